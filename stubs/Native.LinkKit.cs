// Stand-in for the native publishing library: the entry points of the LinkKit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static void HPS_Publish_LinkKit_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_LinkKit_LinkKit_0() { return NewKit(LinkKit); }
    internal static IntPtr HPS_Publish_LinkKit_LinkKit_1(HandleRef in_kit) { return CopyKit(in_kit, LinkKit); }
    internal static Type HPS_Publish_LinkKit_ObjectType(HandleRef h) { return KindOf(h, LinkKit); }
    internal static void HPS_Publish_LinkKit_Set(HandleRef h, HandleRef in_kit) { Assign(h, in_kit, LinkKit); }
    internal static void HPS_Publish_LinkKit_Show(HandleRef h, HandleRef out_kit) { Assign(out_kit, h, LinkKit); }
    internal static bool HPS_Publish_LinkKit_Empty(HandleRef h) { return IsEmpty(h, LinkKit); }
    internal static bool HPS_Publish_LinkKit_Equals(HandleRef h, HandleRef in_kit) { return Equal(h, in_kit, LinkKit); }
    internal static void HPS_Publish_LinkKit_SetJavaScript_0(HandleRef h, string in_source, Publish.Source.Type in_type) { Set(h, LinkKit, "JavaScript", in_source, in_type); }
    internal static void HPS_Publish_LinkKit_SetJavaScript_1(HandleRef h, string in_source) { Set(h, LinkKit, "JavaScript", in_source, Publish.Source.Type.Code); }
    internal static void HPS_Publish_LinkKit_SetBorderWidth(HandleRef h, int in_width) { Set(h, LinkKit, "BorderWidth", in_width); }
    internal static void HPS_Publish_LinkKit_SetHighlighting(HandleRef h, Publish.Highlighting.Mode in_mode) { Set(h, LinkKit, "Highlighting", in_mode); }
    internal static void HPS_Publish_LinkKit_SetBorderColor(HandleRef h, ref RGBColor in_color) { Set(h, LinkKit, "BorderColor", in_color); }
    internal static void HPS_Publish_LinkKit_UnsetJavaScript(HandleRef h) { Unset(h, LinkKit, "JavaScript"); }
    internal static void HPS_Publish_LinkKit_UnsetBorderWidth(HandleRef h) { Unset(h, LinkKit, "BorderWidth"); }
    internal static void HPS_Publish_LinkKit_UnsetHighlighting(HandleRef h) { Unset(h, LinkKit, "Highlighting"); }
    internal static void HPS_Publish_LinkKit_UnsetBorderColor(HandleRef h) { Unset(h, LinkKit, "BorderColor"); }
    internal static void HPS_Publish_LinkKit_UnsetEverything(HandleRef h) { Clear(h, LinkKit); }
    internal static bool HPS_Publish_LinkKit_ShowJavaScript(HandleRef h, out IntPtr out_source, out Publish.Source.Type out_type) { return Show(h, LinkKit, "JavaScript", out out_source, out out_type); }
    internal static bool HPS_Publish_LinkKit_ShowBorderWidth(HandleRef h, out int out_width) { return Show(h, LinkKit, "BorderWidth", out out_width); }
    internal static bool HPS_Publish_LinkKit_ShowHighlighting(HandleRef h, out Publish.Highlighting.Mode out_mode) { return Show(h, LinkKit, "Highlighting", out out_mode); }
    internal static bool HPS_Publish_LinkKit_ShowBorderColor(HandleRef h, out RGBColor out_color) { return Show(h, LinkKit, "BorderColor", out out_color); }
  }
}
