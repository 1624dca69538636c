using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace QM1271
{
	[DesignerGenerated()]
	public partial class FrQM1271_変更 : System.Windows.Forms.Form
	{
		internal virtual CheckBox ChkT32 {
			[DebuggerNonUserCode()]
			get { return _ChkT32; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT32 = value; }
		}
		internal virtual CheckBox ChkM31 {
			[DebuggerNonUserCode()]
			get { return _ChkM31; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM31 = value; }
		}
		internal virtual CheckBox ChkT31 {
			[DebuggerNonUserCode()]
			get { return _ChkT31; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT31 = value; }
		}
		internal virtual CheckBox ChkM30 {
			[DebuggerNonUserCode()]
			get { return _ChkM30; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM30 = value; }
		}
		internal virtual CheckBox ChkT30 {
			[DebuggerNonUserCode()]
			get { return _ChkT30; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT30 = value; }
		}
		internal virtual CheckBox ChkM29 {
			[DebuggerNonUserCode()]
			get { return _ChkM29; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM29 = value; }
		}
		internal virtual CheckBox ChkT29 {
			[DebuggerNonUserCode()]
			get { return _ChkT29; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT29 = value; }
		}
		internal virtual CheckBox ChkM28 {
			[DebuggerNonUserCode()]
			get { return _ChkM28; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM28 = value; }
		}
		internal virtual CheckBox ChkT28 {
			[DebuggerNonUserCode()]
			get { return _ChkT28; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT28 = value; }
		}
		internal virtual CheckBox ChkM27 {
			[DebuggerNonUserCode()]
			get { return _ChkM27; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM27 = value; }
		}
		internal virtual CheckBox ChkT27 {
			[DebuggerNonUserCode()]
			get { return _ChkT27; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT27 = value; }
		}
		internal virtual CheckBox ChkM26 {
			[DebuggerNonUserCode()]
			get { return _ChkM26; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM26 = value; }
		}
		internal virtual CheckBox ChkT26 {
			[DebuggerNonUserCode()]
			get { return _ChkT26; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT26 = value; }
		}
		internal virtual CheckBox ChkM25 {
			[DebuggerNonUserCode()]
			get { return _ChkM25; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM25 = value; }
		}
		internal virtual CheckBox ChkT25 {
			[DebuggerNonUserCode()]
			get { return _ChkT25; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT25 = value; }
		}
		internal virtual CheckBox ChkM24 {
			[DebuggerNonUserCode()]
			get { return _ChkM24; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM24 = value; }
		}
		internal virtual CheckBox ChkT24 {
			[DebuggerNonUserCode()]
			get { return _ChkT24; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT24 = value; }
		}
		internal virtual CheckBox ChkM23 {
			[DebuggerNonUserCode()]
			get { return _ChkM23; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM23 = value; }
		}
		internal virtual CheckBox ChkT23 {
			[DebuggerNonUserCode()]
			get { return _ChkT23; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT23 = value; }
		}
		internal virtual CheckBox ChkM22 {
			[DebuggerNonUserCode()]
			get { return _ChkM22; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM22 = value; }
		}
		internal virtual CheckBox ChkT22 {
			[DebuggerNonUserCode()]
			get { return _ChkT22; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT22 = value; }
		}
		internal virtual CheckBox ChkM60 {
			[DebuggerNonUserCode()]
			get { return _ChkM60; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM60 = value; }
		}
		internal virtual CheckBox ChkT60 {
			[DebuggerNonUserCode()]
			get { return _ChkT60; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT60 = value; }
		}
		internal virtual CheckBox ChkM59 {
			[DebuggerNonUserCode()]
			get { return _ChkM59; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM59 = value; }
		}
		internal virtual CheckBox ChkT59 {
			[DebuggerNonUserCode()]
			get { return _ChkT59; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT59 = value; }
		}
		internal virtual CheckBox ChkM58 {
			[DebuggerNonUserCode()]
			get { return _ChkM58; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM58 = value; }
		}
		internal virtual CheckBox ChkT58 {
			[DebuggerNonUserCode()]
			get { return _ChkT58; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT58 = value; }
		}
		internal virtual CheckBox ChkM57 {
			[DebuggerNonUserCode()]
			get { return _ChkM57; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM57 = value; }
		}
		internal virtual CheckBox ChkT57 {
			[DebuggerNonUserCode()]
			get { return _ChkT57; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT57 = value; }
		}
		internal virtual CheckBox ChkM56 {
			[DebuggerNonUserCode()]
			get { return _ChkM56; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM56 = value; }
		}
		internal virtual CheckBox ChkT56 {
			[DebuggerNonUserCode()]
			get { return _ChkT56; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT56 = value; }
		}
		internal virtual CheckBox ChkM55 {
			[DebuggerNonUserCode()]
			get { return _ChkM55; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM55 = value; }
		}
		internal virtual CheckBox ChkT55 {
			[DebuggerNonUserCode()]
			get { return _ChkT55; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT55 = value; }
		}
		internal virtual CheckBox ChkM54 {
			[DebuggerNonUserCode()]
			get { return _ChkM54; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM54 = value; }
		}
		internal virtual CheckBox ChkT54 {
			[DebuggerNonUserCode()]
			get { return _ChkT54; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT54 = value; }
		}
		internal virtual CheckBox ChkM53 {
			[DebuggerNonUserCode()]
			get { return _ChkM53; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM53 = value; }
		}
		internal virtual CheckBox ChkT53 {
			[DebuggerNonUserCode()]
			get { return _ChkT53; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT53 = value; }
		}
		internal virtual CheckBox ChkM52 {
			[DebuggerNonUserCode()]
			get { return _ChkM52; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM52 = value; }
		}
		internal virtual CheckBox ChkT52 {
			[DebuggerNonUserCode()]
			get { return _ChkT52; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT52 = value; }
		}
		internal virtual CheckBox ChkM51 {
			[DebuggerNonUserCode()]
			get { return _ChkM51; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM51 = value; }
		}
		internal virtual CheckBox ChkT51 {
			[DebuggerNonUserCode()]
			get { return _ChkT51; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT51 = value; }
		}
		internal virtual CheckBox ChkM50 {
			[DebuggerNonUserCode()]
			get { return _ChkM50; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM50 = value; }
		}
		internal virtual CheckBox ChkT50 {
			[DebuggerNonUserCode()]
			get { return _ChkT50; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT50 = value; }
		}
		internal virtual CheckBox ChkM49 {
			[DebuggerNonUserCode()]
			get { return _ChkM49; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM49 = value; }
		}
		internal virtual CheckBox ChkT49 {
			[DebuggerNonUserCode()]
			get { return _ChkT49; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT49 = value; }
		}
		internal virtual CheckBox ChkM48 {
			[DebuggerNonUserCode()]
			get { return _ChkM48; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM48 = value; }
		}
		internal virtual CheckBox ChkT48 {
			[DebuggerNonUserCode()]
			get { return _ChkT48; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT48 = value; }
		}
		internal virtual CheckBox ChkM47 {
			[DebuggerNonUserCode()]
			get { return _ChkM47; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM47 = value; }
		}
		internal virtual CheckBox ChkT47 {
			[DebuggerNonUserCode()]
			get { return _ChkT47; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT47 = value; }
		}
		internal virtual CheckBox ChkM46 {
			[DebuggerNonUserCode()]
			get { return _ChkM46; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM46 = value; }
		}
		internal virtual CheckBox ChkT46 {
			[DebuggerNonUserCode()]
			get { return _ChkT46; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT46 = value; }
		}
		internal virtual CheckBox ChkM45 {
			[DebuggerNonUserCode()]
			get { return _ChkM45; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM45 = value; }
		}
		internal virtual CheckBox ChkT45 {
			[DebuggerNonUserCode()]
			get { return _ChkT45; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT45 = value; }
		}
		internal virtual CheckBox ChkM44 {
			[DebuggerNonUserCode()]
			get { return _ChkM44; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM44 = value; }
		}
		internal virtual CheckBox ChkT44 {
			[DebuggerNonUserCode()]
			get { return _ChkT44; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT44 = value; }
		}
		internal virtual CheckBox ChkM43 {
			[DebuggerNonUserCode()]
			get { return _ChkM43; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM43 = value; }
		}
		internal virtual CheckBox ChkT43 {
			[DebuggerNonUserCode()]
			get { return _ChkT43; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT43 = value; }
		}
		internal virtual CheckBox ChkM42 {
			[DebuggerNonUserCode()]
			get { return _ChkM42; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM42 = value; }
		}
		internal virtual CheckBox ChkT42 {
			[DebuggerNonUserCode()]
			get { return _ChkT42; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT42 = value; }
		}
		internal virtual CheckBox ChkM80 {
			[DebuggerNonUserCode()]
			get { return _ChkM80; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM80 = value; }
		}
		internal virtual CheckBox ChkT80 {
			[DebuggerNonUserCode()]
			get { return _ChkT80; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT80 = value; }
		}
		internal virtual CheckBox ChkM79 {
			[DebuggerNonUserCode()]
			get { return _ChkM79; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM79 = value; }
		}
		internal virtual CheckBox ChkT79 {
			[DebuggerNonUserCode()]
			get { return _ChkT79; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT79 = value; }
		}
		internal virtual CheckBox ChkM78 {
			[DebuggerNonUserCode()]
			get { return _ChkM78; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM78 = value; }
		}
		internal virtual CheckBox ChkT78 {
			[DebuggerNonUserCode()]
			get { return _ChkT78; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT78 = value; }
		}
		internal virtual CheckBox ChkM77 {
			[DebuggerNonUserCode()]
			get { return _ChkM77; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM77 = value; }
		}
		internal virtual CheckBox ChkT77 {
			[DebuggerNonUserCode()]
			get { return _ChkT77; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT77 = value; }
		}
		internal virtual CheckBox ChkM76 {
			[DebuggerNonUserCode()]
			get { return _ChkM76; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM76 = value; }
		}
		internal virtual CheckBox ChkT76 {
			[DebuggerNonUserCode()]
			get { return _ChkT76; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT76 = value; }
		}
		internal virtual CheckBox ChkM75 {
			[DebuggerNonUserCode()]
			get { return _ChkM75; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM75 = value; }
		}
		internal virtual CheckBox ChkT75 {
			[DebuggerNonUserCode()]
			get { return _ChkT75; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT75 = value; }
		}
		internal virtual CheckBox ChkM74 {
			[DebuggerNonUserCode()]
			get { return _ChkM74; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM74 = value; }
		}
		internal virtual CheckBox ChkT74 {
			[DebuggerNonUserCode()]
			get { return _ChkT74; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT74 = value; }
		}
		internal virtual CheckBox ChkM73 {
			[DebuggerNonUserCode()]
			get { return _ChkM73; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM73 = value; }
		}
		internal virtual CheckBox ChkT73 {
			[DebuggerNonUserCode()]
			get { return _ChkT73; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT73 = value; }
		}
		internal virtual CheckBox ChkM72 {
			[DebuggerNonUserCode()]
			get { return _ChkM72; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkM72 = value; }
		}
		internal virtual CheckBox ChkT72 {
			[DebuggerNonUserCode()]
			get { return _ChkT72; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ChkT72 = value; }
		}

		[DebuggerNonUserCode()]
		public FrQM1271_変更()
		{
			InitializeComponent();
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.ChkT32 = new CheckBox();
			this.ChkM31 = new CheckBox();
			this.ChkT31 = new CheckBox();
			this.ChkM30 = new CheckBox();
			this.ChkT30 = new CheckBox();
			this.ChkM29 = new CheckBox();
			this.ChkT29 = new CheckBox();
			this.ChkM28 = new CheckBox();
			this.ChkT28 = new CheckBox();
			this.ChkM27 = new CheckBox();
			this.ChkT27 = new CheckBox();
			this.ChkM26 = new CheckBox();
			this.ChkT26 = new CheckBox();
			this.ChkM25 = new CheckBox();
			this.ChkT25 = new CheckBox();
			this.ChkM24 = new CheckBox();
			this.ChkT24 = new CheckBox();
			this.ChkM23 = new CheckBox();
			this.ChkT23 = new CheckBox();
			this.ChkM22 = new CheckBox();
			this.ChkT22 = new CheckBox();
			this.ChkM60 = new CheckBox();
			this.ChkT60 = new CheckBox();
			this.ChkM59 = new CheckBox();
			this.ChkT59 = new CheckBox();
			this.ChkM58 = new CheckBox();
			this.ChkT58 = new CheckBox();
			this.ChkM57 = new CheckBox();
			this.ChkT57 = new CheckBox();
			this.ChkM56 = new CheckBox();
			this.ChkT56 = new CheckBox();
			this.ChkM55 = new CheckBox();
			this.ChkT55 = new CheckBox();
			this.ChkM54 = new CheckBox();
			this.ChkT54 = new CheckBox();
			this.ChkM53 = new CheckBox();
			this.ChkT53 = new CheckBox();
			this.ChkM52 = new CheckBox();
			this.ChkT52 = new CheckBox();
			this.ChkM51 = new CheckBox();
			this.ChkT51 = new CheckBox();
			this.ChkM50 = new CheckBox();
			this.ChkT50 = new CheckBox();
			this.ChkM49 = new CheckBox();
			this.ChkT49 = new CheckBox();
			this.ChkM48 = new CheckBox();
			this.ChkT48 = new CheckBox();
			this.ChkM47 = new CheckBox();
			this.ChkT47 = new CheckBox();
			this.ChkM46 = new CheckBox();
			this.ChkT46 = new CheckBox();
			this.ChkM45 = new CheckBox();
			this.ChkT45 = new CheckBox();
			this.ChkM44 = new CheckBox();
			this.ChkT44 = new CheckBox();
			this.ChkM43 = new CheckBox();
			this.ChkT43 = new CheckBox();
			this.ChkM42 = new CheckBox();
			this.ChkT42 = new CheckBox();
			this.ChkM80 = new CheckBox();
			this.ChkT80 = new CheckBox();
			this.ChkM79 = new CheckBox();
			this.ChkT79 = new CheckBox();
			this.ChkM78 = new CheckBox();
			this.ChkT78 = new CheckBox();
			this.ChkM77 = new CheckBox();
			this.ChkT77 = new CheckBox();
			this.ChkM76 = new CheckBox();
			this.ChkT76 = new CheckBox();
			this.ChkM75 = new CheckBox();
			this.ChkT75 = new CheckBox();
			this.ChkM74 = new CheckBox();
			this.ChkT74 = new CheckBox();
			this.ChkM73 = new CheckBox();
			this.ChkT73 = new CheckBox();
			this.ChkM72 = new CheckBox();
			this.ChkT72 = new CheckBox();
			this.ChkM71 = new CheckBox();
			this.ChkT71 = new CheckBox();
			this.ChkM70 = new CheckBox();
			this.ChkT70 = new CheckBox();
			this.ChkM69 = new CheckBox();
			this.ChkT69 = new CheckBox();
			this.ChkM68 = new CheckBox();
			this.ChkT68 = new CheckBox();
			this.ChkM67 = new CheckBox();
			this.ChkT67 = new CheckBox();
			this.ChkM66 = new CheckBox();
			this.ChkT66 = new CheckBox();
			this.ChkM65 = new CheckBox();
			this.ChkT65 = new CheckBox();
			this.ChkM64 = new CheckBox();
			this.ChkT64 = new CheckBox();
			this.ChkM63 = new CheckBox();
			this.ChkT63 = new CheckBox();
			this.ChkM62 = new CheckBox();
			this.ChkT62 = new CheckBox();
			this.ChkHeder = new CheckBox();
			this.ChkSyobetu = new CheckBox();
			this.Label3 = new Label();
			this.txtName = new NnsTextBox.NnsTextBox();
			this.txtSyubetu_Nm = new NnsTextBox.NnsTextBox();
			this.TxtC21 = new NnsTextBox.NnsTextBox();
			this.TxtC22 = new NnsTextBox.NnsTextBox();
			this.TxtC24 = new NnsTextBox.NnsTextBox();
			this.TxtC23 = new NnsTextBox.NnsTextBox();
			this.TxtC28 = new NnsTextBox.NnsTextBox();
			this.TxtC27 = new NnsTextBox.NnsTextBox();
			this.TxtC26 = new NnsTextBox.NnsTextBox();
			this.TxtC25 = new NnsTextBox.NnsTextBox();
			this.TxtC30 = new NnsTextBox.NnsTextBox();
			this.TxtC29 = new NnsTextBox.NnsTextBox();
			this.TxtC40 = new NnsTextBox.NnsTextBox();
			this.TxtC39 = new NnsTextBox.NnsTextBox();
			this.TxtC38 = new NnsTextBox.NnsTextBox();
			this.TxtC37 = new NnsTextBox.NnsTextBox();
			this.TxtC36 = new NnsTextBox.NnsTextBox();
			this.TxtC35 = new NnsTextBox.NnsTextBox();
			this.TxtC34 = new NnsTextBox.NnsTextBox();
			this.TxtC33 = new NnsTextBox.NnsTextBox();
			this.TxtC32 = new NnsTextBox.NnsTextBox();
			this.TxtC31 = new NnsTextBox.NnsTextBox();
			this.TxtC60 = new NnsTextBox.NnsTextBox();
			this.TxtC59 = new NnsTextBox.NnsTextBox();
			this.TxtC58 = new NnsTextBox.NnsTextBox();
			this.TxtC57 = new NnsTextBox.NnsTextBox();
			this.TxtC56 = new NnsTextBox.NnsTextBox();
			this.TxtC55 = new NnsTextBox.NnsTextBox();
			this.TxtC54 = new NnsTextBox.NnsTextBox();
			this.TxtC53 = new NnsTextBox.NnsTextBox();
			this.TxtC52 = new NnsTextBox.NnsTextBox();
			this.TxtC51 = new NnsTextBox.NnsTextBox();
			this.TxtC50 = new NnsTextBox.NnsTextBox();
			this.TxtC49 = new NnsTextBox.NnsTextBox();
			this.TxtC48 = new NnsTextBox.NnsTextBox();
			this.TxtC47 = new NnsTextBox.NnsTextBox();
			this.TxtC46 = new NnsTextBox.NnsTextBox();
			this.TxtC45 = new NnsTextBox.NnsTextBox();
			this.TxtC44 = new NnsTextBox.NnsTextBox();
			this.TxtC43 = new NnsTextBox.NnsTextBox();
			this.TxtC42 = new NnsTextBox.NnsTextBox();
			this.TxtC41 = new NnsTextBox.NnsTextBox();
			this.TxtC20 = new NnsTextBox.NnsTextBox();
			this.TxtC19 = new NnsTextBox.NnsTextBox();
			this.TxtC18 = new NnsTextBox.NnsTextBox();
			this.TxtC17 = new NnsTextBox.NnsTextBox();
			this.TxtC16 = new NnsTextBox.NnsTextBox();
			this.TxtC15 = new NnsTextBox.NnsTextBox();
			this.TxtC14 = new NnsTextBox.NnsTextBox();
			this.TxtC13 = new NnsTextBox.NnsTextBox();
			this.TxtC12 = new NnsTextBox.NnsTextBox();
			this.TxtC11 = new NnsTextBox.NnsTextBox();
			this.TxtC10 = new NnsTextBox.NnsTextBox();
			this.SuspendLayout();
			this.ChkT32.Location = new Point(122, 124);
			this.ChkT32.Name = "ChkT32";
			this.ChkT32.Text = "T32";
			this.ChkM31.Location = new Point(12, 98);
			this.ChkM31.Name = "ChkM31";
			this.ChkM31.Text = "M31";
			this.ChkT31.Location = new Point(12, 124);
			this.ChkT31.Name = "ChkT31";
			this.ChkT31.Text = "T31";
			this.ChkM30.Location = new Point(892, 46);
			this.ChkM30.Name = "ChkM30";
			this.ChkM30.Text = "M30";
			this.ChkT30.Location = new Point(892, 72);
			this.ChkT30.Name = "ChkT30";
			this.ChkT30.Text = "T30";
			this.ChkM29.Location = new Point(782, 46);
			this.ChkM29.Name = "ChkM29";
			this.ChkM29.Text = "M29";
			this.ChkT29.Location = new Point(782, 72);
			this.ChkT29.Name = "ChkT29";
			this.ChkT29.Text = "T29";
			this.ChkM28.Location = new Point(672, 46);
			this.ChkM28.Name = "ChkM28";
			this.ChkM28.Text = "M28";
			this.ChkT28.Location = new Point(672, 72);
			this.ChkT28.Name = "ChkT28";
			this.ChkT28.Text = "T28";
			this.ChkM27.Location = new Point(562, 46);
			this.ChkM27.Name = "ChkM27";
			this.ChkM27.Text = "M27";
			this.ChkT27.Location = new Point(562, 72);
			this.ChkT27.Name = "ChkT27";
			this.ChkT27.Text = "T27";
			this.ChkM26.Location = new Point(452, 46);
			this.ChkM26.Name = "ChkM26";
			this.ChkM26.Text = "M26";
			this.ChkT26.Location = new Point(452, 72);
			this.ChkT26.Name = "ChkT26";
			this.ChkT26.Text = "T26";
			this.ChkM25.Location = new Point(342, 46);
			this.ChkM25.Name = "ChkM25";
			this.ChkM25.Text = "M25";
			this.ChkT25.Location = new Point(342, 72);
			this.ChkT25.Name = "ChkT25";
			this.ChkT25.Text = "T25";
			this.ChkM24.Location = new Point(232, 46);
			this.ChkM24.Name = "ChkM24";
			this.ChkM24.Text = "M24";
			this.ChkT24.Location = new Point(232, 72);
			this.ChkT24.Name = "ChkT24";
			this.ChkT24.Text = "T24";
			this.ChkM23.Location = new Point(122, 46);
			this.ChkM23.Name = "ChkM23";
			this.ChkM23.Text = "M23";
			this.ChkT23.Location = new Point(122, 72);
			this.ChkT23.Name = "ChkT23";
			this.ChkT23.Text = "T23";
			this.ChkM22.Location = new Point(12, 46);
			this.ChkM22.Name = "ChkM22";
			this.ChkM22.Text = "M22";
			this.ChkT22.Location = new Point(12, 72);
			this.ChkT22.Name = "ChkT22";
			this.ChkT22.Text = "T22";
			this.ChkM60.Location = new Point(232, 202);
			this.ChkM60.Name = "ChkM60";
			this.ChkM60.Text = "M60";
			this.ChkT60.Location = new Point(232, 228);
			this.ChkT60.Name = "ChkT60";
			this.ChkT60.Text = "T60";
			this.ChkM59.Location = new Point(122, 202);
			this.ChkM59.Name = "ChkM59";
			this.ChkM59.Text = "M59";
			this.ChkT59.Location = new Point(122, 228);
			this.ChkT59.Name = "ChkT59";
			this.ChkT59.Text = "T59";
			this.ChkM58.Location = new Point(12, 202);
			this.ChkM58.Name = "ChkM58";
			this.ChkM58.Text = "M58";
			this.ChkT58.Location = new Point(12, 228);
			this.ChkT58.Name = "ChkT58";
			this.ChkT58.Text = "T58";
			this.ChkM57.Location = new Point(892, 150);
			this.ChkM57.Name = "ChkM57";
			this.ChkM57.Text = "M57";
			this.ChkT57.Location = new Point(892, 176);
			this.ChkT57.Name = "ChkT57";
			this.ChkT57.Text = "T57";
			this.ChkM56.Location = new Point(782, 150);
			this.ChkM56.Name = "ChkM56";
			this.ChkM56.Text = "M56";
			this.ChkT56.Location = new Point(782, 176);
			this.ChkT56.Name = "ChkT56";
			this.ChkT56.Text = "T56";
			this.ChkM55.Location = new Point(672, 150);
			this.ChkM55.Name = "ChkM55";
			this.ChkM55.Text = "M55";
			this.ChkT55.Location = new Point(672, 176);
			this.ChkT55.Name = "ChkT55";
			this.ChkT55.Text = "T55";
			this.ChkM54.Location = new Point(562, 150);
			this.ChkM54.Name = "ChkM54";
			this.ChkM54.Text = "M54";
			this.ChkT54.Location = new Point(562, 176);
			this.ChkT54.Name = "ChkT54";
			this.ChkT54.Text = "T54";
			this.ChkM53.Location = new Point(452, 150);
			this.ChkM53.Name = "ChkM53";
			this.ChkM53.Text = "M53";
			this.ChkT53.Location = new Point(452, 176);
			this.ChkT53.Name = "ChkT53";
			this.ChkT53.Text = "T53";
			this.ChkM52.Location = new Point(342, 150);
			this.ChkM52.Name = "ChkM52";
			this.ChkM52.Text = "M52";
			this.ChkT52.Location = new Point(342, 176);
			this.ChkT52.Name = "ChkT52";
			this.ChkT52.Text = "T52";
			this.ChkM51.Location = new Point(232, 150);
			this.ChkM51.Name = "ChkM51";
			this.ChkM51.Text = "M51";
			this.ChkT51.Location = new Point(232, 176);
			this.ChkT51.Name = "ChkT51";
			this.ChkT51.Text = "T51";
			this.ChkM50.Location = new Point(122, 150);
			this.ChkM50.Name = "ChkM50";
			this.ChkM50.Text = "M50";
			this.ChkT50.Location = new Point(122, 176);
			this.ChkT50.Name = "ChkT50";
			this.ChkT50.Text = "T50";
			this.ChkM49.Location = new Point(12, 150);
			this.ChkM49.Name = "ChkM49";
			this.ChkM49.Text = "M49";
			this.ChkT49.Location = new Point(12, 176);
			this.ChkT49.Name = "ChkT49";
			this.ChkT49.Text = "T49";
			this.ChkM48.Location = new Point(892, 98);
			this.ChkM48.Name = "ChkM48";
			this.ChkM48.Text = "M48";
			this.ChkT48.Location = new Point(892, 124);
			this.ChkT48.Name = "ChkT48";
			this.ChkT48.Text = "T48";
			this.ChkM47.Location = new Point(782, 98);
			this.ChkM47.Name = "ChkM47";
			this.ChkM47.Text = "M47";
			this.ChkT47.Location = new Point(782, 124);
			this.ChkT47.Name = "ChkT47";
			this.ChkT47.Text = "T47";
			this.ChkM46.Location = new Point(672, 98);
			this.ChkM46.Name = "ChkM46";
			this.ChkM46.Text = "M46";
			this.ChkT46.Location = new Point(672, 124);
			this.ChkT46.Name = "ChkT46";
			this.ChkT46.Text = "T46";
			this.ChkM45.Location = new Point(562, 98);
			this.ChkM45.Name = "ChkM45";
			this.ChkM45.Text = "M45";
			this.ChkT45.Location = new Point(562, 124);
			this.ChkT45.Name = "ChkT45";
			this.ChkT45.Text = "T45";
			this.ChkM44.Location = new Point(452, 98);
			this.ChkM44.Name = "ChkM44";
			this.ChkM44.Text = "M44";
			this.ChkT44.Location = new Point(452, 124);
			this.ChkT44.Name = "ChkT44";
			this.ChkT44.Text = "T44";
			this.ChkM43.Location = new Point(342, 98);
			this.ChkM43.Name = "ChkM43";
			this.ChkM43.Text = "M43";
			this.ChkT43.Location = new Point(342, 124);
			this.ChkT43.Name = "ChkT43";
			this.ChkT43.Text = "T43";
			this.ChkM42.Location = new Point(232, 98);
			this.ChkM42.Name = "ChkM42";
			this.ChkM42.Text = "M42";
			this.ChkT42.Location = new Point(232, 124);
			this.ChkT42.Name = "ChkT42";
			this.ChkT42.Text = "T42";
			this.ChkM80.Location = new Point(342, 306);
			this.ChkM80.Name = "ChkM80";
			this.ChkM80.Text = "M80";
			this.ChkT80.Location = new Point(342, 332);
			this.ChkT80.Name = "ChkT80";
			this.ChkT80.Text = "T80";
			this.ChkM79.Location = new Point(232, 306);
			this.ChkM79.Name = "ChkM79";
			this.ChkM79.Text = "M79";
			this.ChkT79.Location = new Point(232, 332);
			this.ChkT79.Name = "ChkT79";
			this.ChkT79.Text = "T79";
			this.ChkM78.Location = new Point(122, 306);
			this.ChkM78.Name = "ChkM78";
			this.ChkM78.Text = "M78";
			this.ChkT78.Location = new Point(122, 332);
			this.ChkT78.Name = "ChkT78";
			this.ChkT78.Text = "T78";
			this.ChkM77.Location = new Point(12, 306);
			this.ChkM77.Name = "ChkM77";
			this.ChkM77.Text = "M77";
			this.ChkT77.Location = new Point(12, 332);
			this.ChkT77.Name = "ChkT77";
			this.ChkT77.Text = "T77";
			this.ChkM76.Location = new Point(892, 254);
			this.ChkM76.Name = "ChkM76";
			this.ChkM76.Text = "M76";
			this.ChkT76.Location = new Point(892, 280);
			this.ChkT76.Name = "ChkT76";
			this.ChkT76.Text = "T76";
			this.ChkM75.Location = new Point(782, 254);
			this.ChkM75.Name = "ChkM75";
			this.ChkM75.Text = "M75";
			this.ChkT75.Location = new Point(782, 280);
			this.ChkT75.Name = "ChkT75";
			this.ChkT75.Text = "T75";
			this.ChkM74.Location = new Point(672, 254);
			this.ChkM74.Name = "ChkM74";
			this.ChkM74.Text = "M74";
			this.ChkT74.Location = new Point(672, 280);
			this.ChkT74.Name = "ChkT74";
			this.ChkT74.Text = "T74";
			this.ChkM73.Location = new Point(562, 254);
			this.ChkM73.Name = "ChkM73";
			this.ChkM73.Text = "M73";
			this.ChkT73.Location = new Point(562, 280);
			this.ChkT73.Name = "ChkT73";
			this.ChkT73.Text = "T73";
			this.ChkM72.Location = new Point(452, 254);
			this.ChkM72.Name = "ChkM72";
			this.ChkM72.Text = "M72";
			this.ChkT72.Location = new Point(452, 280);
			this.ChkT72.Name = "ChkT72";
			this.ChkT72.Text = "T72";
			this.ChkM71.Location = new Point(342, 254);
			this.ChkM71.Name = "ChkM71";
			this.ChkM71.Text = "M71";
			this.ChkT71.Location = new Point(342, 280);
			this.ChkT71.Name = "ChkT71";
			this.ChkT71.Text = "T71";
			this.ChkM70.Location = new Point(232, 254);
			this.ChkM70.Name = "ChkM70";
			this.ChkM70.Text = "M70";
			this.ChkT70.Location = new Point(232, 280);
			this.ChkT70.Name = "ChkT70";
			this.ChkT70.Text = "T70";
			this.ChkM69.Location = new Point(122, 254);
			this.ChkM69.Name = "ChkM69";
			this.ChkM69.Text = "M69";
			this.ChkT69.Location = new Point(122, 280);
			this.ChkT69.Name = "ChkT69";
			this.ChkT69.Text = "T69";
			this.ChkM68.Location = new Point(12, 254);
			this.ChkM68.Name = "ChkM68";
			this.ChkM68.Text = "M68";
			this.ChkT68.Location = new Point(12, 280);
			this.ChkT68.Name = "ChkT68";
			this.ChkT68.Text = "T68";
			this.ChkM67.Location = new Point(892, 202);
			this.ChkM67.Name = "ChkM67";
			this.ChkM67.Text = "M67";
			this.ChkT67.Location = new Point(892, 228);
			this.ChkT67.Name = "ChkT67";
			this.ChkT67.Text = "T67";
			this.ChkM66.Location = new Point(782, 202);
			this.ChkM66.Name = "ChkM66";
			this.ChkM66.Text = "M66";
			this.ChkT66.Location = new Point(782, 228);
			this.ChkT66.Name = "ChkT66";
			this.ChkT66.Text = "T66";
			this.ChkM65.Location = new Point(672, 202);
			this.ChkM65.Name = "ChkM65";
			this.ChkM65.Text = "M65";
			this.ChkT65.Location = new Point(672, 228);
			this.ChkT65.Name = "ChkT65";
			this.ChkT65.Text = "T65";
			this.ChkM64.Location = new Point(562, 202);
			this.ChkM64.Name = "ChkM64";
			this.ChkM64.Text = "M64";
			this.ChkT64.Location = new Point(562, 228);
			this.ChkT64.Name = "ChkT64";
			this.ChkT64.Text = "T64";
			this.ChkM63.Location = new Point(452, 202);
			this.ChkM63.Name = "ChkM63";
			this.ChkM63.Text = "M63";
			this.ChkT63.Location = new Point(452, 228);
			this.ChkT63.Name = "ChkT63";
			this.ChkT63.Text = "T63";
			this.ChkM62.Location = new Point(342, 202);
			this.ChkM62.Name = "ChkM62";
			this.ChkM62.Text = "M62";
			this.ChkT62.Location = new Point(342, 228);
			this.ChkT62.Name = "ChkT62";
			this.ChkT62.Text = "T62";
			this.ChkHeder.Location = new Point(12, 12);
			this.ChkHeder.Name = "ChkHeder";
			this.ChkHeder.Text = "ヘッダー";
			this.ChkSyobetu.Location = new Point(122, 12);
			this.ChkSyobetu.Name = "ChkSyobetu";
			this.ChkSyobetu.Text = "種別";
			this.Label3.Location = new Point(232, 12);
			this.Label3.Name = "Label3";
			this.Label3.Text = "Label3";
			this.txtName.Location = new Point(452, 12);
			this.txtName.Name = "txtName";
			this.txtSyubetu_Nm.Location = new Point(342, 12);
			this.txtSyubetu_Nm.Name = "txtSyubetu_Nm";
			this.TxtC21.Location = new Point(232, 392);
			this.TxtC21.Name = "TxtC21";
			this.TxtC22.Location = new Point(342, 392);
			this.TxtC22.Name = "TxtC22";
			this.TxtC24.Location = new Point(562, 392);
			this.TxtC24.Name = "TxtC24";
			this.TxtC23.Location = new Point(452, 392);
			this.TxtC23.Name = "TxtC23";
			this.TxtC28.Location = new Point(12, 418);
			this.TxtC28.Name = "TxtC28";
			this.TxtC27.Location = new Point(892, 392);
			this.TxtC27.Name = "TxtC27";
			this.TxtC26.Location = new Point(782, 392);
			this.TxtC26.Name = "TxtC26";
			this.TxtC25.Location = new Point(672, 392);
			this.TxtC25.Name = "TxtC25";
			this.TxtC30.Location = new Point(232, 418);
			this.TxtC30.Name = "TxtC30";
			this.TxtC29.Location = new Point(122, 418);
			this.TxtC29.Name = "TxtC29";
			this.TxtC40.Location = new Point(342, 444);
			this.TxtC40.Name = "TxtC40";
			this.TxtC39.Location = new Point(232, 444);
			this.TxtC39.Name = "TxtC39";
			this.TxtC38.Location = new Point(122, 444);
			this.TxtC38.Name = "TxtC38";
			this.TxtC37.Location = new Point(12, 444);
			this.TxtC37.Name = "TxtC37";
			this.TxtC36.Location = new Point(892, 418);
			this.TxtC36.Name = "TxtC36";
			this.TxtC35.Location = new Point(782, 418);
			this.TxtC35.Name = "TxtC35";
			this.TxtC34.Location = new Point(672, 418);
			this.TxtC34.Name = "TxtC34";
			this.TxtC33.Location = new Point(562, 418);
			this.TxtC33.Name = "TxtC33";
			this.TxtC32.Location = new Point(452, 418);
			this.TxtC32.Name = "TxtC32";
			this.TxtC31.Location = new Point(342, 418);
			this.TxtC31.Name = "TxtC31";
			this.TxtC60.Location = new Point(562, 496);
			this.TxtC60.Name = "TxtC60";
			this.TxtC59.Location = new Point(452, 496);
			this.TxtC59.Name = "TxtC59";
			this.TxtC58.Location = new Point(342, 496);
			this.TxtC58.Name = "TxtC58";
			this.TxtC57.Location = new Point(232, 496);
			this.TxtC57.Name = "TxtC57";
			this.TxtC56.Location = new Point(122, 496);
			this.TxtC56.Name = "TxtC56";
			this.TxtC55.Location = new Point(12, 496);
			this.TxtC55.Name = "TxtC55";
			this.TxtC54.Location = new Point(892, 470);
			this.TxtC54.Name = "TxtC54";
			this.TxtC53.Location = new Point(782, 470);
			this.TxtC53.Name = "TxtC53";
			this.TxtC52.Location = new Point(672, 470);
			this.TxtC52.Name = "TxtC52";
			this.TxtC51.Location = new Point(562, 470);
			this.TxtC51.Name = "TxtC51";
			this.TxtC50.Location = new Point(452, 470);
			this.TxtC50.Name = "TxtC50";
			this.TxtC49.Location = new Point(342, 470);
			this.TxtC49.Name = "TxtC49";
			this.TxtC48.Location = new Point(232, 470);
			this.TxtC48.Name = "TxtC48";
			this.TxtC47.Location = new Point(122, 470);
			this.TxtC47.Name = "TxtC47";
			this.TxtC46.Location = new Point(12, 470);
			this.TxtC46.Name = "TxtC46";
			this.TxtC45.Location = new Point(892, 444);
			this.TxtC45.Name = "TxtC45";
			this.TxtC44.Location = new Point(782, 444);
			this.TxtC44.Name = "TxtC44";
			this.TxtC43.Location = new Point(672, 444);
			this.TxtC43.Name = "TxtC43";
			this.TxtC42.Location = new Point(562, 444);
			this.TxtC42.Name = "TxtC42";
			this.TxtC41.Location = new Point(452, 444);
			this.TxtC41.Name = "TxtC41";
			this.TxtC20.Location = new Point(122, 392);
			this.TxtC20.Name = "TxtC20";
			this.TxtC19.Location = new Point(12, 392);
			this.TxtC19.Name = "TxtC19";
			this.TxtC18.Location = new Point(892, 366);
			this.TxtC18.Name = "TxtC18";
			this.TxtC17.Location = new Point(782, 366);
			this.TxtC17.Name = "TxtC17";
			this.TxtC16.Location = new Point(672, 366);
			this.TxtC16.Name = "TxtC16";
			this.TxtC15.Location = new Point(562, 366);
			this.TxtC15.Name = "TxtC15";
			this.TxtC14.Location = new Point(452, 366);
			this.TxtC14.Name = "TxtC14";
			this.TxtC13.Location = new Point(342, 366);
			this.TxtC13.Name = "TxtC13";
			this.TxtC12.Location = new Point(232, 366);
			this.TxtC12.Name = "TxtC12";
			this.TxtC11.Location = new Point(122, 366);
			this.TxtC11.Name = "TxtC11";
			this.TxtC10.Location = new Point(12, 366);
			this.TxtC10.Name = "TxtC10";
			this.txtSyubetu_Nm.Enabled = false;
			this.ClientSize = new Size(1004, 528);
			this.Controls.Add(this.ChkT32);
			this.Controls.Add(this.ChkM31);
			this.Controls.Add(this.ChkT31);
			this.Controls.Add(this.ChkM30);
			this.Controls.Add(this.ChkT30);
			this.Controls.Add(this.ChkM29);
			this.Controls.Add(this.ChkT29);
			this.Controls.Add(this.ChkM28);
			this.Controls.Add(this.ChkT28);
			this.Controls.Add(this.ChkM27);
			this.Controls.Add(this.ChkT27);
			this.Controls.Add(this.ChkM26);
			this.Controls.Add(this.ChkT26);
			this.Controls.Add(this.ChkM25);
			this.Controls.Add(this.ChkT25);
			this.Controls.Add(this.ChkM24);
			this.Controls.Add(this.ChkT24);
			this.Controls.Add(this.ChkM23);
			this.Controls.Add(this.ChkT23);
			this.Controls.Add(this.ChkM22);
			this.Controls.Add(this.ChkT22);
			this.Controls.Add(this.ChkM60);
			this.Controls.Add(this.ChkT60);
			this.Controls.Add(this.ChkM59);
			this.Controls.Add(this.ChkT59);
			this.Controls.Add(this.ChkM58);
			this.Controls.Add(this.ChkT58);
			this.Controls.Add(this.ChkM57);
			this.Controls.Add(this.ChkT57);
			this.Controls.Add(this.ChkM56);
			this.Controls.Add(this.ChkT56);
			this.Controls.Add(this.ChkM55);
			this.Controls.Add(this.ChkT55);
			this.Controls.Add(this.ChkM54);
			this.Controls.Add(this.ChkT54);
			this.Controls.Add(this.ChkM53);
			this.Controls.Add(this.ChkT53);
			this.Controls.Add(this.ChkM52);
			this.Controls.Add(this.ChkT52);
			this.Controls.Add(this.ChkM51);
			this.Controls.Add(this.ChkT51);
			this.Controls.Add(this.ChkM50);
			this.Controls.Add(this.ChkT50);
			this.Controls.Add(this.ChkM49);
			this.Controls.Add(this.ChkT49);
			this.Controls.Add(this.ChkM48);
			this.Controls.Add(this.ChkT48);
			this.Controls.Add(this.ChkM47);
			this.Controls.Add(this.ChkT47);
			this.Controls.Add(this.ChkM46);
			this.Controls.Add(this.ChkT46);
			this.Controls.Add(this.ChkM45);
			this.Controls.Add(this.ChkT45);
			this.Controls.Add(this.ChkM44);
			this.Controls.Add(this.ChkT44);
			this.Controls.Add(this.ChkM43);
			this.Controls.Add(this.ChkT43);
			this.Controls.Add(this.ChkM42);
			this.Controls.Add(this.ChkT42);
			this.Controls.Add(this.ChkM80);
			this.Controls.Add(this.ChkT80);
			this.Controls.Add(this.ChkM79);
			this.Controls.Add(this.ChkT79);
			this.Controls.Add(this.ChkM78);
			this.Controls.Add(this.ChkT78);
			this.Controls.Add(this.ChkM77);
			this.Controls.Add(this.ChkT77);
			this.Controls.Add(this.ChkM76);
			this.Controls.Add(this.ChkT76);
			this.Controls.Add(this.ChkM75);
			this.Controls.Add(this.ChkT75);
			this.Controls.Add(this.ChkM74);
			this.Controls.Add(this.ChkT74);
			this.Controls.Add(this.ChkM73);
			this.Controls.Add(this.ChkT73);
			this.Controls.Add(this.ChkM72);
			this.Controls.Add(this.ChkT72);
			this.Controls.Add(this.ChkM71);
			this.Controls.Add(this.ChkT71);
			this.Controls.Add(this.ChkM70);
			this.Controls.Add(this.ChkT70);
			this.Controls.Add(this.ChkM69);
			this.Controls.Add(this.ChkT69);
			this.Controls.Add(this.ChkM68);
			this.Controls.Add(this.ChkT68);
			this.Controls.Add(this.ChkM67);
			this.Controls.Add(this.ChkT67);
			this.Controls.Add(this.ChkM66);
			this.Controls.Add(this.ChkT66);
			this.Controls.Add(this.ChkM65);
			this.Controls.Add(this.ChkT65);
			this.Controls.Add(this.ChkM64);
			this.Controls.Add(this.ChkT64);
			this.Controls.Add(this.ChkM63);
			this.Controls.Add(this.ChkT63);
			this.Controls.Add(this.ChkM62);
			this.Controls.Add(this.ChkT62);
			this.Controls.Add(this.ChkHeder);
			this.Controls.Add(this.ChkSyobetu);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.txtSyubetu_Nm);
			this.Controls.Add(this.TxtC21);
			this.Controls.Add(this.TxtC22);
			this.Controls.Add(this.TxtC24);
			this.Controls.Add(this.TxtC23);
			this.Controls.Add(this.TxtC28);
			this.Controls.Add(this.TxtC27);
			this.Controls.Add(this.TxtC26);
			this.Controls.Add(this.TxtC25);
			this.Controls.Add(this.TxtC30);
			this.Controls.Add(this.TxtC29);
			this.Controls.Add(this.TxtC40);
			this.Controls.Add(this.TxtC39);
			this.Controls.Add(this.TxtC38);
			this.Controls.Add(this.TxtC37);
			this.Controls.Add(this.TxtC36);
			this.Controls.Add(this.TxtC35);
			this.Controls.Add(this.TxtC34);
			this.Controls.Add(this.TxtC33);
			this.Controls.Add(this.TxtC32);
			this.Controls.Add(this.TxtC31);
			this.Controls.Add(this.TxtC60);
			this.Controls.Add(this.TxtC59);
			this.Controls.Add(this.TxtC58);
			this.Controls.Add(this.TxtC57);
			this.Controls.Add(this.TxtC56);
			this.Controls.Add(this.TxtC55);
			this.Controls.Add(this.TxtC54);
			this.Controls.Add(this.TxtC53);
			this.Controls.Add(this.TxtC52);
			this.Controls.Add(this.TxtC51);
			this.Controls.Add(this.TxtC50);
			this.Controls.Add(this.TxtC49);
			this.Controls.Add(this.TxtC48);
			this.Controls.Add(this.TxtC47);
			this.Controls.Add(this.TxtC46);
			this.Controls.Add(this.TxtC45);
			this.Controls.Add(this.TxtC44);
			this.Controls.Add(this.TxtC43);
			this.Controls.Add(this.TxtC42);
			this.Controls.Add(this.TxtC41);
			this.Controls.Add(this.TxtC20);
			this.Controls.Add(this.TxtC19);
			this.Controls.Add(this.TxtC18);
			this.Controls.Add(this.TxtC17);
			this.Controls.Add(this.TxtC16);
			this.Controls.Add(this.TxtC15);
			this.Controls.Add(this.TxtC14);
			this.Controls.Add(this.TxtC13);
			this.Controls.Add(this.TxtC12);
			this.Controls.Add(this.TxtC11);
			this.Controls.Add(this.TxtC10);
			this.Name = "FrQM1271_変更";
			this.Text = "QM1271 変更";
			this.ResumeLayout(false);
		}

		private CheckBox _ChkT32;
		private CheckBox _ChkM31;
		private CheckBox _ChkT31;
		private CheckBox _ChkM30;
		private CheckBox _ChkT30;
		private CheckBox _ChkM29;
		private CheckBox _ChkT29;
		private CheckBox _ChkM28;
		private CheckBox _ChkT28;
		private CheckBox _ChkM27;
		private CheckBox _ChkT27;
		private CheckBox _ChkM26;
		private CheckBox _ChkT26;
		private CheckBox _ChkM25;
		private CheckBox _ChkT25;
		private CheckBox _ChkM24;
		private CheckBox _ChkT24;
		private CheckBox _ChkM23;
		private CheckBox _ChkT23;
		private CheckBox _ChkM22;
		private CheckBox _ChkT22;
		private CheckBox _ChkM60;
		private CheckBox _ChkT60;
		private CheckBox _ChkM59;
		private CheckBox _ChkT59;
		private CheckBox _ChkM58;
		private CheckBox _ChkT58;
		private CheckBox _ChkM57;
		private CheckBox _ChkT57;
		private CheckBox _ChkM56;
		private CheckBox _ChkT56;
		private CheckBox _ChkM55;
		private CheckBox _ChkT55;
		private CheckBox _ChkM54;
		private CheckBox _ChkT54;
		private CheckBox _ChkM53;
		private CheckBox _ChkT53;
		private CheckBox _ChkM52;
		private CheckBox _ChkT52;
		private CheckBox _ChkM51;
		private CheckBox _ChkT51;
		private CheckBox _ChkM50;
		private CheckBox _ChkT50;
		private CheckBox _ChkM49;
		private CheckBox _ChkT49;
		private CheckBox _ChkM48;
		private CheckBox _ChkT48;
		private CheckBox _ChkM47;
		private CheckBox _ChkT47;
		private CheckBox _ChkM46;
		private CheckBox _ChkT46;
		private CheckBox _ChkM45;
		private CheckBox _ChkT45;
		private CheckBox _ChkM44;
		private CheckBox _ChkT44;
		private CheckBox _ChkM43;
		private CheckBox _ChkT43;
		private CheckBox _ChkM42;
		private CheckBox _ChkT42;
		private CheckBox _ChkM80;
		private CheckBox _ChkT80;
		private CheckBox _ChkM79;
		private CheckBox _ChkT79;
		private CheckBox _ChkM78;
		private CheckBox _ChkT78;
		private CheckBox _ChkM77;
		private CheckBox _ChkT77;
		private CheckBox _ChkM76;
		private CheckBox _ChkT76;
		private CheckBox _ChkM75;
		private CheckBox _ChkT75;
		private CheckBox _ChkM74;
		private CheckBox _ChkT74;
		private CheckBox _ChkM73;
		private CheckBox _ChkT73;
		private CheckBox _ChkM72;
		private CheckBox _ChkT72;
	}
}
