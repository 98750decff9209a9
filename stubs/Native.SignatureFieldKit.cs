// Stand-in for the native publishing library: the entry points of the SignatureFieldKit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static void HPS_Publish_SignatureFieldKit_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_SignatureFieldKit_SignatureFieldKit_0() { return NewKit(SignatureFieldKit); }
    internal static IntPtr HPS_Publish_SignatureFieldKit_SignatureFieldKit_1(HandleRef in_kit) { return CopyKit(in_kit, SignatureFieldKit); }
    internal static Type HPS_Publish_SignatureFieldKit_ObjectType(HandleRef h) { return KindOf(h, SignatureFieldKit); }
    internal static IntPtr HPS_Publish_SignatureFieldKit_GetDefault() { return Default(SignatureFieldKit); }
    internal static void HPS_Publish_SignatureFieldKit_Set(HandleRef h, HandleRef in_kit) { Assign(h, in_kit, SignatureFieldKit); }
    internal static void HPS_Publish_SignatureFieldKit_Show(HandleRef h, HandleRef out_kit) { Assign(out_kit, h, SignatureFieldKit); }
    internal static bool HPS_Publish_SignatureFieldKit_Empty(HandleRef h) { return IsEmpty(h, SignatureFieldKit); }
    internal static bool HPS_Publish_SignatureFieldKit_Equals(HandleRef h, HandleRef in_kit) { return Equal(h, in_kit, SignatureFieldKit); }
    internal static void HPS_Publish_SignatureFieldKit_SetName(HandleRef h, string in_name) { Set(h, SignatureFieldKit, "Name", in_name); }
    internal static void HPS_Publish_SignatureFieldKit_SetFont_0(HandleRef h, Publish.Text.Font.Name in_name) { Set(h, SignatureFieldKit, "Font", Publish.Text.Font.Type.BuiltIn, in_name, null, Publish.Text.Font.Style.Regular); }
    internal static void HPS_Publish_SignatureFieldKit_SetFont_1_0(HandleRef h, string in_name, Publish.Text.Font.Style in_style) { Set(h, SignatureFieldKit, "Font", Publish.Text.Font.Type.Explicit, default(Publish.Text.Font.Name), in_name, in_style); }
    internal static void HPS_Publish_SignatureFieldKit_SetFont_1_1(HandleRef h, string in_name) { Set(h, SignatureFieldKit, "Font", Publish.Text.Font.Type.Explicit, default(Publish.Text.Font.Name), in_name, Publish.Text.Font.Style.Regular); }
    internal static void HPS_Publish_SignatureFieldKit_SetFontSize(HandleRef h, int in_size) { Set(h, SignatureFieldKit, "FontSize", in_size); }
    internal static void HPS_Publish_SignatureFieldKit_SetTextColor(HandleRef h, ref RGBColor in_color) { Set(h, SignatureFieldKit, "TextColor", in_color); }
    internal static void HPS_Publish_SignatureFieldKit_SetTooltip(HandleRef h, string in_tooltip) { Set(h, SignatureFieldKit, "Tooltip", in_tooltip); }
    internal static void HPS_Publish_SignatureFieldKit_SetVisibility(HandleRef h, bool in_state) { Set(h, SignatureFieldKit, "Visibility", in_state); }
    internal static void HPS_Publish_SignatureFieldKit_SetPrintability(HandleRef h, bool in_state) { Set(h, SignatureFieldKit, "Printability", in_state); }
    internal static void HPS_Publish_SignatureFieldKit_SetTextRotation(HandleRef h, Publish.Text.Rotation in_rotation) { Set(h, SignatureFieldKit, "TextRotation", in_rotation); }
    internal static void HPS_Publish_SignatureFieldKit_SetLock(HandleRef h, bool in_state) { Set(h, SignatureFieldKit, "Lock", in_state); }
    internal static void HPS_Publish_SignatureFieldKit_SetBorder(HandleRef h, bool in_state) { Set(h, SignatureFieldKit, "Border", in_state); }
    internal static void HPS_Publish_SignatureFieldKit_SetBorderColor(HandleRef h, ref RGBColor in_color) { Set(h, SignatureFieldKit, "BorderColor", in_color); }
    internal static void HPS_Publish_SignatureFieldKit_SetBorderThickness(HandleRef h, Publish.Border.Thickness in_thickness) { Set(h, SignatureFieldKit, "BorderThickness", in_thickness); }
    internal static void HPS_Publish_SignatureFieldKit_SetBorderStyle(HandleRef h, Publish.Border.Style in_style) { Set(h, SignatureFieldKit, "BorderStyle", in_style); }
    internal static void HPS_Publish_SignatureFieldKit_SetFillColor(HandleRef h, ref RGBColor in_color) { Set(h, SignatureFieldKit, "FillColor", in_color); }
    internal static void HPS_Publish_SignatureFieldKit_UnsetName(HandleRef h) { Unset(h, SignatureFieldKit, "Name"); }
    internal static void HPS_Publish_SignatureFieldKit_UnsetFont(HandleRef h) { Unset(h, SignatureFieldKit, "Font"); }
    internal static void HPS_Publish_SignatureFieldKit_UnsetFontSize(HandleRef h) { Unset(h, SignatureFieldKit, "FontSize"); }
    internal static void HPS_Publish_SignatureFieldKit_UnsetTextColor(HandleRef h) { Unset(h, SignatureFieldKit, "TextColor"); }
    internal static void HPS_Publish_SignatureFieldKit_UnsetTooltip(HandleRef h) { Unset(h, SignatureFieldKit, "Tooltip"); }
    internal static void HPS_Publish_SignatureFieldKit_UnsetVisibility(HandleRef h) { Unset(h, SignatureFieldKit, "Visibility"); }
    internal static void HPS_Publish_SignatureFieldKit_UnsetPrintability(HandleRef h) { Unset(h, SignatureFieldKit, "Printability"); }
    internal static void HPS_Publish_SignatureFieldKit_UnsetTextRotation(HandleRef h) { Unset(h, SignatureFieldKit, "TextRotation"); }
    internal static void HPS_Publish_SignatureFieldKit_UnsetLock(HandleRef h) { Unset(h, SignatureFieldKit, "Lock"); }
    internal static void HPS_Publish_SignatureFieldKit_UnsetBorder(HandleRef h) { Unset(h, SignatureFieldKit, "Border"); }
    internal static void HPS_Publish_SignatureFieldKit_UnsetBorderColor(HandleRef h) { Unset(h, SignatureFieldKit, "BorderColor"); }
    internal static void HPS_Publish_SignatureFieldKit_UnsetBorderThickness(HandleRef h) { Unset(h, SignatureFieldKit, "BorderThickness"); }
    internal static void HPS_Publish_SignatureFieldKit_UnsetBorderStyle(HandleRef h) { Unset(h, SignatureFieldKit, "BorderStyle"); }
    internal static void HPS_Publish_SignatureFieldKit_UnsetFillColor(HandleRef h) { Unset(h, SignatureFieldKit, "FillColor"); }
    internal static void HPS_Publish_SignatureFieldKit_UnsetEverything(HandleRef h) { Clear(h, SignatureFieldKit); }
    internal static bool HPS_Publish_SignatureFieldKit_ShowName(HandleRef h, out IntPtr out_name) { return Show(h, SignatureFieldKit, "Name", out out_name); }
    internal static bool HPS_Publish_SignatureFieldKit_ShowFont(HandleRef h, out Publish.Text.Font.Type out_type, out Publish.Text.Font.Name out_font, out IntPtr out_font_name, out Publish.Text.Font.Style out_style) { return Show(h, SignatureFieldKit, "Font", out out_type, out out_font, out out_font_name, out out_style); }
    internal static bool HPS_Publish_SignatureFieldKit_ShowFontSize(HandleRef h, out int out_size) { return Show(h, SignatureFieldKit, "FontSize", out out_size); }
    internal static bool HPS_Publish_SignatureFieldKit_ShowTextColor(HandleRef h, out RGBColor out_color) { return Show(h, SignatureFieldKit, "TextColor", out out_color); }
    internal static bool HPS_Publish_SignatureFieldKit_ShowTooltip(HandleRef h, out IntPtr out_tooltip) { return Show(h, SignatureFieldKit, "Tooltip", out out_tooltip); }
    internal static bool HPS_Publish_SignatureFieldKit_ShowVisibility(HandleRef h, out bool out_state) { return Show(h, SignatureFieldKit, "Visibility", out out_state); }
    internal static bool HPS_Publish_SignatureFieldKit_ShowPrintability(HandleRef h, out bool out_state) { return Show(h, SignatureFieldKit, "Printability", out out_state); }
    internal static bool HPS_Publish_SignatureFieldKit_ShowTextRotation(HandleRef h, out Publish.Text.Rotation out_rotation) { return Show(h, SignatureFieldKit, "TextRotation", out out_rotation); }
    internal static bool HPS_Publish_SignatureFieldKit_ShowLock(HandleRef h, out bool out_state) { return Show(h, SignatureFieldKit, "Lock", out out_state); }
    internal static bool HPS_Publish_SignatureFieldKit_ShowBorder(HandleRef h, out bool out_state) { return Show(h, SignatureFieldKit, "Border", out out_state); }
    internal static bool HPS_Publish_SignatureFieldKit_ShowBorderColor(HandleRef h, out RGBColor out_color) { return Show(h, SignatureFieldKit, "BorderColor", out out_color); }
    internal static bool HPS_Publish_SignatureFieldKit_ShowBorderThickness(HandleRef h, out Publish.Border.Thickness out_thickness) { return Show(h, SignatureFieldKit, "BorderThickness", out out_thickness); }
    internal static bool HPS_Publish_SignatureFieldKit_ShowBorderStyle(HandleRef h, out Publish.Border.Style out_style) { return Show(h, SignatureFieldKit, "BorderStyle", out out_style); }
    internal static bool HPS_Publish_SignatureFieldKit_ShowFillColor(HandleRef h, out RGBColor out_color) { return Show(h, SignatureFieldKit, "FillColor", out out_color); }
  }
}
