/*
 * Takes one output path from the command line and builds two pages from kits with chained setters.
 * It wraps the pages in a document kit with metadata and an attachment, then passes the document
 * to the PDF exporter. Each Add and Set call returns its kit, so each page and the document are
 * each built in a single expression before the export.
 */
using System;
using System.IO;
using HPS;

// Builds a document of two pages and exports it to the PDF file named on the command line.
class Example
{
  static int Main(string[] args)
  {
    // Any argument count other than exactly one prints the usage line and exits with code 2,
    // before any kit is built.
    if (args.Length != 1)
    {
      Console.Error.WriteLine("usage: dotnet run --project example -- <output.pdf>");
      return 2;
    }
    // The logo is resolved next to the built program, not in the working directory. The same path
    // feeds the first page's image, the annotation's poster image and the document attachment.
    string logo = Path.Combine(AppContext.BaseDirectory, "logo.png");

    // The "Say hello" text rectangle (125, 255, 715, 735) lies 5 units inside the link rectangle
    // (120, 260, 710, 740) on every side, so the clickable area surrounds the label.
    var first = new Publish.PageKit(Publish.Page.Format.A4, Publish.Page.Orientation.Portrait)
      .AddText(new Publish.TextKit().SetText("Publishing example").SetSize(24).SetColor(new RGBColor(0.1f, 0.2f, 0.5f)),
        new IntRectangle(50, 545, 770, 810))
      .AddImage(new Publish.ImageKit().SetFile(logo), new IntRectangle(50, 98, 700, 748))
      .AddLink(new Publish.LinkKit().SetJavaScript("app.alert('Hello');").SetBorderWidth(1), new IntRectangle(120, 260, 710, 740))
      .AddText(new Publish.TextKit().SetText("Say hello"), new IntRectangle(125, 255, 715, 735))
      .AddText(new Publish.TextKit().SetText("Name:"), new IntRectangle(50, 120, 640, 660))
      .AddTextField(new Publish.TextFieldKit().SetName("name").SetDefaultValue("Ada Lovelace").SetTooltip("Your name"),
        new IntRectangle(125, 345, 636, 660))
      .AddCheckBox(new Publish.CheckBoxKit().SetName("subscribe").SetDefaultState(true), new IntRectangle(50, 66, 600, 616))
      .AddText(new Publish.TextKit().SetText("Subscribe"), new IntRectangle(72, 200, 598, 616));

    var second = new Publish.PageKit(Publish.Page.Format.A4, Publish.Page.Orientation.Landscape)
      .AddText(new Publish.TextKit().SetText("A 3D model").SetSize(18), new IntRectangle(50, 500, 540, 570))
      .AddAnnotation(new Publish.AnnotationKit().SetName("Model").SetSource(new CADModel())
        .SetBackgroundColor(new RGBColor(0.85f, 0.9f, 1f)).SetPosterImage(new Publish.ImageKit().SetFile(logo)),
        new IntRectangle(50, 790, 50, 520));

    var document = new Publish.DocumentKit()
      .SetInformation("Publishing example", "HPS.Publish", "Two pages", "example")
      .AddPage(first)
      .AddPage(second)
      .AddAttachment(logo, "The logo shown on the first page");

    // The export happens once, after both pages have been added, and uses a default export options
    // kit.
    Publish.File.ExportPDF(document, args[0], new Publish.ExportOptionsKit());
    Console.WriteLine("Wrote " + args[0]);
    return 0;
  }
}
