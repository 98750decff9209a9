// Stand-in for the native publishing library: the entry points of the AnnotationKit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static void HPS_Publish_AnnotationKit_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_AnnotationKit_AnnotationKit_0() { return NewKit(AnnotationKit); }
    internal static IntPtr HPS_Publish_AnnotationKit_AnnotationKit_1(HandleRef in_kit) { return CopyKit(in_kit, AnnotationKit); }
    internal static Type HPS_Publish_AnnotationKit_ObjectType(HandleRef h) { return KindOf(h, AnnotationKit); }
    internal static IntPtr HPS_Publish_AnnotationKit_GetDefault() { return Default(AnnotationKit); }
    internal static void HPS_Publish_AnnotationKit_Set(HandleRef h, HandleRef in_kit) { Assign(h, in_kit, AnnotationKit); }
    internal static void HPS_Publish_AnnotationKit_Show(HandleRef h, HandleRef out_kit) { Assign(out_kit, h, AnnotationKit); }
    internal static bool HPS_Publish_AnnotationKit_Empty(HandleRef h) { return IsEmpty(h, AnnotationKit); }
    internal static bool HPS_Publish_AnnotationKit_Equals(HandleRef h, HandleRef in_kit) { return Equal(h, in_kit, AnnotationKit); }
    internal static void HPS_Publish_AnnotationKit_SetSource_0(HandleRef h, HandleRef in_cad_model) { Set(h, AnnotationKit, "Source", Publish.Annotation.SourceType.CADModel, new object[0], in_cad_model); }
    internal static void HPS_Publish_AnnotationKit_SetSource_1(HandleRef h, IntPtr[] in_sources, int in_sources_count) { Set(h, AnnotationKit, "Source", Publish.Annotation.SourceType.KeyPath, Objects(in_sources, in_sources_count)); }
    internal static void HPS_Publish_AnnotationKit_SetSource_2(HandleRef h, HandleRef in_source) { Set(h, AnnotationKit, "Source", Publish.Annotation.SourceType.KeyPath, Objects(new[] { in_source.Handle }, 1)); }
    internal static void HPS_Publish_AnnotationKit_SetSource_3(HandleRef h, HandleRef in_cad_model, IntPtr[] in_additional_sources, int in_additional_sources_count) { Set(h, AnnotationKit, "Source", Publish.Annotation.SourceType.CADModelAndKeyPath, Objects(in_additional_sources, in_additional_sources_count), in_cad_model); }
    internal static void HPS_Publish_AnnotationKit_SetFormat(HandleRef h, Publish.Annotation.Format in_format) { Set(h, AnnotationKit, "Format", in_format); }
    internal static void HPS_Publish_AnnotationKit_SetPRCTessellationCompression(HandleRef h, bool in_state) { Set(h, AnnotationKit, "PRCTessellationCompression", in_state); }
    internal static void HPS_Publish_AnnotationKit_SetPRCBRepCompression(HandleRef h, Publish.PRC.BRepCompression in_level) { Set(h, AnnotationKit, "PRCBRepCompression", in_level); }
    internal static void HPS_Publish_AnnotationKit_SetPRCBRepRemoval(HandleRef h, bool in_state) { Set(h, AnnotationKit, "PRCBRepRemoval", in_state); }
    internal static void HPS_Publish_AnnotationKit_SetPRCAttributeRemoval(HandleRef h, bool in_state) { Set(h, AnnotationKit, "PRCAttributeRemoval", in_state); }
    internal static void HPS_Publish_AnnotationKit_SetU3DVersion(HandleRef h, Publish.U3D.Version in_version) { Set(h, AnnotationKit, "U3DVersion", in_version); }
    internal static void HPS_Publish_AnnotationKit_SetU3DCompression(HandleRef h, byte in_level) { Set(h, AnnotationKit, "U3DCompression", in_level); }
    internal static void HPS_Publish_AnnotationKit_SetName(HandleRef h, string in_name) { Set(h, AnnotationKit, "Name", in_name); }
    internal static void HPS_Publish_AnnotationKit_SetArtwork(HandleRef h, HandleRef in_artwork) { Set(h, AnnotationKit, "Artwork", in_artwork); }
    internal static void HPS_Publish_AnnotationKit_SetActivation(HandleRef h, Publish.Activation.When in_when) { Set(h, AnnotationKit, "Activation", in_when); }
    internal static void HPS_Publish_AnnotationKit_SetDeactivation(HandleRef h, Publish.Deactivation.When in_when) { Set(h, AnnotationKit, "Deactivation", in_when); }
    internal static void HPS_Publish_AnnotationKit_SetToolbarVisibility(HandleRef h, bool in_state) { Set(h, AnnotationKit, "ToolbarVisibility", in_state); }
    internal static void HPS_Publish_AnnotationKit_SetModelTreeVisibility(HandleRef h, bool in_state) { Set(h, AnnotationKit, "ModelTreeVisibility", in_state); }
    internal static void HPS_Publish_AnnotationKit_SetInteractivity(HandleRef h, bool in_state) { Set(h, AnnotationKit, "Interactivity", in_state); }
    internal static void HPS_Publish_AnnotationKit_SetBorderWidth(HandleRef h, int in_width) { Set(h, AnnotationKit, "BorderWidth", in_width); }
    internal static void HPS_Publish_AnnotationKit_SetTransparentBackground(HandleRef h, bool in_state) { Set(h, AnnotationKit, "TransparentBackground", in_state); }
    internal static void HPS_Publish_AnnotationKit_SetBackgroundColor(HandleRef h, ref RGBColor in_color) { Set(h, AnnotationKit, "BackgroundColor", in_color); }
    internal static void HPS_Publish_AnnotationKit_SetLighting(HandleRef h, Publish.Lighting.Mode in_mode) { Set(h, AnnotationKit, "Lighting", in_mode); }
    internal static void HPS_Publish_AnnotationKit_SetRendering(HandleRef h, Publish.Rendering.Mode in_mode) { Set(h, AnnotationKit, "Rendering", in_mode); }
    internal static void HPS_Publish_AnnotationKit_SetPosterImage(HandleRef h, HandleRef in_image) { Set(h, AnnotationKit, "PosterImage", in_image); }
    internal static void HPS_Publish_AnnotationKit_SetCarouselButtons(HandleRef h, string[] in_button_names, int in_button_names_count, string in_previous_button_name, string in_next_button_name, ulong in_scroll_size) { Set(h, AnnotationKit, "CarouselButtons", Counted(in_button_names, in_button_names_count), in_previous_button_name, in_next_button_name, in_scroll_size); }
    internal static void HPS_Publish_AnnotationKit_SetCarouselViews_0(HandleRef h, ulong in_indices_count, IntPtr p_in_indices, IntPtr[] in_images, int in_images_count) { SetAll(h, AnnotationKit, "CarouselViews", Pinned<ulong>(p_in_indices, (long)in_indices_count), Objects(in_images, in_images_count)); }
    internal static void HPS_Publish_AnnotationKit_SetCarouselViews_1(HandleRef h, ulong in_indices_count, IntPtr p_in_indices) { SetAll(h, AnnotationKit, "CarouselViews", Pinned<ulong>(p_in_indices, (long)in_indices_count)); }
    internal static void HPS_Publish_AnnotationKit_SetPartsList_0(HandleRef h, ulong in_rows, ref IntRectangle in_location, string[] in_headers, int in_headers_count, IntPtr p_in_columns, int in_columns_count, HandleRef in_text_style, HandleRef in_header_text_style) { Set(h, AnnotationKit, "PartsList", in_rows, in_location, Counted(in_headers, in_headers_count), Pinned<float>(p_in_columns, in_columns_count), in_text_style, in_header_text_style); }
    internal static void HPS_Publish_AnnotationKit_SetPartsList_1(HandleRef h, ulong in_rows, ref IntRectangle in_location, string[] in_headers, IntPtr in_headers_count, IntPtr in_columns, IntPtr in_columns_count, HandleRef in_text_style) { Set(h, AnnotationKit, "PartsList", in_rows, in_location, Counted(in_headers, (long)in_headers_count), Pinned<float>(in_columns, (long)in_columns_count), in_text_style); }
    internal static void HPS_Publish_AnnotationKit_SetPartsList_2(HandleRef h, ulong in_rows, ref IntRectangle in_location, string[] in_headers, IntPtr in_headers_count, IntPtr in_columns, IntPtr in_columns_count) { Set(h, AnnotationKit, "PartsList", in_rows, in_location, Counted(in_headers, (long)in_headers_count), Pinned<float>(in_columns, (long)in_columns_count)); }
    internal static void HPS_Publish_AnnotationKit_SetPartsList_3(HandleRef h, ulong in_rows, ref IntRectangle in_location, string[] in_headers, IntPtr in_headers_count) { Set(h, AnnotationKit, "PartsList", in_rows, in_location, Counted(in_headers, (long)in_headers_count)); }
    internal static void HPS_Publish_AnnotationKit_SetPartsList_4(HandleRef h, ulong in_rows, ref IntRectangle in_location) { Set(h, AnnotationKit, "PartsList", in_rows, in_location); }
    internal static void HPS_Publish_AnnotationKit_SetViewListByField(HandleRef h, string in_field) { Set(h, AnnotationKit, "ViewListField", in_field); }
    internal static void HPS_Publish_AnnotationKit_SetViewList(HandleRef h, ref IntRectangle in_location, HandleRef in_list) { Set(h, AnnotationKit, "ViewList", in_location, in_list); }
    internal static void HPS_Publish_AnnotationKit_SetPMIListByField(HandleRef h, string in_field) { Set(h, AnnotationKit, "PMIListField", in_field); }
    internal static void HPS_Publish_AnnotationKit_SetPMIList(HandleRef h, ref IntRectangle in_location, HandleRef in_list) { Set(h, AnnotationKit, "PMIList", in_location, in_list); }
    internal static void HPS_Publish_AnnotationKit_UnsetSource(HandleRef h) { Unset(h, AnnotationKit, "Source"); }
    internal static void HPS_Publish_AnnotationKit_UnsetFormat(HandleRef h) { Unset(h, AnnotationKit, "Format"); }
    internal static void HPS_Publish_AnnotationKit_UnsetPRCTessellationCompression(HandleRef h) { Unset(h, AnnotationKit, "PRCTessellationCompression"); }
    internal static void HPS_Publish_AnnotationKit_UnsetPRCBRepCompression(HandleRef h) { Unset(h, AnnotationKit, "PRCBRepCompression"); }
    internal static void HPS_Publish_AnnotationKit_UnsetPRCBRepRemoval(HandleRef h) { Unset(h, AnnotationKit, "PRCBRepRemoval"); }
    internal static void HPS_Publish_AnnotationKit_UnsetPRCAttributeRemoval(HandleRef h) { Unset(h, AnnotationKit, "PRCAttributeRemoval"); }
    internal static void HPS_Publish_AnnotationKit_UnsetU3DVersion(HandleRef h) { Unset(h, AnnotationKit, "U3DVersion"); }
    internal static void HPS_Publish_AnnotationKit_UnsetU3DCompression(HandleRef h) { Unset(h, AnnotationKit, "U3DCompression"); }
    internal static void HPS_Publish_AnnotationKit_UnsetName(HandleRef h) { Unset(h, AnnotationKit, "Name"); }
    internal static void HPS_Publish_AnnotationKit_UnsetArtwork(HandleRef h) { Unset(h, AnnotationKit, "Artwork"); }
    internal static void HPS_Publish_AnnotationKit_UnsetActivation(HandleRef h) { Unset(h, AnnotationKit, "Activation"); }
    internal static void HPS_Publish_AnnotationKit_UnsetDeactivation(HandleRef h) { Unset(h, AnnotationKit, "Deactivation"); }
    internal static void HPS_Publish_AnnotationKit_UnsetToolbarVisibility(HandleRef h) { Unset(h, AnnotationKit, "ToolbarVisibility"); }
    internal static void HPS_Publish_AnnotationKit_UnsetModelTreeVisibility(HandleRef h) { Unset(h, AnnotationKit, "ModelTreeVisibility"); }
    internal static void HPS_Publish_AnnotationKit_UnsetInteractivity(HandleRef h) { Unset(h, AnnotationKit, "Interactivity"); }
    internal static void HPS_Publish_AnnotationKit_UnsetBorderWidth(HandleRef h) { Unset(h, AnnotationKit, "BorderWidth"); }
    internal static void HPS_Publish_AnnotationKit_UnsetTransparentBackground(HandleRef h) { Unset(h, AnnotationKit, "TransparentBackground"); }
    internal static void HPS_Publish_AnnotationKit_UnsetBackgroundColor(HandleRef h) { Unset(h, AnnotationKit, "BackgroundColor"); }
    internal static void HPS_Publish_AnnotationKit_UnsetLighting(HandleRef h) { Unset(h, AnnotationKit, "Lighting"); }
    internal static void HPS_Publish_AnnotationKit_UnsetRendering(HandleRef h) { Unset(h, AnnotationKit, "Rendering"); }
    internal static void HPS_Publish_AnnotationKit_UnsetPosterImage(HandleRef h) { Unset(h, AnnotationKit, "PosterImage"); }
    internal static void HPS_Publish_AnnotationKit_UnsetCarouselButtons(HandleRef h) { Unset(h, AnnotationKit, "CarouselButtons"); }
    internal static void HPS_Publish_AnnotationKit_UnsetCarouselViews(HandleRef h) { Unset(h, AnnotationKit, "CarouselViews"); }
    internal static void HPS_Publish_AnnotationKit_UnsetPartsList(HandleRef h) { Unset(h, AnnotationKit, "PartsList"); }
    internal static void HPS_Publish_AnnotationKit_UnsetViewList(HandleRef h) { Unset(h, AnnotationKit, "ViewList"); Unset(h, AnnotationKit, "ViewListField"); }
    internal static void HPS_Publish_AnnotationKit_UnsetPMIList(HandleRef h) { Unset(h, AnnotationKit, "PMIList"); Unset(h, AnnotationKit, "PMIListField"); }
    internal static void HPS_Publish_AnnotationKit_UnsetEverything(HandleRef h) { Clear(h, AnnotationKit); }
    internal static bool HPS_Publish_AnnotationKit_ShowSource(HandleRef h, out Publish.Annotation.SourceType out_source_type, HandleRef out_cad_model, out IntPtr out_key_paths) { return Show(h, AnnotationKit, "Source", out out_source_type, out out_key_paths, out_cad_model); }
    internal static bool HPS_Publish_AnnotationKit_ShowFormat(HandleRef h, out Publish.Annotation.Format out_format) { return Show(h, AnnotationKit, "Format", out out_format); }
    internal static bool HPS_Publish_AnnotationKit_ShowPRCTessellationCompression(HandleRef h, out bool out_state) { return Show(h, AnnotationKit, "PRCTessellationCompression", out out_state); }
    internal static bool HPS_Publish_AnnotationKit_ShowPRCBRepCompression(HandleRef h, out Publish.PRC.BRepCompression out_level) { return Show(h, AnnotationKit, "PRCBRepCompression", out out_level); }
    internal static bool HPS_Publish_AnnotationKit_ShowPRCBRepRemoval(HandleRef h, out bool out_state) { return Show(h, AnnotationKit, "PRCBRepRemoval", out out_state); }
    internal static bool HPS_Publish_AnnotationKit_ShowPRCAttributeRemoval(HandleRef h, out bool out_state) { return Show(h, AnnotationKit, "PRCAttributeRemoval", out out_state); }
    internal static bool HPS_Publish_AnnotationKit_ShowU3DVersion(HandleRef h, out Publish.U3D.Version out_version) { return Show(h, AnnotationKit, "U3DVersion", out out_version); }
    internal static bool HPS_Publish_AnnotationKit_ShowU3DCompression(HandleRef h, out byte out_level) { return Show(h, AnnotationKit, "U3DCompression", out out_level); }
    internal static bool HPS_Publish_AnnotationKit_ShowName(HandleRef h, out IntPtr out_name) { return Show(h, AnnotationKit, "Name", out out_name); }
    internal static bool HPS_Publish_AnnotationKit_ShowArtwork(HandleRef h, HandleRef out_artwork) { return Show(h, AnnotationKit, "Artwork", out_artwork); }
    internal static bool HPS_Publish_AnnotationKit_ShowActivation(HandleRef h, out Publish.Activation.When out_when) { return Show(h, AnnotationKit, "Activation", out out_when); }
    internal static bool HPS_Publish_AnnotationKit_ShowDeactivation(HandleRef h, out Publish.Deactivation.When out_when) { return Show(h, AnnotationKit, "Deactivation", out out_when); }
    internal static bool HPS_Publish_AnnotationKit_ShowToolbarVisibility(HandleRef h, out bool out_state) { return Show(h, AnnotationKit, "ToolbarVisibility", out out_state); }
    internal static bool HPS_Publish_AnnotationKit_ShowModelTreeVisibility(HandleRef h, out bool out_state) { return Show(h, AnnotationKit, "ModelTreeVisibility", out out_state); }
    internal static bool HPS_Publish_AnnotationKit_ShowInteractivity(HandleRef h, out bool out_state) { return Show(h, AnnotationKit, "Interactivity", out out_state); }
    internal static bool HPS_Publish_AnnotationKit_ShowBorderWidth(HandleRef h, out int out_width) { return Show(h, AnnotationKit, "BorderWidth", out out_width); }
    internal static bool HPS_Publish_AnnotationKit_ShowTransparentBackground(HandleRef h, out bool out_state) { return Show(h, AnnotationKit, "TransparentBackground", out out_state); }
    internal static bool HPS_Publish_AnnotationKit_ShowBackgroundColor(HandleRef h, out RGBColor out_color) { return Show(h, AnnotationKit, "BackgroundColor", out out_color); }
    internal static bool HPS_Publish_AnnotationKit_ShowLighting(HandleRef h, out Publish.Lighting.Mode out_mode) { return Show(h, AnnotationKit, "Lighting", out out_mode); }
    internal static bool HPS_Publish_AnnotationKit_ShowRendering(HandleRef h, out Publish.Rendering.Mode out_mode) { return Show(h, AnnotationKit, "Rendering", out out_mode); }
    internal static bool HPS_Publish_AnnotationKit_ShowPosterImage(HandleRef h, HandleRef out_image) { return Show(h, AnnotationKit, "PosterImage", out_image); }
    internal static bool HPS_Publish_AnnotationKit_ShowCarouselButtons(HandleRef h, out IntPtr out_button_names, out IntPtr out_previous_button_name, out IntPtr out_next_button_name, out ulong out_scroll_size) { return Show(h, AnnotationKit, "CarouselButtons", out out_button_names, out out_previous_button_name, out out_next_button_name, out out_scroll_size); }
    internal static bool HPS_Publish_AnnotationKit_ShowCarouselViews(HandleRef h, out IntPtr out_indices, out IntPtr out_images) { return ShowList(h, AnnotationKit, "CarouselViews", out out_indices, out out_images); }
    internal static bool HPS_Publish_AnnotationKit_ShowPartsList(HandleRef h, out ulong out_rows, out IntRectangle out_location, out IntPtr out_headers, out IntPtr out_columns, HandleRef out_text_style, HandleRef out_header_text_style) { return Show(h, AnnotationKit, "PartsList", out out_rows, out out_location, out out_headers, out out_columns, out_text_style, out_header_text_style); }
    internal static bool HPS_Publish_AnnotationKit_ShowViewListField(HandleRef h, out IntPtr out_field) { return Show(h, AnnotationKit, "ViewListField", out out_field); }
    internal static bool HPS_Publish_AnnotationKit_ShowViewList(HandleRef h, out IntRectangle out_location, HandleRef out_list) { return Show(h, AnnotationKit, "ViewList", out out_location, out_list); }
    internal static bool HPS_Publish_AnnotationKit_ShowPMIListField(HandleRef h, out IntPtr out_field) { return Show(h, AnnotationKit, "PMIListField", out out_field); }
    internal static bool HPS_Publish_AnnotationKit_ShowPMIList(HandleRef h, out IntRectangle out_location, HandleRef out_list) { return Show(h, AnnotationKit, "PMIList", out out_location, out_list); }
  }
}
