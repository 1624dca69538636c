/*
 * Starts the program by running the change form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace QM1271
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new FrQM1271_変更());
		}
	}
}
