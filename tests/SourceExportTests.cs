/*
 * Covers the Publish.File overloads that take a model, key paths or an annotation kit instead of a
 * document kit, plus HTML export through a template file. Each test writes into its own temporary
 * directory, which Dispose deletes recursively.
 */
using HPS;
using PdfSharpCore.Pdf;
using PdfSharpCore.Pdf.IO;
using Xunit;

namespace PublishTests
{
  public class SourceExportTests : IDisposable
  {
    readonly string dir = Directory.CreateTempSubdirectory("publish").FullName;
    string Out(string name) => Path.Combine(dir, name);
    public void Dispose() { Directory.Delete(dir, true); }

    /// <summary>
    /// Opens the file in Import mode only to count its pages.
    /// </summary>
    static int Pages(string file)
    {
      using var pdf = PdfReader.Open(file, PdfDocumentOpenMode.Import);
      return pdf.PageCount;
    }

    [Fact]
    public void EachSourceGivesOnePage()
    {
      var model = new CADModel();
      var paths = new[] { new KeyPath(), new KeyPath() };
      var options = new Publish.ExportOptionsKit();
      Publish.File.ExportPDF(model, Out("model.pdf"), options);
      Publish.File.ExportPDF(paths, Out("paths.pdf"), options);
      Publish.File.ExportPDF(paths[0], Out("path.pdf"), options);
      Publish.File.ExportPDF(model, paths, Out("both.pdf"), options);
      Publish.File.ExportPDF(new Publish.AnnotationKit().SetSource(model).SetName("Part"), Out("annotation.pdf"), options);
      // Each of the five overloads writes a single page.
      Assert.All(new[] { "model", "paths", "path", "both", "annotation" }, name => Assert.Equal(1, Pages(Out(name + ".pdf"))));

      // Appending one more page to the one-page both.pdf gives two pages.
      Publish.File.ExportPDF(model, Out("appended.pdf"), new Publish.ExportOptionsKit().SetDocumentToAppendTo(Out("both.pdf")));
      Assert.Equal(2, Pages(Out("appended.pdf")));
    }

    [Fact]
    public void HtmlFromTemplate()
    {
      System.IO.File.WriteAllText(Out("template.html"), "<html><body><h1>Viewer</h1></body></html>");
      var model = new CADModel();
      // The output starts with the template's markup and mentions the two key paths. With the
      // final argument true it contains Measurement, while the single-path overload below, given
      // no such flag, does not.
      Publish.File.ExportHTML(model, new[] { new KeyPath(), new KeyPath() }, Out("page.html"), Out("template.html"), true);
      var html = System.IO.File.ReadAllText(Out("page.html"));
      Assert.StartsWith("<html><body><h1>Viewer</h1>", html);
      Assert.Contains("2 key paths", html);
      Assert.Contains("Measurement", html);
      Publish.File.ExportHTML(new KeyPath(), Out("path.html"), Out("template.html"));
      Assert.DoesNotContain("Measurement", System.IO.File.ReadAllText(Out("path.html")));
      // A missing template file fails with an IOException or a subclass of it.
      Assert.ThrowsAny<IOException>(() => Publish.File.ExportHTML(model, Out("none.html"), Out("missing.html"), false));
    }
  }
}
