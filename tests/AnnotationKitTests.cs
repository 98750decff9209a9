/*
 * Tests for Publish.AnnotationKit and the ArtworkKit and ViewKit it holds. Each test builds a kit
 * with chained setters, since every setter returns the kit, and reads the values back through Show
 * methods that return true and fill out parameters. It then checks copies with Equals and clears
 * fields with the Unset methods. A kit counts as Empty only once every field that was set has been
 * unset.
 */
using HPS;
using Xunit;

namespace PublishTests
{
  public class AnnotationKitTests
  {
    [Fact]
    public void SettingsShowCopyAndUnset()
    {
      var model = new CADModel();
      // This single style is passed to SetPartsList as the text style; the header style that
      // ShowPartsList returns is checked to be empty.
      using var style = new Publish.TextFieldKit().SetFontSize(9);
      using var poster = new Publish.ImageKit().SetFile("poster.png");
      // Two default KeyPaths are given so the path count can be checked later. A source made of a
      // model plus key paths reports SourceType.CADModelAndKeyPath.
      using var kit = new Publish.AnnotationKit()
        .SetSource(model, new[] { new KeyPath(), new KeyPath() })
        .SetFormat(Publish.Annotation.Format.U3D)
        .SetName("Part")
        .SetBackgroundColor(new RGBColor(0.2f, 0.4f, 0.6f))
        .SetPosterImage(poster)
        .SetPartsList(3, new IntRectangle(0, 100, 0, 50), new[] { "Name", "Count" }, new[] { 0.7f, 0.3f }, style)
        .SetCarouselButtons(new[] { "b1", "b2" }, "prev", "next", 2)
        .SetPMIListByField("pmi");

      Assert.True(kit.ShowSource(out var type, out var shownModel, out var paths));
      Assert.Equal(Publish.Annotation.SourceType.CADModelAndKeyPath, type);
      Assert.Equal(2, paths.Length);
      Assert.True(kit.ShowFormat(out var format) && format == Publish.Annotation.Format.U3D);
      Assert.True(kit.ShowBackgroundColor(out var color) && color.green == 0.4f);
      Assert.True(kit.ShowPosterImage(out var shownPoster) && shownPoster.Equals(poster));
      Assert.True(kit.ShowPartsList(out var rows, out var location, out var headers, out var columns, out var textStyle, out var headerStyle));
      // With the rectangle built as (0, 100, 0, 50), the second argument comes back as right.
      Assert.Equal((3ul, 100), (rows, location.right));
      Assert.Equal(new[] { "Name", "Count" }, headers);
      Assert.Equal(new[] { 0.7f, 0.3f }, columns);
      Assert.True(textStyle.ShowFontSize(out var size) && size == 9);
      Assert.True(headerStyle.Empty());
      Assert.True(kit.ShowCarouselButtons(out var buttons, out var previous, out var next, out var scroll));
      Assert.Equal(("prev", "next", 2ul), (previous, next, scroll));
      Assert.True(kit.ShowPMIListField(out var field) && field == "pmi");

      // The copy constructor yields a kit that Equals the original.
      using var copy = new Publish.AnnotationKit(kit);
      Assert.True(copy.Equals(kit));
      Assert.True(copy.ShowSource(out _, out var copiedModel, out _));
      // Setting a fresh CADModel as the copy's source makes the copy differ, so equality takes the
      // source model into account.
      Assert.False(copy.SetSource(new CADModel(), paths).Equals(kit));
      // Putting back the model that the copy reported makes the two kits equal again.
      Assert.True(copy.SetSource(copiedModel, paths).Equals(kit));

      kit.UnsetSource().UnsetFormat().UnsetName().UnsetBackgroundColor().UnsetPosterImage().UnsetPartsList()
        .UnsetCarouselButtons().UnsetPMIList();
      // Empty only holds here because all eight setters used above have a matching Unset in the
      // chain.
      Assert.True(kit.Empty());
    }

    [Fact]
    public void CarouselViewsKeepTheirOrder()
    {
      var images = new[] { "a.png", "b.png" }.Select(f => new Publish.ImageKit().SetFile(f)).ToArray();
      // The indices are deliberately unsorted, to show they come back in the order given.
      using var kit = new Publish.AnnotationKit().SetCarouselViews(new ulong[] { 4, 2 }, images);
      Assert.True(kit.ShowCarouselViews(out var indices, out var shown));
      Assert.Equal(new ulong[] { 4, 2 }, indices);
      Assert.Equal(new[] { "a.png", "b.png" }, shown.Select(i => { i.ShowFile(out var f); return f; }));
      // One index for two images throws, so the index and image arrays must have the same length.
      Assert.Throws<ArgumentException>(() => kit.SetCarouselViews(new ulong[] { 1 }, images));
    }

    [Fact]
    public void ArtworkViewsAndCamera()
    {
      var camera = new CameraKit();
      using var front = new Publish.ViewKit().SetInternalName("front").SetExternalName("Front").SetCamera(camera)
        .SetDefault(true).SetLighting(Publish.Lighting.Mode.Night).SetBackgroundColor(new RGBColor(1, 1, 1));
      // This view copies every setting of front, then changes the internal name and clears the
      // default flag, so ShowDefault on it returns false.
      using var back = new Publish.ViewKit(front).SetInternalName("back").UnsetDefault();
      using var artwork = new Publish.ArtworkKit().AddView(front).AddView(back)
        .SetJavaScript("run();").SetPMIColor(new RGBColor(1, 0, 0)).SetAnimationStyle(Publish.Animation.Style.Loop);
      using var annotation = new Publish.AnnotationKit().SetArtwork(artwork);

      Assert.True(annotation.ShowArtwork(out var shownArtwork) && shownArtwork.Equals(artwork));
      Assert.True(shownArtwork.ShowViews(out var views));
      Assert.Equal(new[] { "front", "back" }, views.Select(v => { v.ShowInternalName(out var n); return n; }));
      Assert.True(views[0].ShowCamera(out var shownCamera) && shownCamera.Type() == HPS.Type.CameraKit);
      Assert.True(views[0].ShowDefault(out var isDefault) && isDefault);
      Assert.False(views[1].ShowDefault(out _));
      // A script set from a plain string reports Source.Type.Code, unlike the File type given
      // explicitly in the LinkKit test.
      Assert.True(shownArtwork.ShowJavaScript(out var source, out var type) && type == Publish.Source.Type.Code);
      Assert.True(new Publish.ViewKit(front).Equals(front));

      // Removing index 0 drops front and shifts back down to index 0, which is why index 1 is out
      // of range afterwards.
      artwork.UnsetView(0);
      artwork.ShowViews(out views);
      Assert.Equal(back, views.Single());
      Assert.Throws<IndexOutOfRangeException>(() => artwork.UnsetView(1));
      artwork.UnsetViews().UnsetJavaScript().UnsetPMIColor().UnsetAnimationStyle();
      Assert.True(artwork.Empty());
    }
  }
}
