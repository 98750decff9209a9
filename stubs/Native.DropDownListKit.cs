// Stand-in for the native publishing library: the entry points of the DropDownListKit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static void HPS_Publish_DropDownListKit_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_DropDownListKit_DropDownListKit_0() { return NewKit(DropDownListKit); }
    internal static IntPtr HPS_Publish_DropDownListKit_DropDownListKit_1(HandleRef in_kit) { return CopyKit(in_kit, DropDownListKit); }
    internal static Type HPS_Publish_DropDownListKit_ObjectType(HandleRef h) { return KindOf(h, DropDownListKit); }
    internal static IntPtr HPS_Publish_DropDownListKit_GetDefault() { return Default(DropDownListKit); }
    internal static void HPS_Publish_DropDownListKit_Set(HandleRef h, HandleRef in_kit) { Assign(h, in_kit, DropDownListKit); }
    internal static void HPS_Publish_DropDownListKit_Show(HandleRef h, HandleRef out_kit) { Assign(out_kit, h, DropDownListKit); }
    internal static bool HPS_Publish_DropDownListKit_Empty(HandleRef h) { return IsEmpty(h, DropDownListKit); }
    internal static bool HPS_Publish_DropDownListKit_Equals(HandleRef h, HandleRef in_kit) { return Equal(h, in_kit, DropDownListKit); }
    internal static void HPS_Publish_DropDownListKit_SetName(HandleRef h, string in_name) { Set(h, DropDownListKit, "Name", in_name); }
    internal static void HPS_Publish_DropDownListKit_SetFont_0(HandleRef h, Publish.Text.Font.Name in_name) { Set(h, DropDownListKit, "Font", Publish.Text.Font.Type.BuiltIn, in_name, null, Publish.Text.Font.Style.Regular); }
    internal static void HPS_Publish_DropDownListKit_SetFont_1_0(HandleRef h, string in_name, Publish.Text.Font.Style in_style) { Set(h, DropDownListKit, "Font", Publish.Text.Font.Type.Explicit, default(Publish.Text.Font.Name), in_name, in_style); }
    internal static void HPS_Publish_DropDownListKit_SetFont_1_1(HandleRef h, string in_name) { Set(h, DropDownListKit, "Font", Publish.Text.Font.Type.Explicit, default(Publish.Text.Font.Name), in_name, Publish.Text.Font.Style.Regular); }
    internal static void HPS_Publish_DropDownListKit_SetFontSize(HandleRef h, int in_size) { Set(h, DropDownListKit, "FontSize", in_size); }
    internal static void HPS_Publish_DropDownListKit_SetTextColor(HandleRef h, ref RGBColor in_color) { Set(h, DropDownListKit, "TextColor", in_color); }
    internal static void HPS_Publish_DropDownListKit_SetTooltip(HandleRef h, string in_tooltip) { Set(h, DropDownListKit, "Tooltip", in_tooltip); }
    internal static void HPS_Publish_DropDownListKit_SetVisibility(HandleRef h, bool in_state) { Set(h, DropDownListKit, "Visibility", in_state); }
    internal static void HPS_Publish_DropDownListKit_SetPrintability(HandleRef h, bool in_state) { Set(h, DropDownListKit, "Printability", in_state); }
    internal static void HPS_Publish_DropDownListKit_SetTextRotation(HandleRef h, Publish.Text.Rotation in_rotation) { Set(h, DropDownListKit, "TextRotation", in_rotation); }
    internal static void HPS_Publish_DropDownListKit_SetLock(HandleRef h, bool in_state) { Set(h, DropDownListKit, "Lock", in_state); }
    internal static void HPS_Publish_DropDownListKit_SetBorder(HandleRef h, bool in_state) { Set(h, DropDownListKit, "Border", in_state); }
    internal static void HPS_Publish_DropDownListKit_SetBorderColor(HandleRef h, ref RGBColor in_color) { Set(h, DropDownListKit, "BorderColor", in_color); }
    internal static void HPS_Publish_DropDownListKit_SetBorderThickness(HandleRef h, Publish.Border.Thickness in_thickness) { Set(h, DropDownListKit, "BorderThickness", in_thickness); }
    internal static void HPS_Publish_DropDownListKit_SetBorderStyle(HandleRef h, Publish.Border.Style in_style) { Set(h, DropDownListKit, "BorderStyle", in_style); }
    internal static void HPS_Publish_DropDownListKit_SetFillColor(HandleRef h, ref RGBColor in_color) { Set(h, DropDownListKit, "FillColor", in_color); }
    internal static void HPS_Publish_DropDownListKit_SetCustomText(HandleRef h, bool in_state) { Set(h, DropDownListKit, "CustomText", in_state); }
    internal static void HPS_Publish_DropDownListKit_SetSpellChecking(HandleRef h, bool in_state) { Set(h, DropDownListKit, "SpellChecking", in_state); }
    internal static void HPS_Publish_DropDownListKit_SetImmediateCommit(HandleRef h, bool in_state) { Set(h, DropDownListKit, "ImmediateCommit", in_state); }
    internal static void HPS_Publish_DropDownListKit_SetContents(HandleRef h, string[] in_displayed_values, int in_displayed_values_count, string[] in_export_values, int in_export_values_count) { SetAll(h, DropDownListKit, "Contents", Counted(in_displayed_values, in_displayed_values_count), Counted(in_export_values, in_export_values_count)); }
    internal static void HPS_Publish_DropDownListKit_UnsetName(HandleRef h) { Unset(h, DropDownListKit, "Name"); }
    internal static void HPS_Publish_DropDownListKit_UnsetFont(HandleRef h) { Unset(h, DropDownListKit, "Font"); }
    internal static void HPS_Publish_DropDownListKit_UnsetFontSize(HandleRef h) { Unset(h, DropDownListKit, "FontSize"); }
    internal static void HPS_Publish_DropDownListKit_UnsetTextColor(HandleRef h) { Unset(h, DropDownListKit, "TextColor"); }
    internal static void HPS_Publish_DropDownListKit_UnsetTooltip(HandleRef h) { Unset(h, DropDownListKit, "Tooltip"); }
    internal static void HPS_Publish_DropDownListKit_UnsetVisibility(HandleRef h) { Unset(h, DropDownListKit, "Visibility"); }
    internal static void HPS_Publish_DropDownListKit_UnsetPrintability(HandleRef h) { Unset(h, DropDownListKit, "Printability"); }
    internal static void HPS_Publish_DropDownListKit_UnsetTextRotation(HandleRef h) { Unset(h, DropDownListKit, "TextRotation"); }
    internal static void HPS_Publish_DropDownListKit_UnsetLock(HandleRef h) { Unset(h, DropDownListKit, "Lock"); }
    internal static void HPS_Publish_DropDownListKit_UnsetBorder(HandleRef h) { Unset(h, DropDownListKit, "Border"); }
    internal static void HPS_Publish_DropDownListKit_UnsetBorderColor(HandleRef h) { Unset(h, DropDownListKit, "BorderColor"); }
    internal static void HPS_Publish_DropDownListKit_UnsetBorderThickness(HandleRef h) { Unset(h, DropDownListKit, "BorderThickness"); }
    internal static void HPS_Publish_DropDownListKit_UnsetBorderStyle(HandleRef h) { Unset(h, DropDownListKit, "BorderStyle"); }
    internal static void HPS_Publish_DropDownListKit_UnsetFillColor(HandleRef h) { Unset(h, DropDownListKit, "FillColor"); }
    internal static void HPS_Publish_DropDownListKit_UnsetCustomText(HandleRef h) { Unset(h, DropDownListKit, "CustomText"); }
    internal static void HPS_Publish_DropDownListKit_UnsetSpellChecking(HandleRef h) { Unset(h, DropDownListKit, "SpellChecking"); }
    internal static void HPS_Publish_DropDownListKit_UnsetImmediateCommit(HandleRef h) { Unset(h, DropDownListKit, "ImmediateCommit"); }
    internal static void HPS_Publish_DropDownListKit_UnsetContents(HandleRef h) { Unset(h, DropDownListKit, "Contents"); }
    internal static void HPS_Publish_DropDownListKit_UnsetEverything(HandleRef h) { Clear(h, DropDownListKit); }
    internal static bool HPS_Publish_DropDownListKit_ShowName(HandleRef h, out IntPtr out_name) { return Show(h, DropDownListKit, "Name", out out_name); }
    internal static bool HPS_Publish_DropDownListKit_ShowFont(HandleRef h, out Publish.Text.Font.Type out_type, out Publish.Text.Font.Name out_font, out IntPtr out_font_name, out Publish.Text.Font.Style out_style) { return Show(h, DropDownListKit, "Font", out out_type, out out_font, out out_font_name, out out_style); }
    internal static bool HPS_Publish_DropDownListKit_ShowFontSize(HandleRef h, out int out_size) { return Show(h, DropDownListKit, "FontSize", out out_size); }
    internal static bool HPS_Publish_DropDownListKit_ShowTextColor(HandleRef h, out RGBColor out_color) { return Show(h, DropDownListKit, "TextColor", out out_color); }
    internal static bool HPS_Publish_DropDownListKit_ShowTooltip(HandleRef h, out IntPtr out_tooltip) { return Show(h, DropDownListKit, "Tooltip", out out_tooltip); }
    internal static bool HPS_Publish_DropDownListKit_ShowVisibility(HandleRef h, out bool out_state) { return Show(h, DropDownListKit, "Visibility", out out_state); }
    internal static bool HPS_Publish_DropDownListKit_ShowPrintability(HandleRef h, out bool out_state) { return Show(h, DropDownListKit, "Printability", out out_state); }
    internal static bool HPS_Publish_DropDownListKit_ShowTextRotation(HandleRef h, out Publish.Text.Rotation out_rotation) { return Show(h, DropDownListKit, "TextRotation", out out_rotation); }
    internal static bool HPS_Publish_DropDownListKit_ShowLock(HandleRef h, out bool out_state) { return Show(h, DropDownListKit, "Lock", out out_state); }
    internal static bool HPS_Publish_DropDownListKit_ShowBorder(HandleRef h, out bool out_state) { return Show(h, DropDownListKit, "Border", out out_state); }
    internal static bool HPS_Publish_DropDownListKit_ShowBorderColor(HandleRef h, out RGBColor out_color) { return Show(h, DropDownListKit, "BorderColor", out out_color); }
    internal static bool HPS_Publish_DropDownListKit_ShowBorderThickness(HandleRef h, out Publish.Border.Thickness out_thickness) { return Show(h, DropDownListKit, "BorderThickness", out out_thickness); }
    internal static bool HPS_Publish_DropDownListKit_ShowBorderStyle(HandleRef h, out Publish.Border.Style out_style) { return Show(h, DropDownListKit, "BorderStyle", out out_style); }
    internal static bool HPS_Publish_DropDownListKit_ShowFillColor(HandleRef h, out RGBColor out_color) { return Show(h, DropDownListKit, "FillColor", out out_color); }
    internal static bool HPS_Publish_DropDownListKit_ShowCustomText(HandleRef h, out bool out_state) { return Show(h, DropDownListKit, "CustomText", out out_state); }
    internal static bool HPS_Publish_DropDownListKit_ShowSpellChecking(HandleRef h, out bool out_state) { return Show(h, DropDownListKit, "SpellChecking", out out_state); }
    internal static bool HPS_Publish_DropDownListKit_ShowImmediateCommit(HandleRef h, out bool out_state) { return Show(h, DropDownListKit, "ImmediateCommit", out out_state); }
    internal static bool HPS_Publish_DropDownListKit_ShowContents(HandleRef h, out IntPtr out_displayed_values, out IntPtr out_export_values) { return ShowList(h, DropDownListKit, "Contents", out out_displayed_values, out out_export_values); }
  }
}
