// Stand-in for the outside input-box library NnsTextBox, which no package registry serves.
// It is a plain Windows Forms text box: the change form calls nothing beyond TextBox's own members.
namespace NnsTextBox
{
	public class NnsTextBox : System.Windows.Forms.TextBox
	{
	}
}
