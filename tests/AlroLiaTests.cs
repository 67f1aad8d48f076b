/*
 * Tests the shared AlroLia helpers by building plain controls in memory, calling a helper and
 * reading the controls' properties back: numeric key filters, background colouring, label greying
 * on a FormBase and label text with a smaller subscript.
 */
using System.Drawing;
using System.Windows.Forms;
using ALROLIA;
using NORTEREX;
using Xunit;

public class AlroLiaTests
{
    /// <summary>
    /// Runs a key-press filter on one character for the given box and reports whether the filter
    /// marked it handled, meaning the key is dropped.
    /// </summary>
    static bool Swallowed(KeyPressEventHandler filter, TextBox box, char c)
    {
        KeyPressEventArgs e = new KeyPressEventArgs(c);
        filter(box, e);
        return e.Handled;
    }

    [Fact]
    public void KeyFilters_PassDigitsBackspaceAndOneComma()
    {
        TextBox box = new TextBox();

        Assert.False(Swallowed(AlroLia.ValidateDoubleValue, box, '7'));
        Assert.False(Swallowed(AlroLia.ValidateDoubleValue, box, '\b'));
        Assert.True(Swallowed(AlroLia.ValidateDoubleValue, box, 'a'));
        Assert.False(Swallowed(AlroLia.ValidateDoubleValue, box, ','));
        // With a comma already in the text, a second comma is refused; the earlier comma passed
        // only because the box was still empty.
        box.Text = "2,4";
        Assert.True(Swallowed(AlroLia.ValidateDoubleValue, box, ','));

        Assert.False(Swallowed(AlroLia.ValidateIntegerValue, box, '7'));
        // A fresh empty box shows that the integer filter refuses a comma on its own, not because
        // of an existing one.
        Assert.True(Swallowed(AlroLia.ValidateIntegerValue, new TextBox(), ','));
    }

    [Fact]
    public void SetControlBackground_ColoursDirectChildrenOnly()
    {
        Panel panel = new Panel();
        Panel child = new Panel();
        Label grandchild = new Label();
        panel.Controls.Add(child);
        child.Controls.Add(grandchild);
        grandchild.BackColor = Color.Blue;

        AlroLia.SetControlBackground(panel, Color.Red);
        Assert.Equal(Color.Red, panel.BackColor);
        Assert.Equal(Color.Red, child.BackColor);
        Assert.Equal(Color.Blue, grandchild.BackColor);

        // With false the child keeps the red from the first call, so the flag turns off colouring
        // of the direct children.
        AlroLia.SetControlBackground(panel, Color.Green, false);
        Assert.Equal(Color.Green, panel.BackColor);
        Assert.Equal(Color.Red, child.BackColor);
    }

    [Fact]
    public void SetToolbarLabelColors_GreysOnlyOtherLabelsOfAFormBase()
    {
        FormBase formBase = new FormBase();
        Label label = new Label();
        formBase.Controls.Add(label);
        label.ForeColor = formBase.previousToolbarButton.ForeColor = formBase.nextToolbarButton.ForeColor = Color.Black;
        Form form = new Form();
        Label plainLabel = new Label();
        form.Controls.Add(plainLabel);
        plainLabel.ForeColor = Color.Black;

        AlroLia.SetToolbarLabelColors(label);
        AlroLia.SetToolbarLabelColors(formBase.previousToolbarButton);
        AlroLia.SetToolbarLabelColors(formBase.nextToolbarButton);
        AlroLia.SetToolbarLabelColors(plainLabel);

        // Only the ordinary label of the FormBase is greyed; its previous and next toolbar buttons
        // and the label on a plain Form keep black.
        Assert.Equal(AlroLia.ccFormLabelDeactivated, label.ForeColor);
        Assert.Equal(Color.Black, formBase.previousToolbarButton.ForeColor);
        Assert.Equal(Color.Black, formBase.nextToolbarButton.ForeColor);
        Assert.Equal(Color.Black, plainLabel.ForeColor);
    }

    [Fact]
    public void SetLabelTextWithUnderscript_WritesSubscriptInSmallerFont()
    {
        BeltLabel label = new BeltLabel();

        AlroLia.SetLabelTextWithUnderscript(label, "F", "T", " [N]");

        Assert.Equal("FT [N]", label.Text);
        for (int i = 0; i < label.Text.Length; i++)
        {
            label.Select(i, 1);
            // Only index 1, the subscript "T", uses the smaller size; the main text and the unit
            // suffix keep the normal label size.
            Assert.Equal(i == 1 ? AlroLia.cLabelFontSizeUnderscript : AlroLia.cLabelFontSize, label.SelectionFont.Size);
        }
    }
}
