/*
 * End-to-end export tests. Each one builds Publish kits, writes a PDF with Publish.File.ExportPDF
 * into a temporary directory and reopens it with PdfSharpCore to inspect pages, document info,
 * AcroForm fields and the catalog's name trees. Some tests export twice and use the first file
 * either as a template page or as the document to append to. The constructor copies logo.png from
 * the test output folder, so image kits point at a path inside the temporary directory. Dispose
 * deletes that directory together with everything written into it.
 */
using HPS;
using PdfSharpCore.Pdf;
using PdfSharpCore.Pdf.AcroForms;
using PdfSharpCore.Pdf.IO;
using Xunit;

namespace PublishTests
{
  public class ExportTests : IDisposable
  {
    /// <summary>
    /// xUnit creates a new instance for each test, so every test gets its own directory and shared
    /// file names such as earlier.pdf don't collide.
    /// </summary>
    readonly string dir = Directory.CreateTempSubdirectory("publish").FullName;
    readonly string logo;

    public ExportTests()
    {
      logo = Path.Combine(dir, "logo.png");
      System.IO.File.Copy(Path.Combine(AppContext.BaseDirectory, "logo.png"), logo);
    }

    public void Dispose() { Directory.Delete(dir, true); }

    string Out(string name) => Path.Combine(dir, name);

    /// <summary>
    /// A 200 by 24 rectangle with its lower-left corner at (left, bottom). For example, Box(50,
    /// 740) spans 50 to 250 across and 740 to 764 up.
    /// </summary>
    static IntRectangle Box(int left, int bottom) => new IntRectangle(left, left + 200, bottom, bottom + 24);

    /// <summary>
    /// Of the seven items, only the text field, check box and drop-down list come back as AcroForm
    /// fields, named name, agree and city. The tests that reopen this page rely on those three
    /// names.
    /// </summary>
    Publish.PageKit FormPage() => new Publish.PageKit()
      .AddText(new Publish.TextKit().SetText("Order form"), Box(50, 740))
      .AddImage(new Publish.ImageKit().SetFile(logo), new IntRectangle(300, 348, 700, 748))
      .AddLink(new Publish.LinkKit().SetJavaScript("app.alert(1);"), Box(50, 700))
      .AddTextField(new Publish.TextFieldKit().SetName("name").SetDefaultValue("Ada"), Box(50, 650))
      .AddCheckBox(new Publish.CheckBoxKit().SetName("agree").SetDefaultState(true), Box(50, 600))
      .AddDropDownList(new Publish.DropDownListKit().SetName("city").SetContents(new[] { "Oslo", "Rome" }, new[] { "osl", "rom" }), Box(50, 550))
      .AddAnnotation(new Publish.AnnotationKit().SetName("model").SetSource(new CADModel()), new IntRectangle(50, 500, 100, 500));

    /// <summary>
    /// Opens in Modify mode and passes the password only when one is given, since encrypted output
    /// can't be opened without it.
    /// </summary>
    static PdfDocument Read(string file, string password = null) =>
      password == null ? PdfReader.Open(file, PdfDocumentOpenMode.Modify) : PdfReader.Open(file, password, PdfDocumentOpenMode.Modify);

    /// <summary>
    /// A field value is either a PdfString, whose Value is the plain text, or another object turned
    /// into text. A field without a value gives null.
    /// </summary>
    static string Value(PdfDocument pdf, string field) => pdf.AcroForm.Fields[field].Value switch { PdfString s => s.Value, var v => v?.ToString() };

