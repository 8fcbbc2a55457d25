using System.Windows.Forms;
using WELNOLIO.Thermodynamics;
using Xunit;

// One class, so that xunit shows no two dialogs at once.
public class DialogTests
{
    // Fills ListBox1 with two items, shows the dialog and, once it is shown, selects one item and presses a button.
    static (DialogResult, object) Pick(Form form, int item, string button)
    {
        using (form)
        {
            var list = (ListBox)form.Controls["ListBox1"];
            list.Items.AddRange(new object[] { "first", "second" });
            form.Shown += (s, e) => { list.SelectedIndex = item; ((Button)form.Controls[button]).PerformClick(); };
            return (form.ShowDialog(), list.SelectedItem);
        }
    }

    [Fact]
    public void COPPOkReturnsTheSelectedItem() =>
        Assert.Equal((DialogResult.OK, (object)"second"), Pick(new FormSelectCOPP(), 1, "Button1"));

    [Fact]
    public void COPPCancelReturnsCancel() =>
        Assert.Equal(DialogResult.Cancel, Pick(new FormSelectCOPP(), 1, "Button2").Item1);

    [Fact]
    public void COPPMOkReturnsTheSelectedItem() =>
        Assert.Equal((DialogResult.OK, (object)"first"), Pick(new FormSelectCOPPM(), 0, "Button1"));
}
