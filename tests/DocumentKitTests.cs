/*
 * Unit tests for Publish.DocumentKit that write no files. Each setting is read back through its
 * Show method, a copy made with the copy constructor is compared by Equals, and the Unset methods
 * return the kit to Empty. Within a test, the order of the asserts matters, because later checks
 * depend on what earlier calls added or removed.
 */
using HPS;
using Xunit;

namespace PublishTests
{
  public class DocumentKitTests
  {
    [Fact]
    public void SettingsShowCopyAndUnset()
    {
      using var page = new Publish.PageKit(Publish.Page.Format.A4, Publish.Page.Orientation.Landscape);
      // SetData takes one string array per row, so this is two rows of one column each, matching
      // SetRows(2) and SetColumns(1).
      using var table = new Publish.DataTableKit().SetRows(2).SetColumns(1).SetData(new[] { new[] { "a" }, new[] { "b" } });
      using var kit = new Publish.DocumentKit()
        .SetInformation("Title", "Author", "Subject", "Creator")
        .AddJavaScript("first", "app.alert(1);")
        .AddJavaScript(new[] { "second", "third" }, new[] { "2", "3" }, new[] { Publish.Source.Type.Code, Publish.Source.Type.File })
        .AddAttachment("a.txt", "first file")
        .AddPage(page)
        .AddDataTable(table)
        .SetPasswordSecurity("user", "owner", new[] { Publish.Permission.Type.Print, Publish.Permission.Type.Copy });

      Assert.True(kit.ShowInformation(out var title, out var author, out var subject, out var creator));
      Assert.Equal(new[] { "Title", "Author", "Subject", "Creator" }, new[] { title, author, subject, creator });
      Assert.True(kit.ShowJavaScript(out var names, out var sources, out var types));
      Assert.Equal(new[] { "first", "second", "third" }, names);
      Assert.Equal(new[] { "app.alert(1);", "2", "3" }, sources);
      // The script added through the single-script overload shows as Code. The array overload
      // keeps the types it was given. All three come back in the order they were added.
      Assert.Equal(new[] { Publish.Source.Type.Code, Publish.Source.Type.Code, Publish.Source.Type.File }, types);
      Assert.True(kit.ShowPasswordSecurity(out var user, out var owner, out var permissions));
      Assert.Equal(("user", "owner"), (user, owner));
      Assert.Equal(new[] { Publish.Permission.Type.Print, Publish.Permission.Type.Copy }, permissions);
      Assert.True(kit.ShowPages(out var pages));
      Assert.True(pages[0].ShowFormat(out var format) && format == Publish.Page.Format.A4);
      Assert.True(kit.ShowDataTables(out var tables));
      Assert.True(tables[0].ShowData(out var data));
      Assert.Equal(new[] { new[] { "a" }, new[] { "b" } }, data);

      // The copy constructor gives an independent kit. Removing "second" from the copy makes it
      // unequal to the original, and the copy keeps the other two names in their order.
      using var copy = new Publish.DocumentKit(kit);
      Assert.True(copy.Equals(kit));
      copy.UnsetJavaScript("second");
      Assert.False(copy.Equals(kit));
      Assert.True(copy.ShowJavaScript(out names, out _, out _));
      Assert.Equal(new[] { "first", "third" }, names);

      // Each Unset returns the kit, so the calls chain. After all six, the kit reports Empty and
      // ShowInformation returns false.
      kit.UnsetInformation().UnsetJavaScript().UnsetAttachments().UnsetPages().UnsetDatatables().UnsetPasswordSecurity();
      Assert.False(kit.ShowInformation(out _, out _, out _, out _));
      Assert.True(kit.Empty());
    }

    [Fact]
    public void KitHandedInIsCopied()
    {
      using var page = new Publish.PageKit().SetFormat(Publish.Page.Format.A5);
      // SetPage stores a copy of the page kit, so switching page to Legal afterwards leaves the
      // stored page at A5.
      using var kit = new Publish.DocumentKit().SetPage(page);
      page.SetFormat(Publish.Page.Format.Legal);
      kit.ShowPages(out var pages);
      Assert.True(pages[0].ShowFormat(out var format));
      Assert.Equal(Publish.Page.Format.A5, format);
    }

    [Fact]
    public void PagesKeepOrderAndUnsetByIndex()
    {
      var formats = new[] { Publish.Page.Format.A3, Publish.Page.Format.A4, Publish.Page.Format.A5, Publish.Page.Format.Letter };
      using var kit = new Publish.DocumentKit().AddPages(formats.Select(f => new Publish.PageKit().SetFormat(f)).ToArray());
      // Indices refer to positions before any removal. From A3, A4, A5 and Letter, removing 0 and
      // 2 drops A3 and A5. Removing them one at a time would instead have left A4 and A5.
      kit.UnsetPages(new ulong[] { 0, 2 });
      kit.ShowPages(out var pages);
      Assert.Equal(new[] { Publish.Page.Format.A4, Publish.Page.Format.Letter }, pages.Select(p => { p.ShowFormat(out var f); return f; }));
      // Only two pages remain, so index 2 is past the end.
      Assert.Throws<IndexOutOfRangeException>(() => kit.UnsetPage(2));
    }

    [Fact]
    public void DisposedKitThrows()
    {
      var kit = new Publish.DocumentKit();
      // After Dispose, a setter such as SetInformation throws InvalidOperationException.
      kit.Dispose();
      Assert.Throws<InvalidOperationException>(() => kit.SetInformation("t", "a", "s", "c"));
    }
  }
}
