/*
 * Exposes the form's controls through internal virtual properties, each backed by a private field.
 * The controls are twenty ChkM and ChkT check boxes numbered 62 to 71, a header check box, a 種別
 * check box, a label, two named text boxes and fifty-one TxtC boxes numbered 10 to 60. Every
 * property except ChkSyobetu only reads or replaces its field. ChkSyobetu's setter moves the
 * CheckedChanged subscription from the old box to the new one, so the stored box drives the
 * handler, which sets txtSyubetu_Nm.Enabled to match Checked. Controls need to be assigned through
 * the properties rather than the fields for that wiring to happen.
 */
using System.Windows.Forms;


namespace QM1271 
{
	public partial class FrQM1271_変更 : System.Windows.Forms.Form
	{
		
            /// <summary>
            /// ChkM71 through ChkT62 form ten M and T pairs, one pair for each number from 71 down
            /// to 62. None of their setters subscribes to any event, so assigning a box here gives
            /// it no behaviour in this code. Because they are internal virtual, a derived form in
            /// the same assembly can override a getter to return a different control.
            /// </summary>
            internal virtual System.Windows.Forms.CheckBox ChkM71 
            {
                get { return _ChkM71; }
                set { _ChkM71 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkT71 
            {
                get { return _ChkT71; }
                set { _ChkT71 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkM70 
            {
                get { return _ChkM70; }
                set { _ChkM70 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkT70 
            {
                get { return _ChkT70; }
                set { _ChkT70 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkM69 
            {
                get { return _ChkM69; }
                set { _ChkM69 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkT69 
            {
                get { return _ChkT69; }
                set { _ChkT69 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkM68 
            {
                get { return _ChkM68; }
                set { _ChkM68 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkT68 
            {
                get { return _ChkT68; }
                set { _ChkT68 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkM67 
            {
                get { return _ChkM67; }
                set { _ChkM67 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkT67 
            {
                get { return _ChkT67; }
                set { _ChkT67 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkM66 
            {
                get { return _ChkM66; }
                set { _ChkM66 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkT66 
            {
                get { return _ChkT66; }
                set { _ChkT66 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkM65 
            {
                get { return _ChkM65; }
                set { _ChkM65 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkT65 
            {
                get { return _ChkT65; }
                set { _ChkT65 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkM64 
            {
                get { return _ChkM64; }
                set { _ChkM64 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkT64 
            {
                get { return _ChkT64; }
                set { _ChkT64 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkM63 
            {
                get { return _ChkM63; }
                set { _ChkM63 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkT63 
            {
                get { return _ChkT63; }
                set { _ChkT63 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkM62 
            {
                get { return _ChkM62; }
                set { _ChkM62 = value; }
            }
            internal virtual System.Windows.Forms.CheckBox ChkT62 
            {
                get { return _ChkT62; }
                set { _ChkT62 = value; }
            }
            /// <summary>
            /// ChkHeder is the ヘッダー (header) check box.
            /// </summary>
            internal virtual System.Windows.Forms.CheckBox ChkHeder 
            {
                get { return _ChkHeder; }
                set { _ChkHeder = value; }
            }
            /// <summary>
            /// Unlike the properties around it, this setter keeps the CheckedChanged subscription
            /// with whichever box is stored. For example, assign box A and then box B: the second
            /// assignment detaches A, so ticking A afterwards leaves txtSyubetu_Nm untouched, while
            /// ticking B toggles it.
            /// </summary>
            internal virtual System.Windows.Forms.CheckBox ChkSyobetu 
            {
                get { return _ChkSyobetu; }
                set
                {
                    // The old box is detached first, while the field still refers to it; once the
                    // assignment below overwrites that reference, the handler could no longer be
                    // removed from it. The null test skips this step on the first assignment, when
                    // no box is stored yet.
                    if (_ChkSyobetu != null)
                    {
                        _ChkSyobetu.CheckedChanged -= ChkSyobetu_CheckedChanged;
                    }

                    // Assigning null is allowed: the old box is detached above and the attach step
                    // below is skipped, so no box is wired. Reassigning the same box runs the
                    // detach and then the attach, so it still ends with one subscription rather
                    // than two.
                    _ChkSyobetu = value;
                    if (_ChkSyobetu != null)
                    {
                        // Attaching does not call the handler, so txtSyubetu_Nm keeps its current
                        // Enabled value until the new box's Checked state next changes. A box that
                        // arrives already ticked does not enable the text box by itself.
                        _ChkSyobetu.CheckedChanged += ChkSyobetu_CheckedChanged;
                    }
                }
            }
            /// <summary>
            /// The 種別名 box takes input only while the 種別 box is ticked.
            /// </summary>
            private void ChkSyobetu_CheckedChanged(object sender, System.EventArgs e)
            {
                // The handler reads ChkSyobetu through the property rather than using sender, so
                // the result follows the box currently stored. txtSyubetu_Nm is dereferenced here
                // without a null test, so it must be assigned before the first CheckedChanged is
                // raised.
                txtSyubetu_Nm.Enabled = ChkSyobetu.Checked;
            }
            /// <summary>
            /// Label3 and the two named text boxes below are plain wrappers. Of these, only
            /// txtSyubetu_Nm is used elsewhere in this code, by the 種別 handler.
            /// </summary>
            internal virtual System.Windows.Forms.Label Label3 
            {
                get { return _Label3; }
                set { _Label3 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox txtName 
            {
                get { return _txtName; }
                set { _txtName = value; }
            }
            /// <summary>
            /// Replacing this box through the setter neither copies the Enabled state nor reruns
            /// the handler. A new box therefore starts with whatever Enabled value it was given,
            /// even if ChkSyobetu is unticked at that moment, and the next CheckedChanged brings it
            /// into line.
            /// </summary>
            internal virtual NnsTextBox.NnsTextBox txtSyubetu_Nm 
            {
                get { return _txtSyubetu_Nm; }
                set { _txtSyubetu_Nm = value; }
            }
            /// <summary>
            /// The TxtC properties cover each number from 10 to 60 once, fifty-one boxes in all.
            /// They are declared in this order: 21 to 30 with some pairs swapped, then 40 down to
            /// 31, then 60 down to 41, then 20 down to 10. Nothing here iterates over these
            /// members, so reordering them changes no behaviour.
            /// </summary>
            internal virtual NnsTextBox.NnsTextBox TxtC21 
            {
                get { return _TxtC21; }
                set { _TxtC21 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC22 
            {
                get { return _TxtC22; }
                set { _TxtC22 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC24 
            {
                get { return _TxtC24; }
                set { _TxtC24 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC23 
            {
                get { return _TxtC23; }
                set { _TxtC23 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC28 
            {
                get { return _TxtC28; }
                set { _TxtC28 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC27 
            {
                get { return _TxtC27; }
                set { _TxtC27 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC26 
            {
                get { return _TxtC26; }
                set { _TxtC26 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC25 
            {
                get { return _TxtC25; }
                set { _TxtC25 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC30 
            {
                get { return _TxtC30; }
                set { _TxtC30 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC29 
            {
                get { return _TxtC29; }
                set { _TxtC29 = value; }
            }
            /// <summary>
            /// TxtC40 down to TxtC31 follow in descending order. As with the others, each setter
            /// only replaces the stored reference and does not touch the previous control's events
            /// or parent.
            /// </summary>
            internal virtual NnsTextBox.NnsTextBox TxtC40 
            {
                get { return _TxtC40; }
                set { _TxtC40 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC39 
            {
                get { return _TxtC39; }
                set { _TxtC39 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC38 
            {
                get { return _TxtC38; }
                set { _TxtC38 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC37 
            {
                get { return _TxtC37; }
                set { _TxtC37 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC36 
            {
                get { return _TxtC36; }
                set { _TxtC36 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC35 
            {
                get { return _TxtC35; }
                set { _TxtC35 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC34 
            {
                get { return _TxtC34; }
                set { _TxtC34 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC33 
            {
                get { return _TxtC33; }
                set { _TxtC33 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC32 
            {
                get { return _TxtC32; }
                set { _TxtC32 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC31 
            {
                get { return _TxtC31; }
                set { _TxtC31 = value; }
            }
            /// <summary>
            /// TxtC60 down to TxtC41 form the largest block, twenty boxes in strictly descending
            /// order.
            /// </summary>
            internal virtual NnsTextBox.NnsTextBox TxtC60 
            {
                get { return _TxtC60; }
                set { _TxtC60 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC59 
            {
                get { return _TxtC59; }
                set { _TxtC59 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC58 
            {
                get { return _TxtC58; }
                set { _TxtC58 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC57 
            {
                get { return _TxtC57; }
                set { _TxtC57 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC56 
            {
                get { return _TxtC56; }
                set { _TxtC56 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC55 
            {
                get { return _TxtC55; }
                set { _TxtC55 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC54 
            {
                get { return _TxtC54; }
                set { _TxtC54 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC53 
            {
                get { return _TxtC53; }
                set { _TxtC53 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC52 
            {
                get { return _TxtC52; }
                set { _TxtC52 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC51 
            {
                get { return _TxtC51; }
                set { _TxtC51 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC50 
            {
                get { return _TxtC50; }
                set { _TxtC50 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC49 
            {
                get { return _TxtC49; }
                set { _TxtC49 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC48 
            {
                get { return _TxtC48; }
                set { _TxtC48 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC47 
            {
                get { return _TxtC47; }
                set { _TxtC47 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC46 
            {
                get { return _TxtC46; }
                set { _TxtC46 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC45 
            {
                get { return _TxtC45; }
                set { _TxtC45 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC44 
            {
                get { return _TxtC44; }
                set { _TxtC44 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC43 
            {
                get { return _TxtC43; }
                set { _TxtC43 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC42 
            {
                get { return _TxtC42; }
                set { _TxtC42 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC41 
            {
                get { return _TxtC41; }
                set { _TxtC41 = value; }
            }
            /// <summary>
            /// TxtC20 down to TxtC10 close the set, and TxtC10 is the lowest TxtC number declared
            /// here.
            /// </summary>
            internal virtual NnsTextBox.NnsTextBox TxtC20 
            {
                get { return _TxtC20; }
                set { _TxtC20 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC19 
            {
                get { return _TxtC19; }
                set { _TxtC19 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC18 
            {
                get { return _TxtC18; }
                set { _TxtC18 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC17 
            {
                get { return _TxtC17; }
                set { _TxtC17 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC16 
            {
                get { return _TxtC16; }
                set { _TxtC16 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC15 
            {
                get { return _TxtC15; }
                set { _TxtC15 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC14 
            {
                get { return _TxtC14; }
                set { _TxtC14 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC13 
            {
                get { return _TxtC13; }
                set { _TxtC13 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC12 
            {
                get { return _TxtC12; }
                set { _TxtC12 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC11 
            {
                get { return _TxtC11; }
                set { _TxtC11 = value; }
            }
            internal virtual NnsTextBox.NnsTextBox TxtC10 
            {
                get { return _TxtC10; }
                set { _TxtC10 = value; }
            }

            /// <summary>
            /// The backing fields are private to the class, so any of its members can assign them
            /// directly. Doing that for _ChkSyobetu bypasses the setter and leaves the
            /// CheckedChanged handler either unattached or attached to a replaced box, so controls
            /// should be assigned through the properties.
            /// </summary>
            private System.Windows.Forms.CheckBox _ChkM71;
            private System.Windows.Forms.CheckBox _ChkT71;
            private System.Windows.Forms.CheckBox _ChkM70;
            private System.Windows.Forms.CheckBox _ChkT70;
            private System.Windows.Forms.CheckBox _ChkM69;
            private System.Windows.Forms.CheckBox _ChkT69;
            private System.Windows.Forms.CheckBox _ChkM68;
            private System.Windows.Forms.CheckBox _ChkT68;
            private System.Windows.Forms.CheckBox _ChkM67;
            private System.Windows.Forms.CheckBox _ChkT67;
            private System.Windows.Forms.CheckBox _ChkM66;
            private System.Windows.Forms.CheckBox _ChkT66;
            private System.Windows.Forms.CheckBox _ChkM65;
            private System.Windows.Forms.CheckBox _ChkT65;
            private System.Windows.Forms.CheckBox _ChkM64;
            private System.Windows.Forms.CheckBox _ChkT64;
            private System.Windows.Forms.CheckBox _ChkM63;
            private System.Windows.Forms.CheckBox _ChkT63;
            private System.Windows.Forms.CheckBox _ChkM62;
            private System.Windows.Forms.CheckBox _ChkT62;
            /// <summary>
            /// _ChkSyobetu is the only field whose assignment through its property has a side
            /// effect: the handler subscription moves with it.
            /// </summary>
            private System.Windows.Forms.CheckBox _ChkHeder;
            private System.Windows.Forms.CheckBox _ChkSyobetu;
            private System.Windows.Forms.Label _Label3;
            /// <summary>
            /// _txtSyubetu_Nm is reached from ChkSyobetu_CheckedChanged through its property, so it
            /// must be non-null whenever the 種別 box can change state.
            /// </summary>
            private NnsTextBox.NnsTextBox _txtName;
            private NnsTextBox.NnsTextBox _txtSyubetu_Nm;
            /// <summary>
            /// The TxtC fields follow the property order exactly, from 21 through to 10. Like every
            /// field above, each holds null until a control is assigned.
            /// </summary>
            private NnsTextBox.NnsTextBox _TxtC21;
            private NnsTextBox.NnsTextBox _TxtC22;
            private NnsTextBox.NnsTextBox _TxtC24;
            private NnsTextBox.NnsTextBox _TxtC23;
            private NnsTextBox.NnsTextBox _TxtC28;
            private NnsTextBox.NnsTextBox _TxtC27;
            private NnsTextBox.NnsTextBox _TxtC26;
            private NnsTextBox.NnsTextBox _TxtC25;
            private NnsTextBox.NnsTextBox _TxtC30;
            private NnsTextBox.NnsTextBox _TxtC29;
            private NnsTextBox.NnsTextBox _TxtC40;
            private NnsTextBox.NnsTextBox _TxtC39;
            private NnsTextBox.NnsTextBox _TxtC38;
            private NnsTextBox.NnsTextBox _TxtC37;
            private NnsTextBox.NnsTextBox _TxtC36;
            private NnsTextBox.NnsTextBox _TxtC35;
            private NnsTextBox.NnsTextBox _TxtC34;
            private NnsTextBox.NnsTextBox _TxtC33;
            private NnsTextBox.NnsTextBox _TxtC32;
            private NnsTextBox.NnsTextBox _TxtC31;
            private NnsTextBox.NnsTextBox _TxtC60;
            private NnsTextBox.NnsTextBox _TxtC59;
            private NnsTextBox.NnsTextBox _TxtC58;
            private NnsTextBox.NnsTextBox _TxtC57;
            private NnsTextBox.NnsTextBox _TxtC56;
            private NnsTextBox.NnsTextBox _TxtC55;
            private NnsTextBox.NnsTextBox _TxtC54;
            private NnsTextBox.NnsTextBox _TxtC53;
            private NnsTextBox.NnsTextBox _TxtC52;
            private NnsTextBox.NnsTextBox _TxtC51;
            private NnsTextBox.NnsTextBox _TxtC50;
            private NnsTextBox.NnsTextBox _TxtC49;
            private NnsTextBox.NnsTextBox _TxtC48;
            private NnsTextBox.NnsTextBox _TxtC47;
            private NnsTextBox.NnsTextBox _TxtC46;
            private NnsTextBox.NnsTextBox _TxtC45;
            private NnsTextBox.NnsTextBox _TxtC44;
            private NnsTextBox.NnsTextBox _TxtC43;
            private NnsTextBox.NnsTextBox _TxtC42;
            private NnsTextBox.NnsTextBox _TxtC41;
            private NnsTextBox.NnsTextBox _TxtC20;
            private NnsTextBox.NnsTextBox _TxtC19;
            private NnsTextBox.NnsTextBox _TxtC18;
            private NnsTextBox.NnsTextBox _TxtC17;
            private NnsTextBox.NnsTextBox _TxtC16;
            private NnsTextBox.NnsTextBox _TxtC15;
            private NnsTextBox.NnsTextBox _TxtC14;
            private NnsTextBox.NnsTextBox _TxtC13;
            private NnsTextBox.NnsTextBox _TxtC12;
            private NnsTextBox.NnsTextBox _TxtC11;
            private NnsTextBox.NnsTextBox _TxtC10;
	}
}
