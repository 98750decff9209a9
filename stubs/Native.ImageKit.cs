// Stand-in for the native publishing library: the entry points of the ImageKit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static void HPS_Publish_ImageKit_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_ImageKit_ImageKit_0() { return NewKit(ImageKit); }
    internal static IntPtr HPS_Publish_ImageKit_ImageKit_1(HandleRef in_kit) { return CopyKit(in_kit, ImageKit); }
    internal static Type HPS_Publish_ImageKit_ObjectType(HandleRef h) { return KindOf(h, ImageKit); }
    internal static void HPS_Publish_ImageKit_Set(HandleRef h, HandleRef in_kit) { Assign(h, in_kit, ImageKit); }
    internal static void HPS_Publish_ImageKit_Show(HandleRef h, HandleRef out_kit) { Assign(out_kit, h, ImageKit); }
    internal static bool HPS_Publish_ImageKit_Empty(HandleRef h) { return IsEmpty(h, ImageKit); }
    internal static bool HPS_Publish_ImageKit_Equals(HandleRef h, HandleRef in_kit) { return Equal(h, in_kit, ImageKit); }
    internal static void HPS_Publish_ImageKit_SetFile(HandleRef h, string in_filename) { Set(h, ImageKit, "File", in_filename); }
    internal static void HPS_Publish_ImageKit_SetSize(HandleRef h, int in_width, int in_height) { Set(h, ImageKit, "Size", in_width, in_height); }
    internal static void HPS_Publish_ImageKit_SetFormat(HandleRef h, Publish.Image.Format in_format) { Set(h, ImageKit, "Format", in_format); }
    internal static void HPS_Publish_ImageKit_UnsetFile(HandleRef h) { Unset(h, ImageKit, "File"); }
    internal static void HPS_Publish_ImageKit_UnsetSize(HandleRef h) { Unset(h, ImageKit, "Size"); }
    internal static void HPS_Publish_ImageKit_UnsetFormat(HandleRef h) { Unset(h, ImageKit, "Format"); }
    internal static void HPS_Publish_ImageKit_UnsetEverything(HandleRef h) { Clear(h, ImageKit); }
    internal static bool HPS_Publish_ImageKit_ShowFile(HandleRef h, out IntPtr out_filename) { return Show(h, ImageKit, "File", out out_filename); }
    internal static bool HPS_Publish_ImageKit_ShowSize(HandleRef h, out int out_width, out int out_height) { return Show(h, ImageKit, "Size", out out_width, out out_height); }
    internal static bool HPS_Publish_ImageKit_ShowFormat(HandleRef h, out Publish.Image.Format out_format) { return Show(h, ImageKit, "Format", out out_format); }
  }
}
