/*
 * Unit tests for each form field kit, run without exporting. Each test builds a kit with chained
 * setters and reads the values back through the matching Show methods. It then checks that the
 * copy constructor yields a kit that Equals the original, unsets every setting and expects Empty.
 */
using HPS;
using Xunit;

namespace PublishTests
{
  public class FieldKitTests
  {
    /// <summary>
    /// A shared colour for fill and border, whose red channel the check box test expects to read
    /// back as 1.
    /// </summary>
    static readonly RGBColor Red = new RGBColor(1, 0, 0);

    [Fact]
    public void ButtonKit()
    {
      using var icon = new Publish.ImageKit().SetFile("icon.png");
      using var kit = new Publish.ButtonKit().SetName("ok").SetLabel("OK").SetIconImage(icon).SetFont("Arial", Publish.Text.Font.Style.Bold)
        .SetLabelPosition(Publish.Label.Position.Top).SetBorderStyle(Publish.Border.Style.Dashed).SetVisibility(false);
      Assert.True(kit.ShowLabel(out var label) && label == "OK");
      // The icon handed back compares equal to the image kit that was set.
      Assert.True(kit.ShowIconImage(out var shownIcon) && shownIcon.Equals(icon));
      // ShowFont returns the font type, the built-in name, the explicit name and the style, in
      // that order. Naming the font by string makes the type Explicit, so the built-in name is
      // discarded here.
      Assert.True(kit.ShowFont(out var type, out _, out var name, out var style));
      Assert.Equal((Publish.Text.Font.Type.Explicit, "Arial", Publish.Text.Font.Style.Bold), (type, name, style));
      Assert.True(kit.ShowVisibility(out var visible) && !visible);
      using var copy = new Publish.ButtonKit(kit);
      Assert.True(copy.Equals(kit));
      kit.UnsetName().UnsetLabel().UnsetIconImage().UnsetFont().UnsetLabelPosition().UnsetBorderStyle().UnsetVisibility();
      Assert.True(kit.Empty());
    }

    [Fact]
    public void CheckBoxKit()
    {
      using var kit = new Publish.CheckBoxKit().SetName("agree").SetExportValue("yes").SetDefaultState(true).SetFillColor(Red);
      Assert.True(kit.ShowExportValue(out var value) && value == "yes");
      Assert.True(kit.ShowDefaultState(out var state) && state);
      // fill.red is compared with 1, the red channel of Red.
      Assert.True(kit.ShowFillColor(out var fill) && fill.red == 1);
      using var copy = new Publish.CheckBoxKit(kit);
      Assert.True(copy.Equals(kit));
      kit.UnsetName().UnsetExportValue().UnsetDefaultState().UnsetFillColor();
      Assert.True(kit.Empty());
    }

    [Fact]
    public void RadioButtonKit()
    {
      using var kit = new Publish.RadioButtonKit().SetName("size").SetGrouping(true).SetExportValue("L").SetTextRotation(Publish.Text.Rotation.CounterClockwise90Degrees);
      Assert.True(kit.ShowGrouping(out var grouping) && grouping);
      Assert.True(kit.ShowTextRotation(out var rotation) && rotation == Publish.Text.Rotation.CounterClockwise90Degrees);
      using var copy = new Publish.RadioButtonKit(kit);
      Assert.True(copy.Equals(kit));
      kit.UnsetName().UnsetGrouping().UnsetExportValue().UnsetTextRotation();
      Assert.True(kit.Empty());
    }

    [Fact]
    public void ListBoxKit()
    {
      // The display texts and export values are parallel arrays, so Apple pairs with a and Pear
      // with p.
      using var kit = new Publish.ListBoxKit().SetName("fruit").SetContents(new[] { "Apple", "Pear" }, new[] { "a", "p" }).SetMultipleSelection(true);
      Assert.True(kit.ShowContents(out var shown, out var exports));
      Assert.Equal(new[] { "Apple", "Pear" }, shown);
      Assert.Equal(new[] { "a", "p" }, exports);
      using var copy = new Publish.ListBoxKit(kit);
      Assert.True(copy.Equals(kit));
      kit.UnsetName().UnsetContents().UnsetMultipleSelection();
      Assert.True(kit.Empty());
      // With no contents set, ShowContents returns false and still hands back an empty array
      // rather than null.
      Assert.False(kit.ShowContents(out shown, out exports));
      Assert.Empty(shown);
      // Arrays of unequal length, two display texts against one export value, are rejected with
      // ArgumentException.
      Assert.Throws<ArgumentException>(() => kit.SetContents(new[] { "Apple", "Pear" }, new[] { "a" }));
    }

    [Fact]
    public void DropDownListKit()
    {
      using var kit = new Publish.DropDownListKit().SetName("city").SetContents(new[] { "Oslo" }, new[] { "osl" }).SetCustomText(true).SetTooltip("Pick one");
      // Single throws unless exactly one item is returned, so this also checks that no extra item
      // was added.
      Assert.True(kit.ShowContents(out var shown, out _) && shown.Single() == "Oslo");
      Assert.True(kit.ShowCustomText(out var custom) && custom);
      Assert.True(kit.ShowTooltip(out var tooltip) && tooltip == "Pick one");
      using var copy = new Publish.DropDownListKit(kit);
      Assert.True(copy.Equals(kit));
      kit.UnsetName().UnsetContents().UnsetCustomText().UnsetTooltip();
      Assert.True(kit.Empty());
    }

    [Fact]
    public void SignatureFieldKit()
    {
      using var kit = new Publish.SignatureFieldKit().SetName("sign").SetFont(Publish.Text.Font.Name.Helvetica).SetBorderColor(Red).SetLock(true);
      Assert.True(kit.ShowName(out var name) && name == "sign");
      Assert.True(kit.ShowFont(out var type, out var font, out _, out _));
      // Passing a built-in font name makes the type BuiltIn, unlike the explicit name used in the
      // button test.
      Assert.Equal((Publish.Text.Font.Type.BuiltIn, Publish.Text.Font.Name.Helvetica), (type, font));
      Assert.True(kit.ShowLock(out var locked) && locked);
      using var copy = new Publish.SignatureFieldKit(kit);
      Assert.True(copy.Equals(kit));
      kit.UnsetName().UnsetFont().UnsetBorderColor().UnsetLock();
      Assert.True(kit.Empty());
    }

    [Fact]
    public void TextFieldKit()
    {
      using var kit = new Publish.TextFieldKit().SetName("name").SetDefaultValue("Ada").SetMultiline(true)
        .SetTextJustification(HPS.Text.Justification.Center).SetFontSize(11);
      Assert.True(kit.ShowDefaultValue(out var value) && value == "Ada");
      Assert.True(kit.ShowTextJustification(out var justification) && justification == HPS.Text.Justification.Center);
      Assert.True(kit.ShowMultiline(out var multiline) && multiline);
      using var copy = new Publish.TextFieldKit(kit);
      Assert.True(copy.Equals(kit));
      // A HashSet keeps only one of two equal kits if their hash codes agree as well, so this
      // checks GetHashCode against Equals.
      Assert.Single(new System.Collections.Generic.HashSet<Publish.TextFieldKit> { kit, copy });
      kit.UnsetName().UnsetDefaultValue().UnsetMultiline().UnsetTextJustification().UnsetFontSize();
      Assert.True(kit.Empty());
    }
  }
}
