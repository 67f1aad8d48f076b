/*
 * Tests that the belt weight dialog divides total weight by belt length and hands both inputs back
 * on apply, and that the program's resources load.
 */
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using NORTEREX;
using Xunit;

public class DlgBeltWeightTests
{
    [Fact]
    public void BeltWeight_IsTotalWeightPerMetre()
    {
        CultureInfo oldCulture = Thread.CurrentThread.CurrentCulture;
        // The de-DE culture makes the comma the decimal separator for the typed texts; the finally
        // block restores the thread's culture for later tests.
        Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            DlgBeltWeight dlg = new DlgBeltWeight();
            dlg.Show();
            dlg.Controls.Find("textBox1", true)[0].Text = "2,4";
            dlg.Controls.Find("textBox2", true)[0].Text = "1,2";

            ((Button)dlg.Controls.Find("btnCalculate", true)[0]).PerformClick();
            // 2,4 divided by 1,2 gives 2, shown with three decimals.
            Assert.Equal("2,000", dlg.Controls.Find("textBox3", true)[0].Text);

            ((Button)dlg.Controls.Find("btnApply", true)[0]).PerformClick();
            Assert.Equal(2.4, dlg.TotalWeight);
            Assert.Equal(1.2, dlg.BeltLength);
            Assert.Equal(DialogResult.OK, dlg.DialogResult);
        }
        finally
        {
            Thread.CurrentThread.CurrentCulture = oldCulture;
        }
    }

    [Fact]
    public void ProgramResources_Load()
    {
        Assert.False(string.IsNullOrEmpty(NORTEREX.Properties.Resources.sInfoTitle));
        Assert.IsType<Bitmap>(NORTEREX.Properties.Resources.sm_Book);
    }
}
