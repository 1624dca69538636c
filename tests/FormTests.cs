/*
 * Checks the change form's control properties, and that ticking ChkSyobetu enables txtSyubetu_Nm
 * even after the check box is swapped or cleared.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QM1271;
using Xunit;

public class FormTests
{
	[Fact]
	public void EveryControlPropertyHoldsAControlOnTheForm()
	{
		using (var form = new FrQM1271_変更())
		{
			var props = typeof(FrQM1271_変更).GetProperties(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
			// Only non-public instance properties declared on the form itself are counted, so
			// inherited Form properties stay out.
			Assert.Equal(153, props.Length);
			foreach (var p in props)
			{
				var control = (Control)p.GetValue(form);
				// Passing p.Name as the message names the failing property.
				Assert.True(control != null && control.Parent == form && control.Name == p.Name, p.Name);
			}
		}
	}

	[Fact]
	public void TickingSyobetuSwitchesTheNameBox()
	{
		using (var form = new FrQM1271_変更())
		{
			Assert.False(form.txtSyubetu_Nm.Enabled);
			form.ChkSyobetu.Checked = true;
			Assert.True(form.txtSyubetu_Nm.Enabled);
			form.ChkSyobetu.Checked = false;
			Assert.False(form.txtSyubetu_Nm.Enabled);
		}
	}

	[Fact]
	public void SyobetuHandlerFollowsTheAssignedBox()
	{
		using (var form = new FrQM1271_変更())
		{
			var old = form.ChkSyobetu;
			var box = new CheckBox();
			form.ChkSyobetu = box;
			// Ticking the replaced box must no longer reach the handler.
			old.Checked = true;
			Assert.False(form.txtSyubetu_Nm.Enabled);
			box.Checked = true;
			Assert.True(form.txtSyubetu_Nm.Enabled);

			form.ChkSyobetu = null;
			Assert.Null(form.ChkSyobetu);
			// Once the property is cleared, the last assigned box is detached too, so the name box
			// stays enabled.
			box.Checked = false;
			Assert.True(form.txtSyubetu_Nm.Enabled);
		}
	}
}