    [Fact]
    public void DocumentWithPagesFieldsInformationAndAttachment()
    {
      using var document = new Publish.DocumentKit().AddPage(FormPage()).AddPage(new Publish.PageKit(Publish.Page.Format.A4, Publish.Page.Orientation.Landscape))
        .SetInformation("Title", "Author", "Subject", "Creator").AddAttachment(logo, "the logo").AddJavaScript("init", "var a = 1;")
        .AddDataTable(new Publish.DataTableKit().SetRows(1).SetColumns(1).SetData(new[] { new[] { "cell" } })).AddIconImage("logo", new Publish.ImageKit().SetFile(logo));
      Publish.File.ExportPDF(document, Out("doc.pdf"), new Publish.ExportOptionsKit());

      using var pdf = Read(Out("doc.pdf"));
      Assert.Equal(2, pdf.PageCount);
      // The second page is A4 landscape, so its width is the long side of A4, 842 points.
      Assert.Equal(842, pdf.Pages[1].Width.Point);
      Assert.Equal(("Title", "Author"), (pdf.Info.Title, pdf.Info.Author));
      Assert.Equal(new[] { "agree", "city", "name" }, pdf.AcroForm.Fields.Names.OrderBy(n => n));
      Assert.Equal("Ada", Value(pdf, "name"));
      Assert.IsType<PdfComboBoxField>(pdf.AcroForm.Fields["city"]);
      // Attachments, scripts and icon images sit in name trees under the catalog's /Names
      // dictionary, where each /Names array alternates key and value.
      var names = pdf.Internals.Catalog.Elements.GetDictionary("/Names");
      var files = names.Elements.GetDictionary("/EmbeddedFiles").Elements.GetArray("/Names");
      // The key at index 0 is the attachment's bare file name, without its directory. The value at
      // index 1 is a reference to the file specification that holds the description.
      Assert.Equal("logo.png", files.Elements.GetString(0));
      Assert.Equal("the logo", ((PdfDictionary)((PdfSharpCore.Pdf.Advanced.PdfReference)files.Elements[1]).Value).Elements.GetString("/Desc"));
      var scripts = names.Elements.GetDictionary("/JavaScript").Elements.GetArray("/Names");
      // Keys sit at even positions. Index 0 is the init script, and index 2 is the next key, a
      // script named DataTable1 that comes with the data table.
      Assert.Equal(("init", "DataTable1"), (scripts.Elements.GetString(0), scripts.Elements.GetString(2)));
      // The icon image is filed in the /AP name tree under the key given to AddIconImage.
      Assert.Equal("logo", names.Elements.GetDictionary("/AP").Elements.GetArray("/Names").Elements.GetString(0));
    }

    [Fact]
    public void EveryFieldKindIsARealField()
    {
      using var page = new Publish.PageKit()
        .AddButton(new Publish.ButtonKit().SetName("button").SetLabel("Go"), Box(50, 700))
        .AddCheckBox(new Publish.CheckBoxKit().SetName("check"), Box(50, 650))
        .AddRadioButton(new Publish.RadioButtonKit().SetName("radio"), Box(50, 600))
        .AddListBox(new Publish.ListBoxKit().SetName("list").SetContents(new[] { "A" }, new[] { "a" }), Box(50, 500))
        .AddDropDownList(new Publish.DropDownListKit().SetName("drop"), Box(50, 450))
        .AddSignatureField(new Publish.SignatureFieldKit().SetName("sign"), Box(50, 400))
        .AddTextField(new Publish.TextFieldKit().SetName("text"), Box(50, 350));
      Publish.File.ExportPDF(new Publish.DocumentKit().AddPage(page), Out("fields.pdf"), new Publish.ExportOptionsKit());

      using var pdf = Read(Out("fields.pdf"));
      // Each field name is mapped to the PdfSharpCore field class it was read back as, and the
      // names are kept in the order the fields were added.
      var kinds = new[] { "button", "check", "radio", "list", "drop", "sign", "text" }.Select(n => pdf.AcroForm.Fields[n].GetType());
      Assert.Equal(new[] { typeof(PdfPushButtonField), typeof(PdfCheckBoxField), typeof(PdfRadioButtonField), typeof(PdfListBoxField),
        typeof(PdfComboBoxField), typeof(PdfSignatureField), typeof(PdfTextField) }, kinds);
      // Reading the same file through Publish.File.CreateDocument reports the seven kinds as
      // Publish.Field.Type values, listed in the order they were added to the page.
      using var document = Publish.File.CreateDocument(Out("fields.pdf"));
      document.GetPageControl(0).ShowFields(out var names, out _, out var types);
      Assert.Equal(new[] { Publish.Field.Type.Button, Publish.Field.Type.CheckBox, Publish.Field.Type.RadioButton, Publish.Field.Type.ListBox,
        Publish.Field.Type.DropDown, Publish.Field.Type.DigitalSignature, Publish.Field.Type.Text }, types);
    }

