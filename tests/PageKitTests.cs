/*
 * Unit tests for Publish.PageKit settings: items placed at rectangles, lists kept in order and
 * trimmed by index, and by-field entries that target form fields by name. Nothing is exported
 * here. That is why by-field entries can name fields, such as button or list, that the page does
 * not hold; export tests show unknown names fail only when the file is written.
 */
using HPS;
using Xunit;

namespace PublishTests
{
  public class PageKitTests
  {
    /// <summary>
    /// A 50 by 50 box starting at left and spanning 10 to 60 upward. For example, Box(100) spans
    /// 100 to 150 across.
    /// </summary>
    static IntRectangle Box(int left) => new IntRectangle(left, left + 50, 10, 60);

    [Fact]
    public void SettingsShowCopyAndUnset()
    {
      using var text = new Publish.TextKit().SetText("hello");
      using var field = new Publish.TextFieldKit().SetName("name");
      using var image = new Publish.ImageKit().SetFile("logo.png");
      using var kit = new Publish.PageKit(Publish.Page.Format.A4, Publish.Page.Orientation.Landscape)
        .AddText(text, Box(0))
        .AddTextField(field, Box(100))
        .SetTextValueByField("name", "Ada")
        .SetVisibilityByField("name", false)
        .SetButtonIconByField("button", image)
        .SetJavaScriptActionByField("name", "app.alert(2);")
        .AddListItemByField("list", "One", "1")
        .SetTemplateFile("template.pdf");

      Assert.True(kit.ShowFormat(out var format) && format == Publish.Page.Format.A4);
      Assert.True(kit.ShowOrientation(out var orientation) && orientation == Publish.Page.Orientation.Landscape);
      Assert.True(kit.ShowText(out var texts, out var locations));
      Assert.True(texts[0].ShowText(out var shown) && shown == "hello");
      Assert.Equal(Box(0), locations[0]);
      // locations is reused and now holds the text fields' rectangles rather than the text items'.
      Assert.True(kit.ShowTextFields(out var fields, out locations));
      Assert.True(fields[0].ShowName(out shown) && shown == "name");
      Assert.True(kit.ShowTextValuesByField(out var names, out var values));
      Assert.Equal(("name", "Ada"), (names.Single(), values.Single()));
      Assert.True(kit.ShowVisibilitiesByField(out names, out var states));
      Assert.False(states.Single());
      Assert.True(kit.ShowButtonIconsByField(out names, out var images));
      Assert.True(images.Single().ShowFile(out shown) && shown == "logo.png");
      Assert.True(kit.ShowJavaScriptActionsByField(out names, out var sources, out var types));
      // A JavaScript action given as a plain string records the Code source type.
      Assert.Equal(Publish.Source.Type.Code, types.Single());
      Assert.True(kit.ShowTemplateFile(out shown) && shown == "template.pdf");

      using var copy = new Publish.PageKit(kit);
      Assert.True(copy.Equals(kit));
      // Setting name again on the copy replaces its value while kit keeps Ada, so the two no
      // longer compare equal.
      copy.SetTextValueByField("name", "Grace");
      Assert.False(copy.Equals(kit));
      copy.ShowTextValuesByField(out names, out values);
      Assert.Equal("Grace", values.Single());

      kit.UnsetFormat().UnsetOrientation().UnsetText().UnsetTextFields().UnsetTextValuesByField().UnsetVisibilitiesByField()
        .UnsetButtonIconsByField().UnsetJavaScriptActionsByField().UnsetListItemsByField().UnsetTemplateFile();
      Assert.True(kit.Empty());
    }

    [Fact]
    public void ListsKeepOrderAndUnsetByIndex()
    {
      var links = Enumerable.Range(0, 4).Select(i => new Publish.LinkKit().SetBorderWidth(i)).ToArray();
      using var kit = new Publish.PageKit().SetLinks(links, new[] { Box(0), Box(1), Box(2), Box(3) });
      // Indices refer to the list before removal, and their order doesn't matter. Removing 3 and 1
      // from links with widths 0 to 3 leaves widths 0 and 2, each with its own rectangle.
      kit.UnsetLinks(new ulong[] { 3, 1 });
      kit.ShowLinks(out var shown, out var locations);
      Assert.Equal(new[] { 0, 2 }, shown.Select(l => { l.ShowBorderWidth(out var w); return w; }));
      Assert.Equal(new[] { Box(0), Box(2) }, locations);
      // Two links remain, so index 2 is past the end.
      Assert.Throws<IndexOutOfRangeException>(() => kit.UnsetLink(2));
    }

    [Fact]
    public void ByFieldEntriesAreReplacedByName()
    {
      using var kit = new Publish.PageKit()
        .SetButtonLabelsByField(new[] { "a", "b" }, new[] { "A", "B" })
        .SetButtonLabelByField("a", "A2")
        .UnsetButtonLabelByField("b");
      kit.ShowButtonLabelsByField(out var fields, out var labels);
      Assert.Equal(new[] { "a" }, fields);
      Assert.Equal(new[] { "A2" }, labels);
      // Field names and values must pair up, so two names with one value throw ArgumentException.
      Assert.Throws<ArgumentException>(() => kit.SetTextValuesByField(new[] { "a", "b" }, new[] { "only one" }));
    }

    [Fact]
    public void ListItemsAreKeptByField()
    {
      using var kit = new Publish.PageKit()
        .SetListItemsByField("colour", new[] { "Red", "Green", "Blue" }, new[] { "r", "g", "b" })
        .AddListItemByField("size", "Large", "l")
        .UnsetListItemByField("colour", 1);
      Assert.True(kit.ShowListItemFields(out var fields));
      Assert.Equal(new[] { "colour", "size" }, fields);
      Assert.True(kit.ShowListItemsByField("colour", out var values, out var exports));
      Assert.Equal(new[] { "Red", "Blue" }, values);
      Assert.Equal(new[] { "r", "b" }, exports);
      // Removing the whole colour entry leaves only the list kept for size.
      kit.UnsetListItemsByField(new[] { "colour" });
      kit.ShowListItemFields(out fields);
      Assert.Equal(new[] { "size" }, fields);
    }
  }
}
