// Stand-in for the native publishing library's export and document editing: the live documents
// behind DocumentKey and PageControl, and the PDF and HTML writers.
// The PDF writing is handed on to PdfSharpCore. A 3D annotation is drawn as a framed rectangle:
// producing the 3D content itself (PRC, U3D) is the engine's work, which this stand-in does not attempt.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json;
using PdfSharpCore.Drawing;
using PdfSharpCore.Pdf;
using PdfSharpCore.Pdf.Advanced;
using PdfSharpCore.Pdf.IO;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    /// <summary>A live document: its document settings (a DocumentKit's) and its pages.</summary>
    internal sealed class Doc
    {
      internal readonly Kit Settings = new Kit(DocumentKit);
      internal readonly List<LivePage> Pages = new List<LivePage>();
      internal bool Deleted;
    }

    /// <summary>A page: the PDF page it starts from, if any, and what is added to it (a PageKit's settings).</summary>
    internal sealed class LivePage
    {
      internal byte[] Source;
      internal int Index;
      internal Kit Content;
      internal Doc Owner;
    }

    /// <summary>A form field of a page: its name, place and kind, and for the page's own fields, the kit.</summary>
    internal struct FieldInfo
    {
      internal string Name;
      internal IntRectangle Location;
      internal Publish.Field.Type Type;
      internal Kit Kit;
      internal Type Kind;
    }

    /// <summary>Runs an export step, recording what it throws as the pending error.</summary>
    internal static void Try(Action action)
    {
      try { if (!Pending) action(); }
      catch (Exception e) { Fail<object>(e); }
    }

    static IEnumerable<object[]> Rows(Kit kit, string name) { return ((kit == null ? null : kit[name]) as List<object> ?? new List<object>()).Select(r => Parts(r) ?? new[] { r }); }
    static T Part<T>(Kit kit, string name, int index = 0)
    {
      var v = kit == null ? null : kit[name];
      var p = v == null ? null : Parts(v) ?? new[] { v };
      return p != null && index < p.Length && p[index] is T ? (T)p[index] : default(T);
    }

    static readonly Dictionary<Publish.Page.Format, XSize> PageSizes = new Dictionary<Publish.Page.Format, XSize>
    {
      { Publish.Page.Format.P11x17, new XSize(792, 1224) }, { Publish.Page.Format.A3, new XSize(842, 1191) },
      { Publish.Page.Format.A4, new XSize(595, 842) }, { Publish.Page.Format.A5, new XSize(420, 595) },
      { Publish.Page.Format.B4JIS, new XSize(729, 1032) }, { Publish.Page.Format.B5JIS, new XSize(516, 729) },
      { Publish.Page.Format.Executive, new XSize(522, 756) }, { Publish.Page.Format.Legal, new XSize(612, 1008) },
      { Publish.Page.Format.Letter, new XSize(612, 792) }, { Publish.Page.Format.Tabloid, new XSize(792, 1224) },
      { Publish.Page.Format.B4ISO, new XSize(709, 1001) }, { Publish.Page.Format.B5ISO, new XSize(499, 709) },
    };

    static Kit Setting(Kit kit, Type kind) { var k = new Kit(kind); foreach (var s in Defaults(kind).Settings.Concat(kit.Settings)) k.Settings[s.Key] = s.Value; return k; }

    // ---- live documents ----
    internal static Doc D(HandleRef h)
    {
      var d = Get<Doc>(h);
      return d != null && d.Deleted ? Fail<Doc>(new InvalidOperationException("The document was deleted.")) : d;
    }
    internal static IntPtr Share(HandleRef h) { var o = Get<object>(h); return o == null ? IntPtr.Zero : New(o); }

    internal static IntPtr OpenDocument(string file)
    {
      var doc = new Doc();
      Try(() =>
      {
        var bytes = System.IO.File.ReadAllBytes(file);
        using (var pdf = PdfReader.Open(new MemoryStream(bytes), PdfDocumentOpenMode.Import))
          for (int i = 0; i < pdf.PageCount; ++i) doc.Pages.Add(new LivePage { Source = bytes, Index = i, Content = new Kit(PageKit), Owner = doc });
      });
      return Pending ? IntPtr.Zero : New(doc);
    }

    internal static void AddPages(HandleRef h, Array pages)
    {
      var d = D(h);
      if (d != null && pages != null) d.Pages.AddRange(pages.Cast<Kit>().Select(k => new LivePage { Content = k, Owner = d }));
    }

    internal static void RemovePages(HandleRef h, ulong[] indices)
    {
      var d = D(h);
      if (d != null && indices != null) RemoveAt(d.Pages, indices);
    }

    internal static IntPtr PageControl(HandleRef h, ulong index)
    {
      var d = D(h);
      if (d == null) return IntPtr.Zero;
      return index < (ulong)d.Pages.Count ? New(d.Pages[(int)index]) : Fail<IntPtr>(new IndexOutOfRangeException("The document has " + d.Pages.Count + " pages, no page " + index + "."));
    }

    static readonly (string List, Publish.Field.Type Type, Type Kind)[] FieldLists =
    {
      ("Buttons", Publish.Field.Type.Button, ButtonKit), ("CheckBoxes", Publish.Field.Type.CheckBox, CheckBoxKit),
      ("RadioButtons", Publish.Field.Type.RadioButton, RadioButtonKit), ("ListBoxes", Publish.Field.Type.ListBox, ListBoxKit),
      ("DropDownLists", Publish.Field.Type.DropDown, DropDownListKit), ("SignatureFields", Publish.Field.Type.DigitalSignature, SignatureFieldKit),
      ("TextFields", Publish.Field.Type.Text, TextFieldKit),
    };

    static string FieldName(Kit field, string list, int index) { return Part<string>(field, "Name") ?? list.TrimEnd('s', 'e') + index; }

    /// <summary>The form fields of a page: those of the PDF page it starts from, then its own.</summary>
    static List<FieldInfo> Fields(LivePage page)
    {
      var fields = new List<FieldInfo>();
      if (page.Source != null)
        using (var pdf = PdfReader.Open(new MemoryStream(page.Source), PdfDocumentOpenMode.Import))
          foreach (var w in Widgets(pdf.Pages[page.Index])) fields.Add(new FieldInfo { Name = NameOf(w), Location = Location(w), Type = TypeOf(w) });
      fields.AddRange(OwnFields(page.Content));
      return fields;
    }

    /// <summary>The form fields that a page's settings add, kind by kind.</summary>
    static IEnumerable<FieldInfo> OwnFields(Kit content)
    {
      foreach (var list in FieldLists)
      {
        int i = 0;
        foreach (var row in Rows(content, list.List))
          yield return new FieldInfo { Name = FieldName((Kit)row[0], list.List, i++), Location = (IntRectangle)row[1], Type = list.Type, Kit = (Kit)row[0], Kind = list.Kind };
      }
    }

    internal static LivePage Page(HandleRef h)
    {
      var p = Get<LivePage>(h);
      if (p != null && p.Content == null) return Fail<LivePage>(new InvalidOperationException("The page control has no page."));
      return p != null && p.Owner != null && p.Owner.Deleted ? Fail<LivePage>(new InvalidOperationException("The document was deleted.")) : p;
    }

    /// <summary>True when the page holds fields of all these names; else records the error.</summary>
    internal static bool Holds(HandleRef h, params string[] names)
    {
      var page = Page(h);
      if (page == null || names == null) return false;
      List<FieldInfo> fields = null;
      Try(() => fields = Fields(page));
      var missing = fields == null ? null : names.FirstOrDefault(n => !fields.Any(f => f.Name == n));
      return fields != null && (missing == null || Fail<bool>(new ArgumentException("The page holds no field named '" + missing + "'.")));
    }

    internal static bool ShowFields(HandleRef h, out IntPtr out_names, out IntPtr out_locations, out IntPtr out_types)
    {
      var page = Page(h);
      var fields = new List<FieldInfo>();
      if (page != null) Try(() => fields = Fields(page));
      out_names = New(fields.Select(f => f.Name).ToArray());
      out_locations = New(fields.Select(f => f.Location).ToArray());
      out_types = New(fields.Select(f => f.Type).ToArray());
      return fields.Count > 0;
    }

    // ---- export ----
    /// <summary>A document of the DocumentKit's settings and one page a PageKit, each starting from its template file.</summary>
    static Doc FromKit(Kit kit)
    {
      var doc = new Doc();
      foreach (var s in kit.Settings) doc.Settings.Settings[s.Key] = s.Value;
      foreach (var row in Rows(kit, "Pages"))
      {
        var template = Part<string>((Kit)row[0], "TemplateFile");
        doc.Pages.Add(new LivePage { Content = (Kit)row[0], Source = template == null ? null : System.IO.File.ReadAllBytes(template), Owner = doc });
      }
      return doc;
    }

    internal static void ExportKit(HandleRef document, string file, HandleRef options)
    {
      var kit = K(document, DocumentKit);
      var append = AppendTo(options);
      if (kit != null) Try(() => Write(FromKit(kit), file, append));
    }

    /// <summary>The document to append to that the export options name, if any.</summary>
    static string AppendTo(HandleRef options) { return options.Handle == IntPtr.Zero ? null : Part<string>(K(options, ExportOptionsKit), "DocumentToAppendTo"); }

    internal static void ExportKey(HandleRef document, string file)
    {
      var doc = D(document);
      if (doc != null) Try(() => Write(doc, file, null));
    }

    /// <summary>One page that one annotation with this source fills.</summary>
    internal static void ExportSource(string file, HandleRef options, Publish.Annotation.SourceType type, HandleRef model, Array paths)
    {
      var annotation = new Kit(AnnotationKit);
      var source = model.Handle == IntPtr.Zero ? new object[] { type, paths } : new object[] { type, paths, Get<Plain>(model) };
      if (!Pending) annotation.Settings["Source"] = source;
      ExportAnnotation(annotation, file, options);
    }

    internal static void ExportAnnotation(Kit annotation, string file, HandleRef options)
    {
      var append = AppendTo(options);
      if (annotation == null || Pending) return;
      var page = new Kit(PageKit);
      var size = PageSizes[(Publish.Page.Format)Defaults(PageKit)["Format"]];
      page.Settings["Annotations"] = new List<object> { new object[] { annotation, new IntRectangle(0, (int)size.Width, 0, (int)size.Height) } };
      var doc = new Doc();
      doc.Pages.Add(new LivePage { Content = page, Owner = doc });
      Try(() => Write(doc, file, append));
    }

    /// <summary>
    /// This stub reads the template and inserts, before its last closing body tag (or at the end if
    /// there is none), a section naming the model's Id and the number of key paths, plus an empty
    /// measurement heading when asked. No model data goes into the page, unlike the library's HTML
    /// export, which carries the model for viewing.
    /// </summary>
    internal static void ExportHtml(HandleRef model, Array paths, string file, string template, bool measurement)
    {
      var source = model.Handle == IntPtr.Zero ? null : Get<Plain>(model);
      if (Pending || paths == null) return;
      Try(() =>
      {
        var html = System.IO.File.ReadAllText(template);
        var body = new StringBuilder("<section id=\"source\">");
        body.Append(source == null ? "" : "CAD model " + source.Id).Append(source != null && paths.Length > 0 ? " with " : "");
        body.Append(paths.Length > 0 ? paths.Length + " key path" + (paths.Length == 1 ? "" : "s") : "").Append("</section>\n");
        if (measurement) body.Append("<section id=\"measurement\"><h2>Measurement</h2></section>\n");
        int end = html.LastIndexOf("</body>", StringComparison.OrdinalIgnoreCase);
        System.IO.File.WriteAllText(file, end < 0 ? html + body : html.Insert(end, body.ToString()));
      });
    }

    /// <summary>Writes the document: the pages of the document to append to, then its own.</summary>
    static void Write(Doc doc, string file, string appendTo)
    {
      using (var pdf = new PdfDocument())
      {
        var form = new Form(pdf);
        if (appendTo != null)
          using (var earlier = PdfReader.Open(appendTo, PdfDocumentOpenMode.Import))
            foreach (var p in earlier.Pages) form.Register(pdf.AddPage(p, AnnotationCopyingType.DeepCopy));
        foreach (var live in doc.Pages) WritePage(form, live);
        WriteDocument(pdf, doc.Settings);
        pdf.Save(file);
      }
    }

    /// <summary>The document's AcroForm, and the widgets of the page being written.</summary>
    sealed class Form
    {
      internal readonly PdfDocument Pdf;
      internal readonly PdfArray Fields;
      internal readonly PdfReference Helvetica;
      internal Form(PdfDocument pdf)
      {
        Pdf = pdf;
        Fields = new PdfArray(pdf);
        var font = new PdfDictionary(pdf);
        font.Elements["/Type"] = new PdfName("/Font");
        font.Elements["/Subtype"] = new PdfName("/Type1");
        font.Elements["/BaseFont"] = new PdfName("/Helvetica");
        var dingbats = new PdfDictionary(pdf);
        dingbats.Elements["/Type"] = new PdfName("/Font");
        dingbats.Elements["/Subtype"] = new PdfName("/Type1");
        dingbats.Elements["/BaseFont"] = new PdfName("/ZapfDingbats");
        var fonts = new PdfDictionary(pdf);
        fonts.Elements["/Helv"] = Helvetica = Indirect(pdf, font);
        fonts.Elements["/ZaDb"] = Indirect(pdf, dingbats);
        var resources = new PdfDictionary(pdf);
        resources.Elements["/Font"] = fonts;
        var acro = new PdfDictionary(pdf);
        acro.Elements["/Fields"] = Fields;
        acro.Elements["/DR"] = resources;
        acro.Elements["/DA"] = new PdfString("/Helv 10 Tf 0 g");
        pdf.Internals.AddObject(acro);
        pdf.Internals.Catalog.Elements["/AcroForm"] = acro.Reference;
      }
      internal void Register(PdfPage page)
      {
        foreach (var w in Widgets(page))
        {
          var field = w.Elements.GetDictionary("/Parent") ?? w;
          if (!Fields.Elements.Contains(field.Reference)) Fields.Elements.Add(field.Reference);
        }
      }
    }

    static IEnumerable<PdfDictionary> Widgets(PdfPage page)
    {
      var annots = page.Elements.GetArray("/Annots");
      if (annots == null) yield break;
      foreach (var item in annots.Elements)
      {
        var d = (item is PdfReference ? ((PdfReference)item).Value : item) as PdfDictionary;
        if (d != null && (d.Elements.ContainsKey("/FT") || d.Elements.ContainsKey("/Parent"))) yield return d;
      }
    }

    static string NameOf(PdfDictionary widget) { return widget.Elements.ContainsKey("/T") ? widget.Elements.GetString("/T") : widget.Elements.GetDictionary("/Parent")?.Elements.GetString("/T"); }

    static Publish.Field.Type TypeOf(PdfDictionary widget)
    {
      var field = widget.Elements.ContainsKey("/FT") ? widget : widget.Elements.GetDictionary("/Parent") ?? widget;
      int flags = field.Elements.GetInteger("/Ff");
      switch (field.Elements.GetName("/FT"))
      {
        case "/Btn": return (flags & 1 << 16) != 0 ? Publish.Field.Type.Button : (flags & 1 << 15) != 0 ? Publish.Field.Type.RadioButton : Publish.Field.Type.CheckBox;
        case "/Ch": return (flags & 1 << 17) != 0 ? Publish.Field.Type.DropDown : Publish.Field.Type.ListBox;
        case "/Sig": return Publish.Field.Type.DigitalSignature;
        default: return Publish.Field.Type.Text;
      }
    }

    static XRect Box(PdfPage page, IntRectangle r) { return new XRect(r.left, page.Height.Point - r.top, r.right - r.left, r.top - r.bottom); }
    static PdfRectangle PdfBox(IntRectangle r) { return new PdfRectangle(new XPoint(r.left, r.bottom), new XPoint(r.right, r.top)); }
    static XColor Color(RGBColor c) { Func<float, int> b = v => (int)Math.Round(Math.Max(0, Math.Min(1, v)) * 255); return XColor.FromArgb(255, b(c.red), b(c.green), b(c.blue)); }
    static PdfArray ColorArray(PdfDocument pdf, RGBColor c) { return new PdfArray(pdf, new PdfReal(c.red), new PdfReal(c.green), new PdfReal(c.blue)); }

    static XFont Font(Kit kit, string sizeName)
    {
      var type = Part<Publish.Text.Font.Type>(kit, "Font", 0);
      var name = Part<Publish.Text.Font.Name>(kit, "Font", 1);
      // A built-in font name is drawn in a DejaVu family chosen by its prefix (Times gives serif,
      // Courier gives mono, any other gives sans) and embedded as a Unicode font. It is not the
      // standard PDF font that the name denotes.
      var family = type == Publish.Text.Font.Type.Explicit ? Part<string>(kit, "Font", 2) : name.ToString().StartsWith("Times") ? "DejaVu Serif" : name.ToString().StartsWith("Courier") ? "DejaVu Sans Mono" : "DejaVu Sans";
      var style = Part<Publish.Text.Font.Style>(kit, "Font", 3);
      var n = name.ToString();
      bool bold = type == Publish.Text.Font.Type.Explicit ? style == Publish.Text.Font.Style.Bold || style == Publish.Text.Font.Style.BoldItalic : n.Contains("Bold");
      bool italic = type == Publish.Text.Font.Type.Explicit ? style == Publish.Text.Font.Style.Italic || style == Publish.Text.Font.Style.BoldItalic : n.Contains("Italic") || n.Contains("Oblique");
      return new XFont(family, Part<int>(kit, sizeName), (bold ? XFontStyle.Bold : 0) | (italic ? XFontStyle.Italic : 0), new XPdfFontOptions(PdfFontEncoding.Unicode));
    }

    static void DrawText(XGraphics g, string text, XFont font, RGBColor color, XRect box)
    {
      var lines = text.Split('\n');
      for (int i = 0; i < lines.Length; ++i)
        g.DrawString(lines[i], font, new XSolidBrush(Color(color)), new XRect(box.X, box.Y + i * font.Height, box.Width, font.Height), XStringFormats.TopLeft);
    }

    static string Script(string source, Publish.Source.Type type) { return type == Publish.Source.Type.File ? System.IO.File.ReadAllText(source) : source; }

    static PdfDictionary JavaScriptAction(PdfDocument pdf, string source, Publish.Source.Type type)
    {
      var action = new PdfDictionary(pdf);
      action.Elements["/S"] = new PdfName("/JavaScript");
      action.Elements["/JS"] = new PdfString(Script(source, type));
      return action;
    }

    static void DrawAnnotation(XGraphics g, PdfPage page, Kit kit, IntRectangle location)
    {
      var box = Box(page, location);
      var annotation = Setting(kit, AnnotationKit);
      var poster = Part<Kit>(annotation, "PosterImage");
      if (poster != null && Part<string>(poster, "File") != null)
        using (var image = XImage.FromFile(Part<string>(poster, "File"))) g.DrawImage(image, box);
      else
        g.DrawRectangle(new XSolidBrush(Color(Part<RGBColor>(annotation, "BackgroundColor"))), box);
      g.DrawRectangle(new XPen(XColors.Black, Math.Max(1, Part<int>(annotation, "BorderWidth"))), box);
      var name = Part<string>(annotation, "Name");
      if (name != null) g.DrawString(name, new XFont("DejaVu Sans", 10, XFontStyle.Regular, new XPdfFontOptions(PdfFontEncoding.Unicode)), XBrushes.Black, box, XStringFormats.Center);
    }

    static void WritePage(Form form, LivePage live)
    {
      var pdf = form.Pdf;
      var kit = Setting(live.Content, PageKit);
      PdfPage page;
      if (live.Source != null)
        using (var source = PdfReader.Open(new MemoryStream(live.Source), PdfDocumentOpenMode.Import))
          page = pdf.AddPage(source.Pages[live.Index], AnnotationCopyingType.DeepCopy);
      else
      {
        page = pdf.AddPage();
        var size = PageSizes[(Publish.Page.Format)kit["Format"]];
        bool landscape = (Publish.Page.Orientation)kit["Orientation"] == Publish.Page.Orientation.Landscape;
        page.Width = landscape ? size.Height : size.Width;
        page.Height = landscape ? size.Width : size.Height;
      }
      form.Register(page);
      using (var g = XGraphics.FromPdfPage(page))
      {
        foreach (var row in Rows(kit, "Images"))
          using (var image = XImage.FromFile(Part<string>((Kit)row[0], "File") ?? throw new IOException("An image has no file.")))
            g.DrawImage(image, Box(page, (IntRectangle)row[1]));
        foreach (var row in Rows(kit, "Text"))
        {
          var text = Setting((Kit)row[0], TextKit);
          DrawText(g, Part<string>(text, "Text") ?? "", Font(text, "Size"), Part<RGBColor>(text, "Color"), Box(page, (IntRectangle)row[1]));
        }
        foreach (var row in Rows(kit, "Annotations")) DrawAnnotation(g, page, (Kit)row[0], (IntRectangle)row[1]);
        foreach (var f in OwnFields(kit)) AddField(form, page, g, Setting(f.Kit, f.Kind), f.Name, f.Location, f.Type);
        foreach (var row in Rows(kit, "Links")) AddLink(pdf, page, (Kit)row[0], (IntRectangle)row[1]);
        ApplyByField(form, page, g, kit);
      }
    }

    static PdfDictionary Annotation(PdfDocument pdf, PdfPage page, string subtype, IntRectangle location)
    {
      var a = new PdfDictionary(pdf);
      pdf.Internals.AddObject(a);
      a.Elements["/Type"] = new PdfName("/Annot");
      a.Elements["/Subtype"] = new PdfName(subtype);
      a.Elements["/Rect"] = PdfBox(location);
      a.Elements["/P"] = page.Reference;
      page.Annotations.Elements.Add(a.Reference);
      return a;
    }

    static void AddLink(PdfDocument pdf, PdfPage page, Kit kit, IntRectangle location)
    {
      var link = Setting(kit, LinkKit);
      var a = Annotation(pdf, page, "/Link", location);
      a.Elements["/Border"] = new PdfArray(pdf, new PdfInteger(0), new PdfInteger(0), new PdfInteger(Part<int>(link, "BorderWidth")));
      if (link["BorderColor"] != null) a.Elements["/C"] = ColorArray(pdf, Part<RGBColor>(link, "BorderColor"));
      a.Elements["/H"] = new PdfName("/" + "NIOP"[(int)Part<Publish.Highlighting.Mode>(link, "Highlighting")]);
      if (link["JavaScript"] != null) a.Elements["/A"] = JavaScriptAction(pdf, Part<string>(link, "JavaScript"), Part<Publish.Source.Type>(link, "JavaScript", 1));
    }

    /// <summary>A real AcroForm field with its widget on the page, drawn plainly: border, fill and text.</summary>
    static void AddField(Form form, PdfPage page, XGraphics g, Kit field, string name, IntRectangle location, Publish.Field.Type type)
    {
      var pdf = form.Pdf;
      var w = Annotation(pdf, page, "/Widget", location);
      form.Fields.Elements.Add(w.Reference);
      w.Elements["/T"] = new PdfString(name);
      var tooltip = Part<string>(field, "Tooltip");
      if (tooltip != null) w.Elements["/TU"] = new PdfString(tooltip);
      bool visible = Part<bool>(field, "Visibility");
      w.Elements["/F"] = new PdfInteger((visible ? 0 : 2) | (Part<bool>(field, "Printability") ? 4 : 0));
      int flags = Part<bool>(field, "Lock") || Part<bool>(field, "ReadOnly") ? 1 : 0;
      var mk = new PdfDictionary(pdf);
      w.Elements["/MK"] = mk;
      if (field["FillColor"] != null) mk.Elements["/BG"] = ColorArray(pdf, Part<RGBColor>(field, "FillColor"));
      if (Part<bool>(field, "Border")) mk.Elements["/BC"] = ColorArray(pdf, Part<RGBColor>(field, "BorderColor"));
      var text = Part<RGBColor>(field, "TextColor");
      int size = Part<int>(field, "FontSize");
      w.Elements["/DA"] = new PdfString(string.Format(System.Globalization.CultureInfo.InvariantCulture, "/Helv {0} Tf {1} {2} {3} rg", size, text.red, text.green, text.blue));
      string shown = null;
      switch (type)
      {
        case Publish.Field.Type.Text:
          w.Elements["/FT"] = new PdfName("/Tx");
          shown = Part<string>(field, "DefaultValue");
          if (shown != null) { w.Elements["/V"] = new PdfString(shown); w.Elements["/DV"] = new PdfString(shown); }
          flags |= (Part<bool>(field, "Multiline") ? 1 << 12 : 0) | (Part<bool>(field, "Scrolling") ? 0 : 1 << 23);
          w.Elements["/Q"] = new PdfInteger(new[] { 0, 2, 1 }[(int)Part<HPS.Text.Justification>(field, "TextJustification")]);
          break;
        case Publish.Field.Type.Button:
          w.Elements["/FT"] = new PdfName("/Btn");
          flags |= 1 << 16;
          shown = Part<string>(field, "Label");
          if (shown != null) mk.Elements["/CA"] = new PdfString(shown);
          var icon = Part<Kit>(field, "IconImage");
          if (icon != null && visible) using (var image = XImage.FromFile(Part<string>(icon, "File"))) g.DrawImage(image, Box(page, location));
          break;
        case Publish.Field.Type.CheckBox:
        case Publish.Field.Type.RadioButton:
          w.Elements["/FT"] = new PdfName("/Btn");
          if (type == Publish.Field.Type.RadioButton) flags |= 1 << 15 | 1 << 14 | (Part<bool>(field, "Grouping") ? 1 << 25 : 0);
          bool on = Part<bool>(field, "DefaultState");
          var state = new PdfName(on ? "/" + (Part<string>(field, "ExportValue") ?? "Yes") : "/Off");
          w.Elements["/V"] = state;
          w.Elements["/AS"] = state;
          break;
        case Publish.Field.Type.ListBox:
        case Publish.Field.Type.DropDown:
          w.Elements["/FT"] = new PdfName("/Ch");
          var items = Rows(field, "Contents").ToList();
          w.Elements["/Opt"] = Options(pdf, items);
          if (type == Publish.Field.Type.ListBox) { flags |= Part<bool>(field, "MultipleSelection") ? 1 << 21 : 0; shown = string.Join("\n", items.Select(i => i[0])); }
          else
          {
            flags |= 1 << 17 | (Part<bool>(field, "CustomText") ? 1 << 18 : 0) | (Part<bool>(field, "SpellChecking") ? 0 : 1 << 22) | (Part<bool>(field, "ImmediateCommit") ? 1 << 26 : 0);
            shown = items.Select(i => i[0] as string).FirstOrDefault();
          }
          break;
        case Publish.Field.Type.DigitalSignature:
          w.Elements["/FT"] = new PdfName("/Sig");
          break;
      }
      w.Elements["/Ff"] = new PdfInteger(flags);
      var look = new PdfDictionary(pdf);
      var fillColor = field["FillColor"] == null ? (RGBColor?)null : Part<RGBColor>(field, "FillColor");
      var borderColor = Part<bool>(field, "Border") ? Part<RGBColor>(field, "BorderColor") : (RGBColor?)null;
      int thickness = 1 + (int)Part<Publish.Border.Thickness>(field, "BorderThickness");
      Func<string, PdfReference> appearance = shownText => Appearance(form, location, fillColor, borderColor, thickness, shownText, size, text);
      if (type == Publish.Field.Type.CheckBox || type == Publish.Field.Type.RadioButton)
      {
        var states = new PdfDictionary(pdf);
        states.Elements["/" + (Part<string>(field, "ExportValue") ?? "Yes")] = appearance("X");
        states.Elements["/Off"] = appearance(null);
        look.Elements["/N"] = states;
      }
      else look.Elements["/N"] = appearance(shown);
      w.Elements["/AP"] = look;
    }

    /// <summary>A field's plain look as a form XObject: fill, border and text in Helvetica.</summary>
    static PdfReference Appearance(Form form, IntRectangle location, RGBColor? fill, RGBColor? border, int thickness, string shown, int size, RGBColor color)
    {
      var pdf = form.Pdf;
      var culture = System.Globalization.CultureInfo.InvariantCulture;
      int width = location.right - location.left, height = location.top - location.bottom;
      var content = new StringBuilder();
      Func<RGBColor, string> rgb = c => string.Format(culture, "{0} {1} {2}", c.red, c.green, c.blue);
      if (fill != null) content.AppendFormat("{0} rg 0 0 {1} {2} re f\n", rgb(fill.Value), width, height);
      if (border != null) content.AppendFormat(culture, "{0} RG {1} w {2} {2} {3} {4} re S\n", rgb(border.Value), thickness, thickness / 2.0, width - thickness, height - thickness);
      if (shown != null)
      {
        content.AppendFormat(culture, "BT /Helv {0} Tf {1} rg {2} TL 2 {3} Td", size, rgb(color), size + 2, height - size - 1);
        foreach (var line in shown.Split('\n')) content.Append(" (").Append(line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*");
        content.Append(" ET\n");
      }
      var fonts = new PdfDictionary(pdf);
      fonts.Elements["/Helv"] = form.Helvetica;
      var resources = new PdfDictionary(pdf);
      resources.Elements["/Font"] = fonts;
      var look = new PdfDictionary(pdf);
      look.Elements["/Type"] = new PdfName("/XObject");
      look.Elements["/Subtype"] = new PdfName("/Form");
      look.Elements["/BBox"] = new PdfArray(pdf, new PdfInteger(0), new PdfInteger(0), new PdfInteger(width), new PdfInteger(height));
      look.Elements["/Resources"] = resources;
      look.CreateStream(Encoding.GetEncoding("ISO-8859-1").GetBytes(content.ToString()));
      return Indirect(pdf, look);
    }

    static PdfArray Options(PdfDocument pdf, IEnumerable<object[]> items)
    {
      return new PdfArray(pdf, items.Select(i => (PdfItem)new PdfArray(pdf, new PdfString(i.Length > 1 ? i[1] as string ?? "" : ""), new PdfString(i[0] as string ?? ""))).ToArray());
    }

    /// <summary>Applies the page's by-field settings to its fields of those names; a name the page does not hold is an error.</summary>
    static void ApplyByField(Form form, PdfPage page, XGraphics g, Kit kit)
    {
      var pdf = form.Pdf;
      var widgets = Widgets(page).GroupBy(NameOf).Where(f => f.Key != null).ToDictionary(f => f.Key, f => f.ToList());
      Func<string, List<PdfDictionary>> field = name =>
      {
        List<PdfDictionary> found;
        if (!widgets.TryGetValue(name, out found)) throw new ArgumentException("The page holds no field named '" + name + "'.");
        return found;
      };
      foreach (var row in Rows(kit, "TextValuesByField"))
        foreach (var w in field((string)row[0])) { (w.Elements.GetDictionary("/Parent") ?? w).Elements["/V"] = new PdfString((string)row[1]); Relook(form, w, (string)row[1]); }
      foreach (var row in Rows(kit, "VisibilitiesByField"))
        foreach (var w in field((string)row[0])) w.Elements["/F"] = new PdfInteger(w.Elements.GetInteger("/F") & ~2 | ((bool)row[1] ? 0 : 2));
      foreach (var row in Rows(kit, "ButtonLabelsByField"))
        foreach (var w in field((string)row[0])) { MK(pdf, w).Elements["/CA"] = new PdfString((string)row[1]); Relook(form, w, (string)row[1]); }
      // In this stub, a button icon set by field name is drawn into the page content under the
      // widget's rectangle. The button's own appearance is left unchanged, whereas the library
      // gives the button that icon.
      foreach (var row in Rows(kit, "ButtonIconsByField"))
        foreach (var w in field((string)row[0]))
          using (var image = XImage.FromFile(Part<string>((Kit)row[1], "File"))) g.DrawImage(image, Box(page, Location(w)));
      foreach (var row in Rows(kit, "JavaScriptActionsByField"))
        foreach (var w in field((string)row[0])) w.Elements["/A"] = JavaScriptAction(pdf, (string)row[1], (Publish.Source.Type)row[2]);
      foreach (var row in Rows(kit, "AnnotationsByField"))
        foreach (var w in field((string)row[0])) DrawAnnotation(g, page, (Kit)row[1], Location(w));
      foreach (var name in kit.Settings.Keys.Where(n => n.StartsWith("ListItems:")))
        foreach (var w in field(name.Substring("ListItems:".Length))) (w.Elements.GetDictionary("/Parent") ?? w).Elements["/Opt"] = Options(pdf, Rows(kit, name));
    }

    /// <summary>Draws a field anew with this text, keeping its fill and border colours.</summary>
    static void Relook(Form form, PdfDictionary widget, string shown)
    {
      var mk = widget.Elements.GetDictionary("/MK");
      Func<string, RGBColor?> color = key =>
      {
        var a = mk == null ? null : mk.Elements.GetArray(key);
        return a == null || a.Elements.Count != 3 ? (RGBColor?)null : new RGBColor((float)a.Elements.GetReal(0), (float)a.Elements.GetReal(1), (float)a.Elements.GetReal(2));
      };
      var look = new PdfDictionary(form.Pdf);
      look.Elements["/N"] = Appearance(form, Location(widget), color("/BG"), color("/BC"), 1, shown, 10, new RGBColor(0, 0, 0));
      widget.Elements["/AP"] = look;
    }

    static IntRectangle Location(PdfDictionary widget) { var r = widget.Elements.GetRectangle("/Rect"); return new IntRectangle((int)r.X1, (int)r.X2, (int)r.Y1, (int)r.Y2); }
    static PdfDictionary MK(PdfDocument pdf, PdfDictionary widget)
    {
      var mk = widget.Elements.GetDictionary("/MK");
      if (mk == null) widget.Elements["/MK"] = mk = new PdfDictionary(pdf);
      return mk;
    }

    /// <summary>A name tree of these entries, in the order given.</summary>
    static PdfDictionary NameTree(PdfDocument pdf, IEnumerable<KeyValuePair<string, PdfItem>> entries)
    {
      var names = new PdfArray(pdf);
      foreach (var e in entries) { names.Elements.Add(new PdfString(e.Key)); names.Elements.Add(e.Value); }
      var tree = new PdfDictionary(pdf);
      tree.Elements["/Names"] = names;
      return tree;
    }

    static PdfReference Indirect(PdfDocument pdf, PdfDictionary d) { pdf.Internals.AddObject(d); return d.Reference; }

    /// <summary>An image file as a form XObject that draws it, as named icons are carried.</summary>
    static PdfReference Icon(PdfDocument pdf, string file)
    {
      using (var image = SixLabors.ImageSharp.Image.Load<Rgb24>(file))
      {
        var pixels = new byte[image.Width * image.Height * 3];
        image.CopyPixelDataTo(pixels);
        var packed = new MemoryStream();
        using (var z = new ZLibStream(packed, CompressionLevel.Optimal, true)) z.Write(pixels, 0, pixels.Length);
        var xobject = new PdfDictionary(pdf);
        xobject.Elements["/Type"] = new PdfName("/XObject");
        xobject.Elements["/Subtype"] = new PdfName("/Image");
        xobject.Elements["/Width"] = new PdfInteger(image.Width);
        xobject.Elements["/Height"] = new PdfInteger(image.Height);
        xobject.Elements["/ColorSpace"] = new PdfName("/DeviceRGB");
        xobject.Elements["/BitsPerComponent"] = new PdfInteger(8);
        xobject.Elements["/Filter"] = new PdfName("/FlateDecode");
        xobject.CreateStream(packed.ToArray());
        var icon = new PdfDictionary(pdf);
        icon.Elements["/Type"] = new PdfName("/XObject");
        icon.Elements["/Subtype"] = new PdfName("/Form");
        icon.Elements["/BBox"] = new PdfArray(pdf, new PdfInteger(0), new PdfInteger(0), new PdfInteger(image.Width), new PdfInteger(image.Height));
        var images = new PdfDictionary(pdf);
        images.Elements["/Im0"] = Indirect(pdf, xobject);
        var resources = new PdfDictionary(pdf);
        resources.Elements["/XObject"] = images;
        icon.Elements["/Resources"] = resources;
        icon.CreateStream(Encoding.ASCII.GetBytes("q " + image.Width + " 0 0 " + image.Height + " 0 0 cm /Im0 Do Q"));
        return Indirect(pdf, icon);
      }
    }

    static void WriteDocument(PdfDocument pdf, Kit settings)
    {
      var kit = Setting(settings, DocumentKit);
      if (kit["Information"] != null)
      {
        pdf.Info.Title = Part<string>(kit, "Information", 0) ?? "";
        pdf.Info.Author = Part<string>(kit, "Information", 1) ?? "";
        pdf.Info.Subject = Part<string>(kit, "Information", 2) ?? "";
        pdf.Info.Creator = Part<string>(kit, "Information", 3) ?? "";
      }
      var names = new PdfDictionary(pdf);
      var scripts = Rows(kit, "JavaScript").Select(r => new KeyValuePair<string, PdfItem>((string)r[0], Indirect(pdf, JavaScriptAction(pdf, (string)r[1], (Publish.Source.Type)r[2])))).ToList();
      int table = 0;
      foreach (var row in Rows(kit, "DataTables"))
      {
        var t = (Kit)row[0];
        var data = JsonSerializer.Serialize(new { rows = Part<uint>(t, "Rows"), columns = Part<uint>(t, "Columns"), data = Part<string[][]>(t, "Data") ?? new string[0][] });
        var name = "DataTable" + ++table;
        scripts.Add(new KeyValuePair<string, PdfItem>(name, Indirect(pdf, JavaScriptAction(pdf, "var " + name + " = " + data + ";", Publish.Source.Type.Code))));
      }
      if (scripts.Count > 0) names.Elements["/JavaScript"] = NameTree(pdf, scripts);
      var files = Rows(kit, "Attachments").Select(r =>
      {
        var file = (string)r[0];
        var stream = new PdfDictionary(pdf);
        stream.Elements["/Type"] = new PdfName("/EmbeddedFile");
        stream.CreateStream(System.IO.File.ReadAllBytes(file));
        var spec = new PdfDictionary(pdf);
        spec.Elements["/Type"] = new PdfName("/Filespec");
        spec.Elements["/F"] = new PdfString(Path.GetFileName(file));
        spec.Elements["/UF"] = new PdfString(Path.GetFileName(file));
        if (r.Length > 1 && r[1] != null) spec.Elements["/Desc"] = new PdfString((string)r[1]);
        var ef = new PdfDictionary(pdf);
        ef.Elements["/F"] = Indirect(pdf, stream);
        spec.Elements["/EF"] = ef;
        return new KeyValuePair<string, PdfItem>(Path.GetFileName(file), Indirect(pdf, spec));
      }).ToList();
      if (files.Count > 0) names.Elements["/EmbeddedFiles"] = NameTree(pdf, files);
      var icons = Rows(kit, "IconImages").Select(r => new KeyValuePair<string, PdfItem>((string)r[0], Icon(pdf, Part<string>((Kit)r[1], "File")))).ToList();
      if (icons.Count > 0) names.Elements["/AP"] = NameTree(pdf, icons);
      if (names.Elements.Count > 0) pdf.Internals.Catalog.Elements["/Names"] = Indirect(pdf, names);
      if (kit["PasswordSecurity"] == null) return;
      var security = pdf.SecuritySettings;
      security.UserPassword = Part<string>(kit, "PasswordSecurity", 0) ?? "";
      security.OwnerPassword = Part<string>(kit, "PasswordSecurity", 1) ?? "";
      var allowed = Part<Publish.Permission.Type[]>(kit, "PasswordSecurity", 2) ?? new Publish.Permission.Type[0];
      Func<Publish.Permission.Type, bool> permit = p => allowed.Contains(p) || allowed.Contains(Publish.Permission.Type.All) || allowed.Contains(Publish.Permission.Type.Owner);
      security.PermitPrint = permit(Publish.Permission.Type.Print);
      security.PermitModifyDocument = permit(Publish.Permission.Type.Edit);
      security.PermitExtractContent = permit(Publish.Permission.Type.Copy);
      security.PermitAnnotations = permit(Publish.Permission.Type.EditNotes);
      security.PermitFormsFill = permit(Publish.Permission.Type.FillAndSign);
      security.PermitAccessibilityExtractContent = permit(Publish.Permission.Type.Accessible);
      security.PermitAssembleDocument = permit(Publish.Permission.Type.Assembly);
      security.PermitFullQualityPrint = permit(Publish.Permission.Type.HighQualityPrint);
    }
  }
}