    [Fact]
    public void ByFieldSettingsActOnTheTemplateFields()
    {
      Publish.File.ExportPDF(new Publish.DocumentKit().AddPage(FormPage()), Out("earlier.pdf"), new Publish.ExportOptionsKit());
      // Building the page from a file path makes that PDF its template. The by-field settings then
      // act on the fields already in it, such as city, agree and name.
      using var page = new Publish.PageKit(Out("earlier.pdf")).SetListItemsByField("city", new[] { "Paris" }, new[] { "par" })
        .SetButtonLabelByField("agree", "Yes!").SetJavaScriptActionByField("name", "check();");
      Publish.File.ExportPDF(new Publish.DocumentKit().AddPage(page), Out("changed.pdf"), new Publish.ExportOptionsKit());

      using var pdf = Read(Out("changed.pdf"));
      var options = pdf.AcroForm.Fields["city"].Elements.GetArray("/Opt");
      // Each /Opt entry is a pair of export value and display text, so element 1 of the first pair
      // is the display text Paris.
      Assert.Equal("Paris", ((PdfArray)options.Elements[0]).Elements.GetString(1));
      // /MK /CA holds a widget's normal caption, and /A /JS holds the script of its action.
      Assert.Equal("Yes!", pdf.AcroForm.Fields["agree"].Elements.GetDictionary("/MK").Elements.GetString("/CA"));
      Assert.Equal("check();", pdf.AcroForm.Fields["name"].Elements.GetDictionary("/A").Elements.GetString("/JS"));
    }

    [Fact]
    public void PasswordSecurityNeedsThePassword()
    {
      using var document = new Publish.DocumentKit().AddPage(new Publish.PageKit())
        .SetPasswordSecurity("user", "owner", new[] { Publish.Permission.Type.Print });
      Publish.File.ExportPDF(document, Out("secure.pdf"), new Publish.ExportOptionsKit());
      // The encrypted file fails to open without a password, and the owner password opens it.
      Assert.Throws<PdfReaderException>(() => PdfReader.Open(Out("secure.pdf"), PdfDocumentOpenMode.Import));
      using var pdf = Read(Out("secure.pdf"), "owner");
      Assert.Equal(1, pdf.PageCount);
    }

    [Fact]
    public void TemplatePageKeepsFieldsAndTakesValuesByField()
    {
      using var earlier = new Publish.DocumentKit().AddPage(FormPage());
      Publish.File.ExportPDF(earlier, Out("earlier.pdf"), new Publish.ExportOptionsKit());

      using var page = new Publish.PageKit(Out("earlier.pdf")).SetTextValueByField("name", "Grace").SetVisibilityByField("agree", false);
      Publish.File.ExportPDF(new Publish.DocumentKit().AddPage(page), Out("filled.pdf"), new Publish.ExportOptionsKit());

      using var pdf = Read(Out("filled.pdf"));
      // All three template fields survive the second export under their original names.
      Assert.Equal(new[] { "agree", "city", "name" }, pdf.AcroForm.Fields.Names.OrderBy(n => n));
      Assert.Equal("Grace", Value(pdf, "name"));
      // Bit value 2 of the /F annotation flags means Hidden. It is set here because visibility of
      // agree was turned off.
      Assert.Equal(2, pdf.AcroForm.Fields["agree"].Elements.GetInteger("/F") & 2);
    }

    [Fact]
    public void AppendedDocumentComesFirst()
    {
      Publish.File.ExportPDF(new Publish.DocumentKit().AddPage(new Publish.PageKit().SetFormat(Publish.Page.Format.A5)), Out("first.pdf"), new Publish.ExportOptionsKit());
      using var document = new Publish.DocumentKit().AddPage(new Publish.PageKit().SetFormat(Publish.Page.Format.A3));
      Publish.File.ExportPDF(document, Out("both.pdf"), new Publish.ExportOptionsKit().SetDocumentToAppendTo(Out("first.pdf")));
      using var pdf = Read(Out("both.pdf"));
      // Pages of the document to append to come first. A5 is 420 points wide, and the new A3 page
      // follows at 842.
      Assert.Equal(new[] { 420.0, 842.0 }, pdf.Pages.Cast<PdfPage>().Select(p => p.Width.Point));
    }

    [Fact]
    public void MissingImageAndUnknownFieldThrow()
    {
      using var missing = new Publish.DocumentKit().AddPage(new Publish.PageKit().AddImage(new Publish.ImageKit().SetFile(Out("none.png")), Box(0, 0)));
      // A missing image file fails the export with an IOException or a subclass of it.
      Assert.ThrowsAny<IOException>(() => Publish.File.ExportPDF(missing, Out("a.pdf"), new Publish.ExportOptionsKit()));
      using var unknown = new Publish.DocumentKit().AddPage(FormPage().SetTextValueByField("nobody", "x"));
      // The unknown field name was accepted by the setter and is only rejected during export,
      // which then leaves no output file.
      Assert.Throws<ArgumentException>(() => Publish.File.ExportPDF(unknown, Out("b.pdf"), new Publish.ExportOptionsKit()));
      Assert.False(System.IO.File.Exists(Out("b.pdf")));
    }
  }
}
