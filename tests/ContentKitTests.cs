/*
 * Round-trip tests for the smaller Publish kits: text, image, link, data table, export options,
 * page and document. Each test sets values with chained setters, reads them back with Show methods
 * that return a bool, and copies the kit by one of three routes: copy constructor, Show(out kit)
 * or Set(kit). It then unsets everything and expects Empty to be true.
 */
using HPS;
using Xunit;

namespace PublishTests
{
  public class ContentKitTests
  {
    [Fact]
    public void TextKit()
    {
      using var kit = new Publish.TextKit().SetText("Hi").SetSize(14).SetColor(new RGBColor(0, 0, 1)).SetFont(Publish.Text.Font.Name.CourierBold);
      // A font chosen from the built-in name enum reports Font.Type.BuiltIn. The explicit name,
      // language and embed outs are discarded here.
      Assert.True(kit.ShowFont(out var type, out var name, out _, out _, out _));
      Assert.Equal((Publish.Text.Font.Type.BuiltIn, Publish.Text.Font.Name.CourierBold), (type, name));
      // The string overload replaces the built-in font and switches the type to Explicit, carrying
      // a language and an embed flag.
      kit.SetFont("Noto Sans", Publish.Text.Language.Greek, true);
      Assert.True(kit.ShowFont(out type, out _, out var explicitName, out var language, out var embed));
      Assert.Equal((Publish.Text.Font.Type.Explicit, "Noto Sans", Publish.Text.Language.Greek, true), (type, explicitName, language, embed));
      Assert.True(kit.ShowText(out var text) && text == "Hi");
      Assert.True(kit.ShowSize(out var size) && size == 14);
      Assert.True(kit.ShowColor(out var color) && color.blue == 1);
      using var copy = new Publish.TextKit(kit);
      Assert.True(copy.Equals(kit));
      kit.UnsetText().UnsetSize().UnsetColor().UnsetFont();
      Assert.True(kit.Empty());
      // The copy keeps its own settings after the original is cleared, so the two are no longer
      // equal.
      Assert.False(copy.Equals(kit));
    }

    [Fact]
    public void ImageKit()
    {
      using var kit = new Publish.ImageKit().SetFile("a.png").SetFormat(Publish.Image.Format.PNG).SetSize(20, 10);
      Assert.True(kit.ShowSize(out var width, out var height));
      Assert.Equal((20, 10), (width, height));
      Assert.True(kit.ShowFormat(out var format) && format == Publish.Image.Format.PNG);
      Publish.ImageKit copy;
      // Show with a single out kit returns a full copy of the kit's settings.
      kit.Show(out copy);
      Assert.True(copy.Equals(kit));
      kit.UnsetFile().UnsetFormat().UnsetSize();
      Assert.True(kit.Empty());
    }

    [Fact]
    public void LinkKit()
    {
      using var kit = new Publish.LinkKit().SetJavaScript("go.js", Publish.Source.Type.File).SetBorderWidth(2)
        .SetHighlighting(Publish.Highlighting.Mode.Outline).SetBorderColor(new RGBColor(1, 0, 0));
      Assert.True(kit.ShowJavaScript(out var source, out var type));
      Assert.Equal(("go.js", Publish.Source.Type.File), (source, type));
      Assert.True(kit.ShowHighlighting(out var mode) && mode == Publish.Highlighting.Mode.Outline);
      using var copy = new Publish.LinkKit();
      // Set copies every setting of another kit into an existing, empty kit.
      copy.Set(kit);
      Assert.True(copy.Equals(kit));
      kit.UnsetJavaScript().UnsetBorderWidth().UnsetHighlighting().UnsetBorderColor();
      Assert.True(kit.Empty());
    }

    [Fact]
    public void DataTableAndExportOptionsKits()
    {
      using var table = new Publish.DataTableKit().SetRows(1).SetColumns(2).SetData(new[] { new[] { "x", "y" } });
      Assert.True(table.ShowColumns(out var columns) && columns == 2);
      using var tableCopy = new Publish.DataTableKit(table);
      Assert.True(tableCopy.Equals(table));
      table.UnsetRows().UnsetColumns().UnsetData();
      // After UnsetData, ShowData returns false, and the table is also Empty.
      Assert.True(table.Empty() && !table.ShowData(out _));

      using var options = new Publish.ExportOptionsKit().SetDocumentToAppendTo("earlier.pdf");
      Assert.True(options.ShowDocumentToAppendTo(out var file) && file == "earlier.pdf");
      using var optionsCopy = new Publish.ExportOptionsKit(options);
      Assert.True(optionsCopy.Equals(options));
      options.UnsetDocumentToAppendTo();
      Assert.True(options.Empty());
    }

    [Fact]
    public void KitOfAnotherKindIsNotEqual()
    {
      using var page = new Publish.PageKit();
      using var document = new Publish.DocumentKit();
      // Casting to object uses the object overload of Equals, which reports kits of different
      // types as unequal.
      Assert.False(document.Equals((object)page));
      Assert.Equal(HPS.Type.PublishPageKit, page.ObjectType());
      // The default page kit already has a format set, so ShowFormat returns true without any
      // setter.
      Assert.True(Publish.PageKit.GetDefault().ShowFormat(out var format));
    }
  }
}
