// Stand-in for the native publishing library: the entry points of the RadioButtonKit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static void HPS_Publish_RadioButtonKit_UnsetName(HandleRef h) { Unset(h, RadioButtonKit, "Name"); }
    internal static void HPS_Publish_RadioButtonKit_UnsetFont(HandleRef h) { Unset(h, RadioButtonKit, "Font"); }
    internal static void HPS_Publish_RadioButtonKit_UnsetFontSize(HandleRef h) { Unset(h, RadioButtonKit, "FontSize"); }
    internal static void HPS_Publish_RadioButtonKit_UnsetTextColor(HandleRef h) { Unset(h, RadioButtonKit, "TextColor"); }
    internal static void HPS_Publish_RadioButtonKit_UnsetTooltip(HandleRef h) { Unset(h, RadioButtonKit, "Tooltip"); }
    internal static void HPS_Publish_RadioButtonKit_UnsetVisibility(HandleRef h) { Unset(h, RadioButtonKit, "Visibility"); }
    internal static void HPS_Publish_RadioButtonKit_UnsetPrintability(HandleRef h) { Unset(h, RadioButtonKit, "Printability"); }
    internal static void HPS_Publish_RadioButtonKit_UnsetTextRotation(HandleRef h) { Unset(h, RadioButtonKit, "TextRotation"); }
    internal static void HPS_Publish_RadioButtonKit_UnsetLock(HandleRef h) { Unset(h, RadioButtonKit, "Lock"); }
    internal static void HPS_Publish_RadioButtonKit_UnsetBorder(HandleRef h) { Unset(h, RadioButtonKit, "Border"); }
    internal static void HPS_Publish_RadioButtonKit_UnsetBorderColor(HandleRef h) { Unset(h, RadioButtonKit, "BorderColor"); }
    internal static void HPS_Publish_RadioButtonKit_UnsetBorderThickness(HandleRef h) { Unset(h, RadioButtonKit, "BorderThickness"); }
    internal static void HPS_Publish_RadioButtonKit_UnsetBorderStyle(HandleRef h) { Unset(h, RadioButtonKit, "BorderStyle"); }
    internal static void HPS_Publish_RadioButtonKit_UnsetFillColor(HandleRef h) { Unset(h, RadioButtonKit, "FillColor"); }
    internal static void HPS_Publish_RadioButtonKit_UnsetExportValue(HandleRef h) { Unset(h, RadioButtonKit, "ExportValue"); }
    internal static void HPS_Publish_RadioButtonKit_UnsetDefaultState(HandleRef h) { Unset(h, RadioButtonKit, "DefaultState"); }
    internal static void HPS_Publish_RadioButtonKit_UnsetGrouping(HandleRef h) { Unset(h, RadioButtonKit, "Grouping"); }
    internal static void HPS_Publish_RadioButtonKit_UnsetEverything(HandleRef h) { Clear(h, RadioButtonKit); }
    internal static bool HPS_Publish_RadioButtonKit_ShowName(HandleRef h, out IntPtr Sz_out_name) { return Show(h, RadioButtonKit, "Name", out Sz_out_name); }
    internal static bool HPS_Publish_RadioButtonKit_ShowFont(HandleRef h, out Publish.Text.Font.Type out_type, out Publish.Text.Font.Name out_font, out IntPtr Sz_out_font_name, out Publish.Text.Font.Style out_style) { return Show(h, RadioButtonKit, "Font", out out_type, out out_font, out Sz_out_font_name, out out_style); }
    internal static bool HPS_Publish_RadioButtonKit_ShowFontSize(HandleRef h, out int out_size) { return Show(h, RadioButtonKit, "FontSize", out out_size); }
    internal static bool HPS_Publish_RadioButtonKit_ShowTextColor(HandleRef h, out RGBColor out_color) { return Show(h, RadioButtonKit, "TextColor", out out_color); }
    internal static bool HPS_Publish_RadioButtonKit_ShowTooltip(HandleRef h, out IntPtr Sz_out_tooltip) { return Show(h, RadioButtonKit, "Tooltip", out Sz_out_tooltip); }
    internal static bool HPS_Publish_RadioButtonKit_ShowVisibility(HandleRef h, out bool out_state) { return Show(h, RadioButtonKit, "Visibility", out out_state); }
    internal static bool HPS_Publish_RadioButtonKit_ShowPrintability(HandleRef h, out bool out_state) { return Show(h, RadioButtonKit, "Printability", out out_state); }
    internal static bool HPS_Publish_RadioButtonKit_ShowTextRotation(HandleRef h, out Publish.Text.Rotation out_rotation) { return Show(h, RadioButtonKit, "TextRotation", out out_rotation); }
    internal static bool HPS_Publish_RadioButtonKit_ShowLock(HandleRef h, out bool out_state) { return Show(h, RadioButtonKit, "Lock", out out_state); }
    internal static bool HPS_Publish_RadioButtonKit_ShowBorder(HandleRef h, out bool out_state) { return Show(h, RadioButtonKit, "Border", out out_state); }
    internal static bool HPS_Publish_RadioButtonKit_ShowBorderColor(HandleRef h, out RGBColor out_color) { return Show(h, RadioButtonKit, "BorderColor", out out_color); }
    internal static bool HPS_Publish_RadioButtonKit_ShowBorderThickness(HandleRef h, out Publish.Border.Thickness out_thickness) { return Show(h, RadioButtonKit, "BorderThickness", out out_thickness); }
    internal static bool HPS_Publish_RadioButtonKit_ShowBorderStyle(HandleRef h, out Publish.Border.Style out_style) { return Show(h, RadioButtonKit, "BorderStyle", out out_style); }
    internal static bool HPS_Publish_RadioButtonKit_ShowFillColor(HandleRef h, out RGBColor out_color) { return Show(h, RadioButtonKit, "FillColor", out out_color); }
    internal static bool HPS_Publish_RadioButtonKit_ShowExportValue(HandleRef h, out IntPtr Sz_out_export_value) { return Show(h, RadioButtonKit, "ExportValue", out Sz_out_export_value); }
    internal static bool HPS_Publish_RadioButtonKit_ShowDefaultState(HandleRef h, out bool out_default_state) { return Show(h, RadioButtonKit, "DefaultState", out out_default_state); }
    internal static bool HPS_Publish_RadioButtonKit_ShowGrouping(HandleRef h, out bool out_grouping) { return Show(h, RadioButtonKit, "Grouping", out out_grouping); }
    internal static void HPS_Publish_RadioButtonKit_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_RadioButtonKit_RadioButtonKit_0() { return NewKit(RadioButtonKit); }
    internal static IntPtr HPS_Publish_RadioButtonKit_RadioButtonKit_1(HandleRef in_kit) { return CopyKit(in_kit, RadioButtonKit); }
    internal static Type HPS_Publish_RadioButtonKit_ObjectType(HandleRef h) { return KindOf(h, RadioButtonKit); }
    internal static IntPtr HPS_Publish_RadioButtonKit_GetDefault() { return Default(RadioButtonKit); }
    internal static void HPS_Publish_RadioButtonKit_Set(HandleRef h, HandleRef in_kit) { Assign(h, in_kit, RadioButtonKit); }
    internal static void HPS_Publish_RadioButtonKit_Show(HandleRef h, HandleRef out_kit) { Assign(out_kit, h, RadioButtonKit); }
    internal static bool HPS_Publish_RadioButtonKit_Empty(HandleRef h) { return IsEmpty(h, RadioButtonKit); }
    internal static bool HPS_Publish_RadioButtonKit_Equals(HandleRef h, HandleRef in_kit) { return Equal(h, in_kit, RadioButtonKit); }
    internal static void HPS_Publish_RadioButtonKit_SetName(HandleRef h, string in_name) { Set(h, RadioButtonKit, "Name", in_name); }
    internal static void HPS_Publish_RadioButtonKit_SetFont_0(HandleRef h, Publish.Text.Font.Name in_name) { Set(h, RadioButtonKit, "Font", Publish.Text.Font.Type.BuiltIn, in_name, null, Publish.Text.Font.Style.Regular); }
    internal static void HPS_Publish_RadioButtonKit_SetFont_1_0(HandleRef h, string in_name, Publish.Text.Font.Style in_style) { Set(h, RadioButtonKit, "Font", Publish.Text.Font.Type.Explicit, default(Publish.Text.Font.Name), in_name, in_style); }
    internal static void HPS_Publish_RadioButtonKit_SetFont_1_1(HandleRef h, string in_name) { Set(h, RadioButtonKit, "Font", Publish.Text.Font.Type.Explicit, default(Publish.Text.Font.Name), in_name, Publish.Text.Font.Style.Regular); }
    internal static void HPS_Publish_RadioButtonKit_SetFontSize(HandleRef h, int in_size) { Set(h, RadioButtonKit, "FontSize", in_size); }
    internal static void HPS_Publish_RadioButtonKit_SetTextColor(HandleRef h, ref RGBColor in_color) { Set(h, RadioButtonKit, "TextColor", in_color); }
    internal static void HPS_Publish_RadioButtonKit_SetTooltip(HandleRef h, string in_tooltip) { Set(h, RadioButtonKit, "Tooltip", in_tooltip); }
    internal static void HPS_Publish_RadioButtonKit_SetVisibility(HandleRef h, bool in_state) { Set(h, RadioButtonKit, "Visibility", in_state); }
    internal static void HPS_Publish_RadioButtonKit_SetPrintability(HandleRef h, bool in_state) { Set(h, RadioButtonKit, "Printability", in_state); }
    internal static void HPS_Publish_RadioButtonKit_SetTextRotation(HandleRef h, Publish.Text.Rotation in_rotation) { Set(h, RadioButtonKit, "TextRotation", in_rotation); }
    internal static void HPS_Publish_RadioButtonKit_SetLock(HandleRef h, bool in_state) { Set(h, RadioButtonKit, "Lock", in_state); }
    internal static void HPS_Publish_RadioButtonKit_SetBorder(HandleRef h, bool in_state) { Set(h, RadioButtonKit, "Border", in_state); }
    internal static void HPS_Publish_RadioButtonKit_SetBorderColor(HandleRef h, ref RGBColor in_color) { Set(h, RadioButtonKit, "BorderColor", in_color); }
    internal static void HPS_Publish_RadioButtonKit_SetBorderThickness(HandleRef h, Publish.Border.Thickness in_thickness) { Set(h, RadioButtonKit, "BorderThickness", in_thickness); }
    internal static void HPS_Publish_RadioButtonKit_SetBorderStyle(HandleRef h, Publish.Border.Style in_style) { Set(h, RadioButtonKit, "BorderStyle", in_style); }
    internal static void HPS_Publish_RadioButtonKit_SetFillColor(HandleRef h, ref RGBColor in_color) { Set(h, RadioButtonKit, "FillColor", in_color); }
    internal static void HPS_Publish_RadioButtonKit_SetExportValue(HandleRef h, string in_export_value) { Set(h, RadioButtonKit, "ExportValue", in_export_value); }
    internal static void HPS_Publish_RadioButtonKit_SetDefaultState(HandleRef h, bool in_state) { Set(h, RadioButtonKit, "DefaultState", in_state); }
    internal static void HPS_Publish_RadioButtonKit_SetGrouping(HandleRef h, bool in_state) { Set(h, RadioButtonKit, "Grouping", in_state); }
  }
}
