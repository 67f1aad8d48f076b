/*
 * Tests how BeltTextBox stages a value before it counts as set, records whether it came from input
 * or calculation, follows calculation dependencies and checks lists of boxes for completeness.
 */
using System.Collections.Generic;
using System.Drawing;
using NORTEREX;
using Xunit;

public class BeltTextBoxTests
{
    [Fact]
    public void TypedValue_IsStagedThenConfirmedOrDiscarded()
    {
        BeltTextBox box = new BeltTextBox();

        box.Text = "3";
        // Parsing the text only stages the value; IsValueSet stays false until ConfirmValue.
        Assert.True(box.SetInputValueToConfirm());
        Assert.False(box.IsValueSet);
        box.ConfirmValue();
        Assert.Equal(3, box.Value);
        Assert.Equal(BeltTextBox.BeltValSetBy.INPUT, box.SetBy);

        box.Text = "5";
        box.SetInputValueToConfirm();
        // Discarding drops the staged 5, so the later ConfirmValue leaves the earlier 3 in place.
        box.DiscardValue();
        box.ConfirmValue();
        Assert.Equal(3, box.Value);

        BeltTextBox unset = new BeltTextBox();
        unset.Text = "x";
        // Text that does not parse stages nothing, so the box is neither waiting nor set.
        Assert.False(unset.SetInputValueToConfirm());
        Assert.False(unset.WaitingToConfirm);
        Assert.False(unset.IsValueSet);
    }

    [Fact]
    public void WhiteSmokeBox_RefusesCalculatedValue()
    {
        BeltTextBox box = new BeltTextBox();
        // A WhiteSmoke background makes the box refuse a calculated value, and nothing is left
        // waiting.
        box.BackColor = Color.WhiteSmoke;

        Assert.False(box.SetCalcValueToConfirm(1, null));
        Assert.False(box.WaitingToConfirm);
    }

    [Fact]
    public void CalcDependencyUsed_FollowsCalculatedBoxesOnly()
    {
        BeltTextBox a = new BeltTextBox(), b = new BeltTextBox(), c = new BeltTextBox();
        c.LoadValue(1, BeltTextBox.BeltValSetBy.INPUT);
        b.SetCalcValueToConfirm(2, new List<BeltTextBox> { c });
        b.ConfirmValue();
        a.SetCalcValueToConfirm(3, new List<BeltTextBox> { b });
        a.ConfirmValue();

        // a was calculated from b and b from c, so a depends on c through b; the dependency runs
        // one way only.
        Assert.True(a.CalcDependencyUsed(c));
        Assert.False(c.CalcDependencyUsed(a));

        // Once b holds an input value, it no longer links a to c.
        b.LoadValue(2, BeltTextBox.BeltValSetBy.INPUT);
        Assert.False(a.CalcDependencyUsed(c));
    }

    [Fact]
    public void AllSetChecks_NeedConfirmedValues()
    {
        BeltTextBox required = new BeltTextBox(), optional = new BeltTextBox();
        required.FieldRequired = true;
        List<BeltTextBox> list = new List<BeltTextBox> { required, optional };

        // An empty list counts as not set for both checks.
        Assert.False(BeltTextBox.AreAllInputTextsSet(new List<BeltTextBox>()));
        Assert.False(BeltTextBox.AreAllValuesSet(new List<BeltTextBox>()));
        Assert.False(BeltTextBox.AreAllInputTextsSet(list));

        required.Text = "4";
        required.SetInputValueToConfirm();
        required.ConfirmValue();
        Assert.True(BeltTextBox.AreAllInputTextsSet(list));
        // Passing true makes the check fail here, where only the optional box lacks a value.
        Assert.False(BeltTextBox.AreAllInputTextsSet(list, true));
        Assert.False(BeltTextBox.AreAllValuesSet(list));

        // A calculated value is enough for AreAllValuesSet, which needs every box in the list,
        // optional ones too.
        optional.LoadValue(1, BeltTextBox.BeltValSetBy.CALCULATION);
        Assert.True(BeltTextBox.AreAllValuesSet(list));
    }

    [Fact]
    public void Reset_ClearsTextValueAndRequiredMark()
    {
        BeltTextBox box = new BeltTextBox();
        box.FieldRequired = true;
        box.Text = "4";
        box.SetInputValueToConfirm();
        box.ConfirmValue();

        box.Reset();

        Assert.Equal("", box.Text);
        Assert.Equal(0, box.Value);
        Assert.False(box.IsValueSet);
        Assert.False(box.FieldRequired);
    }
}
