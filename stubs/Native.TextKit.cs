// Stand-in for the native publishing library: the entry points of the TextKit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static IntPtr HPS_Publish_TextKit_TextKit_1(HandleRef in_kit) { return CopyKit(in_kit, TextKit); }
    internal static Type HPS_Publish_TextKit_ObjectType(HandleRef h) { return KindOf(h, TextKit); }
    internal static IntPtr HPS_Publish_TextKit_GetDefault() { return Default(TextKit); }
    internal static void HPS_Publish_TextKit_Set(HandleRef h, HandleRef in_kit) { Assign(h, in_kit, TextKit); }
    internal static void HPS_Publish_TextKit_Show(HandleRef h, HandleRef out_kit) { Assign(out_kit, h, TextKit); }
    internal static bool HPS_Publish_TextKit_Empty(HandleRef h) { return IsEmpty(h, TextKit); }
    internal static bool HPS_Publish_TextKit_Equals(HandleRef h, HandleRef in_kit) { return Equal(h, in_kit, TextKit); }
    internal static void HPS_Publish_TextKit_SetText(HandleRef h, string in_text) { Set(h, TextKit, "Text", in_text); }
    internal static void HPS_Publish_TextKit_SetFont_0(HandleRef h, Publish.Text.Font.Name in_font) { Set(h, TextKit, "Font", Publish.Text.Font.Type.BuiltIn, in_font, null, Publish.Text.Language.ASCII, false); }
    internal static void HPS_Publish_TextKit_SetFont_1(HandleRef h, string in_font_name, Publish.Text.Language in_language, bool in_embed_font) { Set(h, TextKit, "Font", Publish.Text.Font.Type.Explicit, default(Publish.Text.Font.Name), in_font_name, in_language, in_embed_font); }
    internal static void HPS_Publish_TextKit_SetSize(HandleRef h, int in_size) { Set(h, TextKit, "Size", in_size); }
    internal static void HPS_Publish_TextKit_SetColor(HandleRef h, ref RGBColor in_color) { Set(h, TextKit, "Color", in_color); }
    internal static void HPS_Publish_TextKit_UnsetText(HandleRef h) { Unset(h, TextKit, "Text"); }
    internal static void HPS_Publish_TextKit_UnsetFont(HandleRef h) { Unset(h, TextKit, "Font"); }
    internal static void HPS_Publish_TextKit_UnsetSize(HandleRef h) { Unset(h, TextKit, "Size"); }
    internal static void HPS_Publish_TextKit_UnsetColor(HandleRef h) { Unset(h, TextKit, "Color"); }
    internal static void HPS_Publish_TextKit_UnsetEverything(HandleRef h) { Clear(h, TextKit); }
    internal static bool HPS_Publish_TextKit_ShowText(HandleRef h, out IntPtr out_text) { return Show(h, TextKit, "Text", out out_text); }
    internal static bool HPS_Publish_TextKit_ShowFont(HandleRef h, out Publish.Text.Font.Type out_type, out Publish.Text.Font.Name out_font, out IntPtr out_font_name, out Publish.Text.Language out_language, out bool out_embed_font) { return Show(h, TextKit, "Font", out out_type, out out_font, out out_font_name, out out_language, out out_embed_font); }
    internal static bool HPS_Publish_TextKit_ShowSize(HandleRef h, out int out_size) { return Show(h, TextKit, "Size", out out_size); }
    internal static bool HPS_Publish_TextKit_ShowColor(HandleRef h, out RGBColor out_color) { return Show(h, TextKit, "Color", out out_color); }
    internal static void HPS_Publish_TextKit_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_TextKit_TextKit_0() { return NewKit(TextKit); }
  }
}
