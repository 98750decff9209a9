// Stand-in for the native publishing library: the entry points of the TextFieldKit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static Type HPS_Publish_TextFieldKit_ObjectType(HandleRef h) { return KindOf(h, TextFieldKit); }
    internal static IntPtr HPS_Publish_TextFieldKit_GetDefault() { return Default(TextFieldKit); }
    internal static void HPS_Publish_TextFieldKit_Set(HandleRef h, HandleRef in_kit) { Assign(h, in_kit, TextFieldKit); }
    internal static void HPS_Publish_TextFieldKit_Show(HandleRef h, HandleRef out_kit) { Assign(out_kit, h, TextFieldKit); }
    internal static bool HPS_Publish_TextFieldKit_Empty(HandleRef h) { return IsEmpty(h, TextFieldKit); }
    internal static bool HPS_Publish_TextFieldKit_Equals(HandleRef h, HandleRef in_kit) { return Equal(h, in_kit, TextFieldKit); }
    internal static void HPS_Publish_TextFieldKit_SetName(HandleRef h, string in_name) { Set(h, TextFieldKit, "Name", in_name); }
    internal static void HPS_Publish_TextFieldKit_SetFont_0(HandleRef h, Publish.Text.Font.Name in_name) { Set(h, TextFieldKit, "Font", Publish.Text.Font.Type.BuiltIn, in_name, null, Publish.Text.Font.Style.Regular); }
    internal static void HPS_Publish_TextFieldKit_SetFont_1_0(HandleRef h, string in_name, Publish.Text.Font.Style in_style) { Set(h, TextFieldKit, "Font", Publish.Text.Font.Type.Explicit, default(Publish.Text.Font.Name), in_name, in_style); }
    internal static void HPS_Publish_TextFieldKit_SetFont_1_1(HandleRef h, string in_name) { Set(h, TextFieldKit, "Font", Publish.Text.Font.Type.Explicit, default(Publish.Text.Font.Name), in_name, Publish.Text.Font.Style.Regular); }
    internal static void HPS_Publish_TextFieldKit_SetFontSize(HandleRef h, int in_size) { Set(h, TextFieldKit, "FontSize", in_size); }
    internal static void HPS_Publish_TextFieldKit_SetTextColor(HandleRef h, ref RGBColor in_color) { Set(h, TextFieldKit, "TextColor", in_color); }
    internal static void HPS_Publish_TextFieldKit_SetTooltip(HandleRef h, string in_tooltip) { Set(h, TextFieldKit, "Tooltip", in_tooltip); }
    internal static void HPS_Publish_TextFieldKit_SetVisibility(HandleRef h, bool in_state) { Set(h, TextFieldKit, "Visibility", in_state); }
    internal static void HPS_Publish_TextFieldKit_SetPrintability(HandleRef h, bool in_state) { Set(h, TextFieldKit, "Printability", in_state); }
    internal static void HPS_Publish_TextFieldKit_SetTextRotation(HandleRef h, Publish.Text.Rotation in_rotation) { Set(h, TextFieldKit, "TextRotation", in_rotation); }
    internal static void HPS_Publish_TextFieldKit_SetLock(HandleRef h, bool in_state) { Set(h, TextFieldKit, "Lock", in_state); }
    internal static void HPS_Publish_TextFieldKit_SetBorder(HandleRef h, bool in_state) { Set(h, TextFieldKit, "Border", in_state); }
    internal static void HPS_Publish_TextFieldKit_SetBorderColor(HandleRef h, ref RGBColor in_color) { Set(h, TextFieldKit, "BorderColor", in_color); }
    internal static void HPS_Publish_TextFieldKit_SetBorderThickness(HandleRef h, Publish.Border.Thickness in_thickness) { Set(h, TextFieldKit, "BorderThickness", in_thickness); }
    internal static void HPS_Publish_TextFieldKit_SetBorderStyle(HandleRef h, Publish.Border.Style in_style) { Set(h, TextFieldKit, "BorderStyle", in_style); }
    internal static void HPS_Publish_TextFieldKit_SetFillColor(HandleRef h, ref RGBColor in_color) { Set(h, TextFieldKit, "FillColor", in_color); }
    internal static void HPS_Publish_TextFieldKit_SetDefaultValue(HandleRef h, string in_value) { Set(h, TextFieldKit, "DefaultValue", in_value); }
    internal static void HPS_Publish_TextFieldKit_SetTextJustification(HandleRef h, Text.Justification in_justification) { Set(h, TextFieldKit, "TextJustification", in_justification); }
    internal static void HPS_Publish_TextFieldKit_SetMultiline(HandleRef h, bool in_state) { Set(h, TextFieldKit, "Multiline", in_state); }
    internal static void HPS_Publish_TextFieldKit_SetScrolling(HandleRef h, bool in_state) { Set(h, TextFieldKit, "Scrolling", in_state); }
    internal static void HPS_Publish_TextFieldKit_SetReadOnly(HandleRef h, bool in_state) { Set(h, TextFieldKit, "ReadOnly", in_state); }
    internal static void HPS_Publish_TextFieldKit_UnsetName(HandleRef h) { Unset(h, TextFieldKit, "Name"); }
    internal static void HPS_Publish_TextFieldKit_UnsetFont(HandleRef h) { Unset(h, TextFieldKit, "Font"); }
    internal static void HPS_Publish_TextFieldKit_UnsetFontSize(HandleRef h) { Unset(h, TextFieldKit, "FontSize"); }
    internal static void HPS_Publish_TextFieldKit_UnsetTextColor(HandleRef h) { Unset(h, TextFieldKit, "TextColor"); }
    internal static void HPS_Publish_TextFieldKit_UnsetTooltip(HandleRef h) { Unset(h, TextFieldKit, "Tooltip"); }
    internal static void HPS_Publish_TextFieldKit_UnsetVisibility(HandleRef h) { Unset(h, TextFieldKit, "Visibility"); }
    internal static void HPS_Publish_TextFieldKit_UnsetPrintability(HandleRef h) { Unset(h, TextFieldKit, "Printability"); }
    internal static void HPS_Publish_TextFieldKit_UnsetTextRotation(HandleRef h) { Unset(h, TextFieldKit, "TextRotation"); }
    internal static void HPS_Publish_TextFieldKit_UnsetLock(HandleRef h) { Unset(h, TextFieldKit, "Lock"); }
    internal static void HPS_Publish_TextFieldKit_UnsetBorder(HandleRef h) { Unset(h, TextFieldKit, "Border"); }
    internal static void HPS_Publish_TextFieldKit_UnsetBorderColor(HandleRef h) { Unset(h, TextFieldKit, "BorderColor"); }
    internal static void HPS_Publish_TextFieldKit_UnsetBorderThickness(HandleRef h) { Unset(h, TextFieldKit, "BorderThickness"); }
    internal static void HPS_Publish_TextFieldKit_UnsetBorderStyle(HandleRef h) { Unset(h, TextFieldKit, "BorderStyle"); }
    internal static void HPS_Publish_TextFieldKit_UnsetFillColor(HandleRef h) { Unset(h, TextFieldKit, "FillColor"); }
    internal static void HPS_Publish_TextFieldKit_UnsetDefaultValue(HandleRef h) { Unset(h, TextFieldKit, "DefaultValue"); }
    internal static void HPS_Publish_TextFieldKit_UnsetTextJustification(HandleRef h) { Unset(h, TextFieldKit, "TextJustification"); }
    internal static void HPS_Publish_TextFieldKit_UnsetMultiline(HandleRef h) { Unset(h, TextFieldKit, "Multiline"); }
    internal static void HPS_Publish_TextFieldKit_UnsetScrolling(HandleRef h) { Unset(h, TextFieldKit, "Scrolling"); }
    internal static void HPS_Publish_TextFieldKit_UnsetReadOnly(HandleRef h) { Unset(h, TextFieldKit, "ReadOnly"); }
    internal static void HPS_Publish_TextFieldKit_UnsetEverything(HandleRef h) { Clear(h, TextFieldKit); }
    internal static bool HPS_Publish_TextFieldKit_ShowName(HandleRef h, out IntPtr nameRaw) { return Show(h, TextFieldKit, "Name", out nameRaw); }
    internal static bool HPS_Publish_TextFieldKit_ShowFont(HandleRef h, out Publish.Text.Font.Type out_type, out Publish.Text.Font.Name out_font, out IntPtr font_nameRaw, out Publish.Text.Font.Style out_style) { return Show(h, TextFieldKit, "Font", out out_type, out out_font, out font_nameRaw, out out_style); }
    internal static bool HPS_Publish_TextFieldKit_ShowFontSize(HandleRef h, out int out_size) { return Show(h, TextFieldKit, "FontSize", out out_size); }
    internal static bool HPS_Publish_TextFieldKit_ShowTextColor(HandleRef h, out RGBColor out_color) { return Show(h, TextFieldKit, "TextColor", out out_color); }
    internal static bool HPS_Publish_TextFieldKit_ShowTooltip(HandleRef h, out IntPtr tooltipRaw) { return Show(h, TextFieldKit, "Tooltip", out tooltipRaw); }
    internal static bool HPS_Publish_TextFieldKit_ShowVisibility(HandleRef h, out bool out_state) { return Show(h, TextFieldKit, "Visibility", out out_state); }
    internal static bool HPS_Publish_TextFieldKit_ShowPrintability(HandleRef h, out bool out_state) { return Show(h, TextFieldKit, "Printability", out out_state); }
    internal static bool HPS_Publish_TextFieldKit_ShowTextRotation(HandleRef h, out Publish.Text.Rotation out_rotation) { return Show(h, TextFieldKit, "TextRotation", out out_rotation); }
    internal static bool HPS_Publish_TextFieldKit_ShowLock(HandleRef h, out bool out_state) { return Show(h, TextFieldKit, "Lock", out out_state); }
    internal static bool HPS_Publish_TextFieldKit_ShowBorder(HandleRef h, out bool out_state) { return Show(h, TextFieldKit, "Border", out out_state); }
    internal static bool HPS_Publish_TextFieldKit_ShowBorderColor(HandleRef h, out RGBColor out_color) { return Show(h, TextFieldKit, "BorderColor", out out_color); }
    internal static bool HPS_Publish_TextFieldKit_ShowBorderThickness(HandleRef h, out Publish.Border.Thickness out_thickness) { return Show(h, TextFieldKit, "BorderThickness", out out_thickness); }
    internal static bool HPS_Publish_TextFieldKit_ShowBorderStyle(HandleRef h, out Publish.Border.Style out_style) { return Show(h, TextFieldKit, "BorderStyle", out out_style); }
    internal static bool HPS_Publish_TextFieldKit_ShowFillColor(HandleRef h, out RGBColor out_color) { return Show(h, TextFieldKit, "FillColor", out out_color); }
    internal static bool HPS_Publish_TextFieldKit_ShowDefaultValue(HandleRef h, out IntPtr valueRaw) { return Show(h, TextFieldKit, "DefaultValue", out valueRaw); }
    internal static bool HPS_Publish_TextFieldKit_ShowTextJustification(HandleRef h, out Text.Justification out_justification) { return Show(h, TextFieldKit, "TextJustification", out out_justification); }
    internal static bool HPS_Publish_TextFieldKit_ShowMultiline(HandleRef h, out bool out_state) { return Show(h, TextFieldKit, "Multiline", out out_state); }
    internal static bool HPS_Publish_TextFieldKit_ShowScrolling(HandleRef h, out bool out_state) { return Show(h, TextFieldKit, "Scrolling", out out_state); }
    internal static bool HPS_Publish_TextFieldKit_ShowReadOnly(HandleRef h, out bool out_state) { return Show(h, TextFieldKit, "ReadOnly", out out_state); }
    internal static void HPS_Publish_TextFieldKit_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_TextFieldKit_TextFieldKit_0() { return NewKit(TextFieldKit); }
    internal static IntPtr HPS_Publish_TextFieldKit_TextFieldKit_1(HandleRef in_kit) { return CopyKit(in_kit, TextFieldKit); }
  }
}
