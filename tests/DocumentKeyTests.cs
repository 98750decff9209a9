/*
 * Tests for Publish.DocumentKey, a handle on a live PDF document. Earlier exports a two-page PDF
 * with a text field and a check box. The tests reopen it with CreateDocument, edit fields and
 * pages through the key and its page controls, export again, and read the result with
 * PdfSharpCore. Further tests cover counting and removing pages, keys that share one document, and
 * handles that stop working after Delete.
 */
using HPS;
using PdfSharpCore.Pdf;
using PdfSharpCore.Pdf.IO;
using Xunit;

namespace PublishTests
{
  public class DocumentKeyTests : IDisposable
  {
    /// <summary>
    /// Each test class instance gets its own temporary folder; Dispose deletes it with all
    /// contents.
    /// </summary>
    readonly string dir = Directory.CreateTempSubdirectory("publish").FullName;
    string Out(string name) => Path.Combine(dir, name);
    public void Dispose() { Directory.Delete(dir, true); }

    /// <summary>
    /// Boxes are 200 wide and 24 high, so different bottoms place the fields and text one above
    /// another.
    /// </summary>
    static IntRectangle Box(int bottom) => new IntRectangle(50, 250, bottom, bottom + 24);

    string Earlier()
    {
      using var form = new Publish.PageKit().AddTextField(new Publish.TextFieldKit().SetName("name").SetDefaultValue("Ada"), Box(700))
        .AddCheckBox(new Publish.CheckBoxKit().SetName("agree"), Box(650));
      using var kit = new Publish.DocumentKit().AddPage(form).AddPage(new Publish.PageKit().SetFormat(Publish.Page.Format.A5));
      Publish.File.ExportPDF(kit, Out("earlier.pdf"), new Publish.ExportOptionsKit());
      return Out("earlier.pdf");
    }

    [Fact]
    public void EditAnExportedDocument()
    {
      using var document = Publish.File.CreateDocument(Earlier());
      Assert.Equal(2ul, document.GetPageCount());
      var control = document.GetPageControl(0);
      Assert.True(control.ShowFields(out var names, out var locations, out var types));
      // The names do not come back in the order the fields were added. The three arrays are
      // parallel, so locations[1] belongs to "name".
      Assert.Equal(new[] { "agree", "name" }, names);
      Assert.Equal(Box(700), locations[1]);
      Assert.Equal(new[] { Publish.Field.Type.CheckBox, Publish.Field.Type.Text }, types);
      control.SetTextValueByField("name", "Grace").AddText(new Publish.TextKit().SetText("Added"), Box(600));
      // Appending an A3 page and then removing index 1, the A5 page, leaves the form page followed
      // by the A3 page.
      document.AddPage(new Publish.PageKit().SetFormat(Publish.Page.Format.A3)).RemovePage(1).SetInformation("Edited", "", "", "");
      // Setting a value on a field name that does not exist throws.
      Assert.Throws<ArgumentException>(() => control.SetTextValueByField("nobody", "x"));

      Publish.File.ExportPDF(document, Out("edited.pdf"));
      using var pdf = PdfReader.Open(Out("edited.pdf"), PdfDocumentOpenMode.Modify);
      // The page widths of 612 and 842 points confirm which page was removed and that the A3 page
      // was appended.
      Assert.Equal(new[] { 612.0, 842.0 }, pdf.Pages.Cast<PdfPage>().Select(p => p.Width.Point));
      Assert.Equal("Grace", ((PdfString)pdf.AcroForm.Fields["name"].Value).Value);
      Assert.Equal("Edited", pdf.Info.Title);
    }

    [Fact]
    public void PagesAreCountedAndRemoved()
    {
      using var document = Publish.File.CreateDocument();
      document.AddPages(Enumerable.Range(0, 5).Select(_ => new Publish.PageKit()).ToArray());
      // Both removals take three of the five pages in total, leaving 2.
      document.RemovePages(1, 2).RemovePages(new ulong[] { 0 });
      Assert.Equal(2ul, document.GetPageCount());
      Assert.Throws<IndexOutOfRangeException>(() => document.GetPageControl(2));
      document.RemoveAllPages();
      Assert.Equal(0ul, document.GetPageCount());
      // Opening a file that does not exist raises an IOException or a subclass of it.
      Assert.ThrowsAny<IOException>(() => Publish.File.CreateDocument(Out("missing.pdf")));
    }

    [Fact]
    public void KeysShareTheLiveDocument()
    {
      using var document = Publish.File.CreateDocument();
      // The key copy refers to the same document, so a page added through it shows in document's
      // count.
      using var copy = new Publish.DocumentKey(document);
      using var other = Publish.File.CreateDocument();
      Assert.True(copy.Equals(document));
      Assert.False(other.Equals(document));
      copy.AddPage(new Publish.PageKit());
      Assert.Equal(1ul, document.GetPageCount());
      // Assign repoints other at document, so the two now compare equal.
      other.Assign(document);
      Assert.True(other.Equals(document));
      var control = document.GetPageControl(0);
      // Delete invalidates every key and page control for the document. Later calls through any of
      // them throw InvalidOperationException.
      document.Delete();
      Assert.Throws<InvalidOperationException>(() => copy.GetPageCount());
      Assert.Throws<InvalidOperationException>(() => control.AddText(new Publish.TextKit(), Box(0)));
    }
  }
}
