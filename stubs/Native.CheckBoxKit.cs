// Stand-in for the native publishing library: the entry points of the CheckBoxKit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    /// <summary>
    /// CheckBoxKit entry points are routed like the other kit stubs: each call names the
    /// CheckBoxKit kind and a property key, so Set, Unset and Show with one key act on the same
    /// stored value. Show calls for string properties hand back an IntPtr rather than a string.
    /// </summary>
    internal static void HPS_Publish_CheckBoxKit_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_CheckBoxKit_CheckBoxKit_0() { return NewKit(CheckBoxKit); }
    internal static IntPtr HPS_Publish_CheckBoxKit_CheckBoxKit_1(HandleRef in_kit) { return CopyKit(in_kit, CheckBoxKit); }
    internal static Type HPS_Publish_CheckBoxKit_ObjectType(HandleRef h) { return KindOf(h, CheckBoxKit); }
    internal static IntPtr HPS_Publish_CheckBoxKit_GetDefault() { return Default(CheckBoxKit); }
    internal static void HPS_Publish_CheckBoxKit_Set(HandleRef h, HandleRef in_kit) { Assign(h, in_kit, CheckBoxKit); }
    internal static void HPS_Publish_CheckBoxKit_Show(HandleRef h, HandleRef out_kit) { Assign(out_kit, h, CheckBoxKit); }
    internal static bool HPS_Publish_CheckBoxKit_Empty(HandleRef h) { return IsEmpty(h, CheckBoxKit); }
    internal static bool HPS_Publish_CheckBoxKit_Equals(HandleRef h, HandleRef in_kit) { return Equal(h, in_kit, CheckBoxKit); }
    internal static void HPS_Publish_CheckBoxKit_SetName(HandleRef h, string in_name) { Set(h, CheckBoxKit, "Name", in_name); }
    internal static void HPS_Publish_CheckBoxKit_SetFont_0(HandleRef h, Publish.Text.Font.Name in_name) { Set(h, CheckBoxKit, "Font", Publish.Text.Font.Type.BuiltIn, in_name, null, Publish.Text.Font.Style.Regular); }
    internal static void HPS_Publish_CheckBoxKit_SetFont_1_0(HandleRef h, string in_name, Publish.Text.Font.Style in_style) { Set(h, CheckBoxKit, "Font", Publish.Text.Font.Type.Explicit, default(Publish.Text.Font.Name), in_name, in_style); }
    internal static void HPS_Publish_CheckBoxKit_SetFont_1_1(HandleRef h, string in_name) { Set(h, CheckBoxKit, "Font", Publish.Text.Font.Type.Explicit, default(Publish.Text.Font.Name), in_name, Publish.Text.Font.Style.Regular); }
    internal static void HPS_Publish_CheckBoxKit_SetFontSize(HandleRef h, int in_size) { Set(h, CheckBoxKit, "FontSize", in_size); }
    internal static void HPS_Publish_CheckBoxKit_SetTextColor(HandleRef h, ref RGBColor in_color) { Set(h, CheckBoxKit, "TextColor", in_color); }
    internal static void HPS_Publish_CheckBoxKit_SetTooltip(HandleRef h, string in_tooltip) { Set(h, CheckBoxKit, "Tooltip", in_tooltip); }
    internal static void HPS_Publish_CheckBoxKit_SetVisibility(HandleRef h, bool in_state) { Set(h, CheckBoxKit, "Visibility", in_state); }
    internal static void HPS_Publish_CheckBoxKit_SetPrintability(HandleRef h, bool in_state) { Set(h, CheckBoxKit, "Printability", in_state); }
    internal static void HPS_Publish_CheckBoxKit_SetTextRotation(HandleRef h, Publish.Text.Rotation in_rotation) { Set(h, CheckBoxKit, "TextRotation", in_rotation); }
    internal static void HPS_Publish_CheckBoxKit_SetLock(HandleRef h, bool in_state) { Set(h, CheckBoxKit, "Lock", in_state); }
    internal static void HPS_Publish_CheckBoxKit_SetBorder(HandleRef h, bool in_state) { Set(h, CheckBoxKit, "Border", in_state); }
    internal static void HPS_Publish_CheckBoxKit_SetBorderColor(HandleRef h, ref RGBColor in_color) { Set(h, CheckBoxKit, "BorderColor", in_color); }
    internal static void HPS_Publish_CheckBoxKit_SetBorderThickness(HandleRef h, Publish.Border.Thickness in_thickness) { Set(h, CheckBoxKit, "BorderThickness", in_thickness); }
    internal static void HPS_Publish_CheckBoxKit_SetBorderStyle(HandleRef h, Publish.Border.Style in_style) { Set(h, CheckBoxKit, "BorderStyle", in_style); }
    internal static void HPS_Publish_CheckBoxKit_SetFillColor(HandleRef h, ref RGBColor in_color) { Set(h, CheckBoxKit, "FillColor", in_color); }
    internal static void HPS_Publish_CheckBoxKit_SetExportValue(HandleRef h, string in_export_value) { Set(h, CheckBoxKit, "ExportValue", in_export_value); }
    internal static void HPS_Publish_CheckBoxKit_SetDefaultState(HandleRef h, bool in_state) { Set(h, CheckBoxKit, "DefaultState", in_state); }
    internal static void HPS_Publish_CheckBoxKit_UnsetName(HandleRef h) { Unset(h, CheckBoxKit, "Name"); }
    internal static void HPS_Publish_CheckBoxKit_UnsetFont(HandleRef h) { Unset(h, CheckBoxKit, "Font"); }
    internal static void HPS_Publish_CheckBoxKit_UnsetFontSize(HandleRef h) { Unset(h, CheckBoxKit, "FontSize"); }
    internal static void HPS_Publish_CheckBoxKit_UnsetTextColor(HandleRef h) { Unset(h, CheckBoxKit, "TextColor"); }
    internal static void HPS_Publish_CheckBoxKit_UnsetTooltip(HandleRef h) { Unset(h, CheckBoxKit, "Tooltip"); }
    internal static void HPS_Publish_CheckBoxKit_UnsetVisibility(HandleRef h) { Unset(h, CheckBoxKit, "Visibility"); }
    internal static void HPS_Publish_CheckBoxKit_UnsetPrintability(HandleRef h) { Unset(h, CheckBoxKit, "Printability"); }
    internal static void HPS_Publish_CheckBoxKit_UnsetTextRotation(HandleRef h) { Unset(h, CheckBoxKit, "TextRotation"); }
    internal static void HPS_Publish_CheckBoxKit_UnsetLock(HandleRef h) { Unset(h, CheckBoxKit, "Lock"); }
    internal static void HPS_Publish_CheckBoxKit_UnsetBorder(HandleRef h) { Unset(h, CheckBoxKit, "Border"); }
    internal static void HPS_Publish_CheckBoxKit_UnsetBorderColor(HandleRef h) { Unset(h, CheckBoxKit, "BorderColor"); }
    internal static void HPS_Publish_CheckBoxKit_UnsetBorderThickness(HandleRef h) { Unset(h, CheckBoxKit, "BorderThickness"); }
    internal static void HPS_Publish_CheckBoxKit_UnsetBorderStyle(HandleRef h) { Unset(h, CheckBoxKit, "BorderStyle"); }
    internal static void HPS_Publish_CheckBoxKit_UnsetFillColor(HandleRef h) { Unset(h, CheckBoxKit, "FillColor"); }
    internal static void HPS_Publish_CheckBoxKit_UnsetExportValue(HandleRef h) { Unset(h, CheckBoxKit, "ExportValue"); }
    internal static void HPS_Publish_CheckBoxKit_UnsetDefaultState(HandleRef h) { Unset(h, CheckBoxKit, "DefaultState"); }
    internal static void HPS_Publish_CheckBoxKit_UnsetEverything(HandleRef h) { Clear(h, CheckBoxKit); }
    internal static bool HPS_Publish_CheckBoxKit_ShowName(HandleRef h, out IntPtr out_name) { return Show(h, CheckBoxKit, "Name", out out_name); }
    internal static bool HPS_Publish_CheckBoxKit_ShowFont(HandleRef h, out Publish.Text.Font.Type out_type, out Publish.Text.Font.Name out_font, out IntPtr out_font_name, out Publish.Text.Font.Style out_style) { return Show(h, CheckBoxKit, "Font", out out_type, out out_font, out out_font_name, out out_style); }
    internal static bool HPS_Publish_CheckBoxKit_ShowFontSize(HandleRef h, out int out_size) { return Show(h, CheckBoxKit, "FontSize", out out_size); }
    internal static bool HPS_Publish_CheckBoxKit_ShowTextColor(HandleRef h, out RGBColor out_color) { return Show(h, CheckBoxKit, "TextColor", out out_color); }
    internal static bool HPS_Publish_CheckBoxKit_ShowTooltip(HandleRef h, out IntPtr out_tooltip) { return Show(h, CheckBoxKit, "Tooltip", out out_tooltip); }
    internal static bool HPS_Publish_CheckBoxKit_ShowVisibility(HandleRef h, out bool out_state) { return Show(h, CheckBoxKit, "Visibility", out out_state); }
    internal static bool HPS_Publish_CheckBoxKit_ShowPrintability(HandleRef h, out bool out_state) { return Show(h, CheckBoxKit, "Printability", out out_state); }
    internal static bool HPS_Publish_CheckBoxKit_ShowTextRotation(HandleRef h, out Publish.Text.Rotation out_rotation) { return Show(h, CheckBoxKit, "TextRotation", out out_rotation); }
    internal static bool HPS_Publish_CheckBoxKit_ShowLock(HandleRef h, out bool out_state) { return Show(h, CheckBoxKit, "Lock", out out_state); }
    internal static bool HPS_Publish_CheckBoxKit_ShowBorder(HandleRef h, out bool out_state) { return Show(h, CheckBoxKit, "Border", out out_state); }
    internal static bool HPS_Publish_CheckBoxKit_ShowBorderColor(HandleRef h, out RGBColor out_color) { return Show(h, CheckBoxKit, "BorderColor", out out_color); }
    internal static bool HPS_Publish_CheckBoxKit_ShowBorderThickness(HandleRef h, out Publish.Border.Thickness out_thickness) { return Show(h, CheckBoxKit, "BorderThickness", out out_thickness); }
    internal static bool HPS_Publish_CheckBoxKit_ShowBorderStyle(HandleRef h, out Publish.Border.Style out_style) { return Show(h, CheckBoxKit, "BorderStyle", out out_style); }
    internal static bool HPS_Publish_CheckBoxKit_ShowFillColor(HandleRef h, out RGBColor out_color) { return Show(h, CheckBoxKit, "FillColor", out out_color); }
    internal static bool HPS_Publish_CheckBoxKit_ShowExportValue(HandleRef h, out IntPtr out_export_value) { return Show(h, CheckBoxKit, "ExportValue", out out_export_value); }
    internal static bool HPS_Publish_CheckBoxKit_ShowDefaultState(HandleRef h, out bool out_default_state) { return Show(h, CheckBoxKit, "DefaultState", out out_default_state); }
  }
}
