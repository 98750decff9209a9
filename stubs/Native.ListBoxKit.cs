// Stand-in for the native publishing library: the entry points of the ListBoxKit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static void HPS_Publish_ListBoxKit_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_ListBoxKit_ListBoxKit_0() { return NewKit(ListBoxKit); }
    internal static IntPtr HPS_Publish_ListBoxKit_ListBoxKit_1(HandleRef in_kit) { return CopyKit(in_kit, ListBoxKit); }
    internal static Type HPS_Publish_ListBoxKit_ObjectType(HandleRef h) { return KindOf(h, ListBoxKit); }
    internal static IntPtr HPS_Publish_ListBoxKit_GetDefault() { return Default(ListBoxKit); }
    internal static void HPS_Publish_ListBoxKit_Set(HandleRef h, HandleRef in_kit) { Assign(h, in_kit, ListBoxKit); }
    internal static void HPS_Publish_ListBoxKit_Show(HandleRef h, HandleRef out_kit) { Assign(out_kit, h, ListBoxKit); }
    internal static bool HPS_Publish_ListBoxKit_Empty(HandleRef h) { return IsEmpty(h, ListBoxKit); }
    internal static bool HPS_Publish_ListBoxKit_Equals(HandleRef h, HandleRef in_kit) { return Equal(h, in_kit, ListBoxKit); }
    internal static void HPS_Publish_ListBoxKit_SetName(HandleRef h, string in_name) { Set(h, ListBoxKit, "Name", in_name); }
    internal static void HPS_Publish_ListBoxKit_SetFont_0(HandleRef h, Publish.Text.Font.Name in_name) { Set(h, ListBoxKit, "Font", Publish.Text.Font.Type.BuiltIn, in_name, null, Publish.Text.Font.Style.Regular); }
    internal static void HPS_Publish_ListBoxKit_SetFont_1_0(HandleRef h, string in_name, Publish.Text.Font.Style in_style) { Set(h, ListBoxKit, "Font", Publish.Text.Font.Type.Explicit, default(Publish.Text.Font.Name), in_name, in_style); }
    internal static void HPS_Publish_ListBoxKit_SetFont_1_1(HandleRef h, string in_name) { Set(h, ListBoxKit, "Font", Publish.Text.Font.Type.Explicit, default(Publish.Text.Font.Name), in_name, Publish.Text.Font.Style.Regular); }
    internal static void HPS_Publish_ListBoxKit_SetFontSize(HandleRef h, int in_size) { Set(h, ListBoxKit, "FontSize", in_size); }
    internal static void HPS_Publish_ListBoxKit_SetTextColor(HandleRef h, ref RGBColor in_color) { Set(h, ListBoxKit, "TextColor", in_color); }
    internal static void HPS_Publish_ListBoxKit_SetTooltip(HandleRef h, string in_tooltip) { Set(h, ListBoxKit, "Tooltip", in_tooltip); }
    internal static void HPS_Publish_ListBoxKit_SetVisibility(HandleRef h, bool in_state) { Set(h, ListBoxKit, "Visibility", in_state); }
    internal static void HPS_Publish_ListBoxKit_SetPrintability(HandleRef h, bool in_state) { Set(h, ListBoxKit, "Printability", in_state); }
    internal static void HPS_Publish_ListBoxKit_SetTextRotation(HandleRef h, Publish.Text.Rotation in_rotation) { Set(h, ListBoxKit, "TextRotation", in_rotation); }
    internal static void HPS_Publish_ListBoxKit_SetLock(HandleRef h, bool in_state) { Set(h, ListBoxKit, "Lock", in_state); }
    internal static void HPS_Publish_ListBoxKit_SetBorder(HandleRef h, bool in_state) { Set(h, ListBoxKit, "Border", in_state); }
    internal static void HPS_Publish_ListBoxKit_SetBorderColor(HandleRef h, ref RGBColor in_color) { Set(h, ListBoxKit, "BorderColor", in_color); }
    internal static void HPS_Publish_ListBoxKit_SetBorderThickness(HandleRef h, Publish.Border.Thickness in_thickness) { Set(h, ListBoxKit, "BorderThickness", in_thickness); }
    internal static void HPS_Publish_ListBoxKit_SetBorderStyle(HandleRef h, Publish.Border.Style in_style) { Set(h, ListBoxKit, "BorderStyle", in_style); }
    internal static void HPS_Publish_ListBoxKit_SetFillColor(HandleRef h, ref RGBColor in_color) { Set(h, ListBoxKit, "FillColor", in_color); }
    internal static void HPS_Publish_ListBoxKit_SetMultipleSelection(HandleRef h, bool in_state) { Set(h, ListBoxKit, "MultipleSelection", in_state); }
    internal static void HPS_Publish_ListBoxKit_SetContents(HandleRef h, string[] in_displayed_values, int in_displayed_values_count, string[] in_export_values, int in_export_values_count) { SetAll(h, ListBoxKit, "Contents", Counted(in_displayed_values, in_displayed_values_count), Counted(in_export_values, in_export_values_count)); }
    internal static void HPS_Publish_ListBoxKit_UnsetName(HandleRef h) { Unset(h, ListBoxKit, "Name"); }
    internal static void HPS_Publish_ListBoxKit_UnsetFont(HandleRef h) { Unset(h, ListBoxKit, "Font"); }
    internal static void HPS_Publish_ListBoxKit_UnsetFontSize(HandleRef h) { Unset(h, ListBoxKit, "FontSize"); }
    internal static void HPS_Publish_ListBoxKit_UnsetTextColor(HandleRef h) { Unset(h, ListBoxKit, "TextColor"); }
    internal static void HPS_Publish_ListBoxKit_UnsetTooltip(HandleRef h) { Unset(h, ListBoxKit, "Tooltip"); }
    internal static void HPS_Publish_ListBoxKit_UnsetVisibility(HandleRef h) { Unset(h, ListBoxKit, "Visibility"); }
    internal static void HPS_Publish_ListBoxKit_UnsetPrintability(HandleRef h) { Unset(h, ListBoxKit, "Printability"); }
    internal static void HPS_Publish_ListBoxKit_UnsetTextRotation(HandleRef h) { Unset(h, ListBoxKit, "TextRotation"); }
    internal static void HPS_Publish_ListBoxKit_UnsetLock(HandleRef h) { Unset(h, ListBoxKit, "Lock"); }
    internal static void HPS_Publish_ListBoxKit_UnsetBorder(HandleRef h) { Unset(h, ListBoxKit, "Border"); }
    internal static void HPS_Publish_ListBoxKit_UnsetBorderColor(HandleRef h) { Unset(h, ListBoxKit, "BorderColor"); }
    internal static void HPS_Publish_ListBoxKit_UnsetBorderThickness(HandleRef h) { Unset(h, ListBoxKit, "BorderThickness"); }
    internal static void HPS_Publish_ListBoxKit_UnsetBorderStyle(HandleRef h) { Unset(h, ListBoxKit, "BorderStyle"); }
    internal static void HPS_Publish_ListBoxKit_UnsetFillColor(HandleRef h) { Unset(h, ListBoxKit, "FillColor"); }
    internal static void HPS_Publish_ListBoxKit_UnsetMultipleSelection(HandleRef h) { Unset(h, ListBoxKit, "MultipleSelection"); }
    internal static void HPS_Publish_ListBoxKit_UnsetContents(HandleRef h) { Unset(h, ListBoxKit, "Contents"); }
    internal static void HPS_Publish_ListBoxKit_UnsetEverything(HandleRef h) { Clear(h, ListBoxKit); }
    internal static bool HPS_Publish_ListBoxKit_ShowName(HandleRef h, out IntPtr out_name) { return Show(h, ListBoxKit, "Name", out out_name); }
    internal static bool HPS_Publish_ListBoxKit_ShowFont(HandleRef h, out Publish.Text.Font.Type out_type, out Publish.Text.Font.Name out_font, out IntPtr out_font_name, out Publish.Text.Font.Style out_style) { return Show(h, ListBoxKit, "Font", out out_type, out out_font, out out_font_name, out out_style); }
    internal static bool HPS_Publish_ListBoxKit_ShowFontSize(HandleRef h, out int out_size) { return Show(h, ListBoxKit, "FontSize", out out_size); }
    internal static bool HPS_Publish_ListBoxKit_ShowTextColor(HandleRef h, out RGBColor out_color) { return Show(h, ListBoxKit, "TextColor", out out_color); }
    internal static bool HPS_Publish_ListBoxKit_ShowTooltip(HandleRef h, out IntPtr out_tooltip) { return Show(h, ListBoxKit, "Tooltip", out out_tooltip); }
    internal static bool HPS_Publish_ListBoxKit_ShowVisibility(HandleRef h, out bool out_state) { return Show(h, ListBoxKit, "Visibility", out out_state); }
    internal static bool HPS_Publish_ListBoxKit_ShowPrintability(HandleRef h, out bool out_state) { return Show(h, ListBoxKit, "Printability", out out_state); }
    internal static bool HPS_Publish_ListBoxKit_ShowTextRotation(HandleRef h, out Publish.Text.Rotation out_rotation) { return Show(h, ListBoxKit, "TextRotation", out out_rotation); }
    internal static bool HPS_Publish_ListBoxKit_ShowLock(HandleRef h, out bool out_state) { return Show(h, ListBoxKit, "Lock", out out_state); }
    internal static bool HPS_Publish_ListBoxKit_ShowBorder(HandleRef h, out bool out_state) { return Show(h, ListBoxKit, "Border", out out_state); }
    internal static bool HPS_Publish_ListBoxKit_ShowBorderColor(HandleRef h, out RGBColor out_color) { return Show(h, ListBoxKit, "BorderColor", out out_color); }
    internal static bool HPS_Publish_ListBoxKit_ShowBorderThickness(HandleRef h, out Publish.Border.Thickness out_thickness) { return Show(h, ListBoxKit, "BorderThickness", out out_thickness); }
    internal static bool HPS_Publish_ListBoxKit_ShowBorderStyle(HandleRef h, out Publish.Border.Style out_style) { return Show(h, ListBoxKit, "BorderStyle", out out_style); }
    internal static bool HPS_Publish_ListBoxKit_ShowFillColor(HandleRef h, out RGBColor out_color) { return Show(h, ListBoxKit, "FillColor", out out_color); }
    internal static bool HPS_Publish_ListBoxKit_ShowMultipleSelection(HandleRef h, out bool out_state) { return Show(h, ListBoxKit, "MultipleSelection", out out_state); }
    internal static bool HPS_Publish_ListBoxKit_ShowContents(HandleRef h, out IntPtr out_displayed_values, out IntPtr out_export_values) { return ShowList(h, ListBoxKit, "Contents", out out_displayed_values, out out_export_values); }
  }
}
