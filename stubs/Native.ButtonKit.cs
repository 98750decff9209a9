// Stand-in for the native publishing library: the entry points of the ButtonKit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    /// <summary>
    /// Each ButtonKit entry point hands its work to a shared helper of this partial class, passing
    /// the ButtonKit kind and, for attribute calls, a property key such as "Font" or "Tooltip".
    /// Set, Unset and Show calls that use the same key therefore meet on one stored value. The
    /// three SetFont variants all store under "Font". The built-in form uses a BuiltIn type, a null
    /// name string and Regular style. The explicit forms use a default built-in name, the given
    /// string, and either the given style or Regular. Show for a whole kit copies from h into
    /// out_kit.
    /// </summary>
    internal static void HPS_Publish_ButtonKit_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_ButtonKit_ButtonKit_0() { return NewKit(ButtonKit); }
    internal static IntPtr HPS_Publish_ButtonKit_ButtonKit_1(HandleRef in_kit) { return CopyKit(in_kit, ButtonKit); }
    internal static Type HPS_Publish_ButtonKit_ObjectType(HandleRef h) { return KindOf(h, ButtonKit); }
    internal static IntPtr HPS_Publish_ButtonKit_GetDefault() { return Default(ButtonKit); }
    internal static void HPS_Publish_ButtonKit_Set(HandleRef h, HandleRef in_kit) { Assign(h, in_kit, ButtonKit); }
    internal static void HPS_Publish_ButtonKit_Show(HandleRef h, HandleRef out_kit) { Assign(out_kit, h, ButtonKit); }
    internal static bool HPS_Publish_ButtonKit_Empty(HandleRef h) { return IsEmpty(h, ButtonKit); }
    internal static bool HPS_Publish_ButtonKit_Equals(HandleRef h, HandleRef in_kit) { return Equal(h, in_kit, ButtonKit); }
    internal static void HPS_Publish_ButtonKit_SetName(HandleRef h, string in_name) { Set(h, ButtonKit, "Name", in_name); }
    internal static void HPS_Publish_ButtonKit_SetLabel(HandleRef h, string in_label) { Set(h, ButtonKit, "Label", in_label); }
    internal static void HPS_Publish_ButtonKit_SetFont_0(HandleRef h, Publish.Text.Font.Name in_name) { Set(h, ButtonKit, "Font", Publish.Text.Font.Type.BuiltIn, in_name, null, Publish.Text.Font.Style.Regular); }
    internal static void HPS_Publish_ButtonKit_SetFont_1_0(HandleRef h, string in_name, Publish.Text.Font.Style in_style) { Set(h, ButtonKit, "Font", Publish.Text.Font.Type.Explicit, default(Publish.Text.Font.Name), in_name, in_style); }
    internal static void HPS_Publish_ButtonKit_SetFont_1_1(HandleRef h, string in_name) { Set(h, ButtonKit, "Font", Publish.Text.Font.Type.Explicit, default(Publish.Text.Font.Name), in_name, Publish.Text.Font.Style.Regular); }
    internal static void HPS_Publish_ButtonKit_SetFontSize(HandleRef h, int in_size) { Set(h, ButtonKit, "FontSize", in_size); }
    internal static void HPS_Publish_ButtonKit_SetTextColor(HandleRef h, ref RGBColor in_color) { Set(h, ButtonKit, "TextColor", in_color); }
    internal static void HPS_Publish_ButtonKit_SetTooltip(HandleRef h, string in_tooltip) { Set(h, ButtonKit, "Tooltip", in_tooltip); }
    internal static void HPS_Publish_ButtonKit_SetVisibility(HandleRef h, bool in_state) { Set(h, ButtonKit, "Visibility", in_state); }
    internal static void HPS_Publish_ButtonKit_SetPrintability(HandleRef h, bool in_state) { Set(h, ButtonKit, "Printability", in_state); }
    internal static void HPS_Publish_ButtonKit_SetTextRotation(HandleRef h, Publish.Text.Rotation in_rotation) { Set(h, ButtonKit, "TextRotation", in_rotation); }
    internal static void HPS_Publish_ButtonKit_SetLock(HandleRef h, bool in_state) { Set(h, ButtonKit, "Lock", in_state); }
    internal static void HPS_Publish_ButtonKit_SetBorder(HandleRef h, bool in_state) { Set(h, ButtonKit, "Border", in_state); }
    internal static void HPS_Publish_ButtonKit_SetBorderColor(HandleRef h, ref RGBColor in_color) { Set(h, ButtonKit, "BorderColor", in_color); }
    internal static void HPS_Publish_ButtonKit_SetBorderThickness(HandleRef h, Publish.Border.Thickness in_thickness) { Set(h, ButtonKit, "BorderThickness", in_thickness); }
    internal static void HPS_Publish_ButtonKit_SetBorderStyle(HandleRef h, Publish.Border.Style in_style) { Set(h, ButtonKit, "BorderStyle", in_style); }
    internal static void HPS_Publish_ButtonKit_SetFillColor(HandleRef h, ref RGBColor in_color) { Set(h, ButtonKit, "FillColor", in_color); }
    internal static void HPS_Publish_ButtonKit_SetLabelPosition(HandleRef h, Publish.Label.Position in_position) { Set(h, ButtonKit, "LabelPosition", in_position); }
    internal static void HPS_Publish_ButtonKit_SetHighlighting(HandleRef h, Publish.Highlighting.Mode in_mode) { Set(h, ButtonKit, "Highlighting", in_mode); }
    internal static void HPS_Publish_ButtonKit_SetIconImage(HandleRef h, HandleRef in_image) { Set(h, ButtonKit, "IconImage", in_image); }
    internal static void HPS_Publish_ButtonKit_UnsetName(HandleRef h) { Unset(h, ButtonKit, "Name"); }
    internal static void HPS_Publish_ButtonKit_UnsetLabel(HandleRef h) { Unset(h, ButtonKit, "Label"); }
    internal static void HPS_Publish_ButtonKit_UnsetFont(HandleRef h) { Unset(h, ButtonKit, "Font"); }
    internal static void HPS_Publish_ButtonKit_UnsetFontSize(HandleRef h) { Unset(h, ButtonKit, "FontSize"); }
    internal static void HPS_Publish_ButtonKit_UnsetTextColor(HandleRef h) { Unset(h, ButtonKit, "TextColor"); }
    internal static void HPS_Publish_ButtonKit_UnsetTooltip(HandleRef h) { Unset(h, ButtonKit, "Tooltip"); }
    internal static void HPS_Publish_ButtonKit_UnsetVisibility(HandleRef h) { Unset(h, ButtonKit, "Visibility"); }
    internal static void HPS_Publish_ButtonKit_UnsetPrintability(HandleRef h) { Unset(h, ButtonKit, "Printability"); }
    internal static void HPS_Publish_ButtonKit_UnsetTextRotation(HandleRef h) { Unset(h, ButtonKit, "TextRotation"); }
    internal static void HPS_Publish_ButtonKit_UnsetLock(HandleRef h) { Unset(h, ButtonKit, "Lock"); }
    internal static void HPS_Publish_ButtonKit_UnsetBorder(HandleRef h) { Unset(h, ButtonKit, "Border"); }
    internal static void HPS_Publish_ButtonKit_UnsetBorderColor(HandleRef h) { Unset(h, ButtonKit, "BorderColor"); }
    internal static void HPS_Publish_ButtonKit_UnsetBorderThickness(HandleRef h) { Unset(h, ButtonKit, "BorderThickness"); }
    internal static void HPS_Publish_ButtonKit_UnsetBorderStyle(HandleRef h) { Unset(h, ButtonKit, "BorderStyle"); }
    internal static void HPS_Publish_ButtonKit_UnsetFillColor(HandleRef h) { Unset(h, ButtonKit, "FillColor"); }
    internal static void HPS_Publish_ButtonKit_UnsetLabelPosition(HandleRef h) { Unset(h, ButtonKit, "LabelPosition"); }
    internal static void HPS_Publish_ButtonKit_UnsetHighlighting(HandleRef h) { Unset(h, ButtonKit, "Highlighting"); }
    internal static void HPS_Publish_ButtonKit_UnsetIconImage(HandleRef h) { Unset(h, ButtonKit, "IconImage"); }
    internal static void HPS_Publish_ButtonKit_UnsetEverything(HandleRef h) { Clear(h, ButtonKit); }
    internal static bool HPS_Publish_ButtonKit_ShowName(HandleRef h, out IntPtr out_namehelper) { return Show(h, ButtonKit, "Name", out out_namehelper); }
    internal static bool HPS_Publish_ButtonKit_ShowLabel(HandleRef h, out IntPtr out_labelhelper) { return Show(h, ButtonKit, "Label", out out_labelhelper); }
    internal static bool HPS_Publish_ButtonKit_ShowFont(HandleRef h, out Publish.Text.Font.Type out_type, out Publish.Text.Font.Name out_font, out IntPtr out_font_namehelper, out Publish.Text.Font.Style out_style) { return Show(h, ButtonKit, "Font", out out_type, out out_font, out out_font_namehelper, out out_style); }
    internal static bool HPS_Publish_ButtonKit_ShowFontSize(HandleRef h, out int out_size) { return Show(h, ButtonKit, "FontSize", out out_size); }
    internal static bool HPS_Publish_ButtonKit_ShowTextColor(HandleRef h, out RGBColor out_color) { return Show(h, ButtonKit, "TextColor", out out_color); }
    internal static bool HPS_Publish_ButtonKit_ShowTooltip(HandleRef h, out IntPtr out_tooltiphelper) { return Show(h, ButtonKit, "Tooltip", out out_tooltiphelper); }
    internal static bool HPS_Publish_ButtonKit_ShowVisibility(HandleRef h, out bool out_state) { return Show(h, ButtonKit, "Visibility", out out_state); }
    internal static bool HPS_Publish_ButtonKit_ShowPrintability(HandleRef h, out bool out_state) { return Show(h, ButtonKit, "Printability", out out_state); }
    internal static bool HPS_Publish_ButtonKit_ShowTextRotation(HandleRef h, out Publish.Text.Rotation out_rotation) { return Show(h, ButtonKit, "TextRotation", out out_rotation); }
    internal static bool HPS_Publish_ButtonKit_ShowLock(HandleRef h, out bool out_state) { return Show(h, ButtonKit, "Lock", out out_state); }
    internal static bool HPS_Publish_ButtonKit_ShowBorder(HandleRef h, out bool out_state) { return Show(h, ButtonKit, "Border", out out_state); }
    internal static bool HPS_Publish_ButtonKit_ShowBorderColor(HandleRef h, out RGBColor out_color) { return Show(h, ButtonKit, "BorderColor", out out_color); }
    internal static bool HPS_Publish_ButtonKit_ShowBorderThickness(HandleRef h, out Publish.Border.Thickness out_thickness) { return Show(h, ButtonKit, "BorderThickness", out out_thickness); }
    internal static bool HPS_Publish_ButtonKit_ShowBorderStyle(HandleRef h, out Publish.Border.Style out_style) { return Show(h, ButtonKit, "BorderStyle", out out_style); }
    internal static bool HPS_Publish_ButtonKit_ShowFillColor(HandleRef h, out RGBColor out_color) { return Show(h, ButtonKit, "FillColor", out out_color); }
    internal static bool HPS_Publish_ButtonKit_ShowLabelPosition(HandleRef h, out Publish.Label.Position out_position) { return Show(h, ButtonKit, "LabelPosition", out out_position); }
    internal static bool HPS_Publish_ButtonKit_ShowHighlighting(HandleRef h, out Publish.Highlighting.Mode out_mode) { return Show(h, ButtonKit, "Highlighting", out out_mode); }
    internal static bool HPS_Publish_ButtonKit_ShowIconImage(HandleRef h, HandleRef out_image) { return Show(h, ButtonKit, "IconImage", out_image); }
  }
}
