// Stand-in for the native publishing library: the entry points of the ViewKit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static void HPS_Publish_ViewKit_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_ViewKit_ViewKit_0() { return NewKit(ViewKit); }
    internal static IntPtr HPS_Publish_ViewKit_ViewKit_1(HandleRef in_kit) { return CopyKit(in_kit, ViewKit); }
    internal static Type HPS_Publish_ViewKit_ObjectType(HandleRef h) { return KindOf(h, ViewKit); }
    internal static IntPtr HPS_Publish_ViewKit_GetDefault() { return Default(ViewKit); }
    internal static void HPS_Publish_ViewKit_Set(HandleRef h, HandleRef in_kit) { Assign(h, in_kit, ViewKit); }
    internal static void HPS_Publish_ViewKit_Show(HandleRef h, HandleRef out_kit) { Assign(out_kit, h, ViewKit); }
    internal static bool HPS_Publish_ViewKit_Empty(HandleRef h) { return IsEmpty(h, ViewKit); }
    internal static bool HPS_Publish_ViewKit_Equals(HandleRef h, HandleRef in_kit) { return Equal(h, in_kit, ViewKit); }
    internal static void HPS_Publish_ViewKit_SetInternalName(HandleRef h, string in_name) { Set(h, ViewKit, "InternalName", in_name); }
    internal static void HPS_Publish_ViewKit_SetExternalName(HandleRef h, string in_name) { Set(h, ViewKit, "ExternalName", in_name); }
    internal static void HPS_Publish_ViewKit_SetCamera(HandleRef h, HandleRef in_camera) { Set(h, ViewKit, "Camera", in_camera); }
    internal static void HPS_Publish_ViewKit_SetDefault(HandleRef h, bool in_state) { Set(h, ViewKit, "Default", in_state); }
    internal static void HPS_Publish_ViewKit_SetBackgroundColor(HandleRef h, ref RGBColor in_color) { Set(h, ViewKit, "BackgroundColor", in_color); }
    internal static void HPS_Publish_ViewKit_SetLighting(HandleRef h, Publish.Lighting.Mode in_mode) { Set(h, ViewKit, "Lighting", in_mode); }
    internal static void HPS_Publish_ViewKit_SetRendering(HandleRef h, Publish.Rendering.Mode in_mode) { Set(h, ViewKit, "Rendering", in_mode); }
    internal static void HPS_Publish_ViewKit_UnsetInternalName(HandleRef h) { Unset(h, ViewKit, "InternalName"); }
    internal static void HPS_Publish_ViewKit_UnsetExternalName(HandleRef h) { Unset(h, ViewKit, "ExternalName"); }
    internal static void HPS_Publish_ViewKit_UnsetCamera(HandleRef h) { Unset(h, ViewKit, "Camera"); }
    internal static void HPS_Publish_ViewKit_UnsetDefault(HandleRef h) { Unset(h, ViewKit, "Default"); }
    internal static void HPS_Publish_ViewKit_UnsetBackgroundColor(HandleRef h) { Unset(h, ViewKit, "BackgroundColor"); }
    internal static void HPS_Publish_ViewKit_UnsetLighting(HandleRef h) { Unset(h, ViewKit, "Lighting"); }
    internal static void HPS_Publish_ViewKit_UnsetRendering(HandleRef h) { Unset(h, ViewKit, "Rendering"); }
    internal static void HPS_Publish_ViewKit_UnsetEverything(HandleRef h) { Clear(h, ViewKit); }
    internal static bool HPS_Publish_ViewKit_ShowInternalName(HandleRef h, out IntPtr tempOut0) { return Show(h, ViewKit, "InternalName", out tempOut0); }
    internal static bool HPS_Publish_ViewKit_ShowExternalName(HandleRef h, out IntPtr tempOut0) { return Show(h, ViewKit, "ExternalName", out tempOut0); }
    internal static bool HPS_Publish_ViewKit_ShowCamera(HandleRef h, HandleRef out_camera) { return Show(h, ViewKit, "Camera", out_camera); }
    internal static bool HPS_Publish_ViewKit_ShowDefault(HandleRef h, out bool out_state) { return Show(h, ViewKit, "Default", out out_state); }
    internal static bool HPS_Publish_ViewKit_ShowBackgroundColor(HandleRef h, out RGBColor out_color) { return Show(h, ViewKit, "BackgroundColor", out out_color); }
    internal static bool HPS_Publish_ViewKit_ShowLighting(HandleRef h, out Publish.Lighting.Mode out_mode) { return Show(h, ViewKit, "Lighting", out out_mode); }
    internal static bool HPS_Publish_ViewKit_ShowRendering(HandleRef h, out Publish.Rendering.Mode out_mode) { return Show(h, ViewKit, "Rendering", out out_mode); }
  }
}
