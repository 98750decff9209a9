// Stand-in for the native publishing library: the entry points of the ArtworkKit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static void HPS_Publish_ArtworkKit_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_ArtworkKit_ArtworkKit_0() { return NewKit(ArtworkKit); }
    internal static IntPtr HPS_Publish_ArtworkKit_ArtworkKit_1(HandleRef in_kit) { return CopyKit(in_kit, ArtworkKit); }
    internal static Type HPS_Publish_ArtworkKit_ObjectType(HandleRef h) { return KindOf(h, ArtworkKit); }
    internal static IntPtr HPS_Publish_ArtworkKit_GetDefault() { return Default(ArtworkKit); }
    internal static void HPS_Publish_ArtworkKit_Set(HandleRef h, HandleRef in_kit) { Assign(h, in_kit, ArtworkKit); }
    internal static void HPS_Publish_ArtworkKit_Show(HandleRef h, HandleRef out_kit) { Assign(out_kit, h, ArtworkKit); }
    internal static bool HPS_Publish_ArtworkKit_Empty(HandleRef h) { return IsEmpty(h, ArtworkKit); }
    internal static bool HPS_Publish_ArtworkKit_Equals(HandleRef h, HandleRef in_kit) { return Equal(h, in_kit, ArtworkKit); }
    internal static void HPS_Publish_ArtworkKit_SetAnimationStyle(HandleRef h, Publish.Animation.Style in_style) { Set(h, ArtworkKit, "AnimationStyle", in_style); }
    internal static void HPS_Publish_ArtworkKit_SetJavaScript_0(HandleRef h, string in_source, Publish.Source.Type in_type) { Set(h, ArtworkKit, "JavaScript", in_source, in_type); }
    internal static void HPS_Publish_ArtworkKit_SetJavaScript_1(HandleRef h, string in_source) { Set(h, ArtworkKit, "JavaScript", in_source, Publish.Source.Type.Code); }
    internal static void HPS_Publish_ArtworkKit_SetPMICrossHighlighting(HandleRef h, bool in_state) { Set(h, ArtworkKit, "PMICrossHighlighting", in_state); }
    internal static void HPS_Publish_ArtworkKit_SetPMISemanticInformation(HandleRef h, bool in_state) { Set(h, ArtworkKit, "PMISemanticInformation", in_state); }
    internal static void HPS_Publish_ArtworkKit_SetDefaultViewPreference(HandleRef h, Publish.Artwork.View.Preference in_preference) { Set(h, ArtworkKit, "DefaultViewPreference", in_preference); }
    internal static void HPS_Publish_ArtworkKit_SetDisplayPreference(HandleRef h, Publish.Artwork.Display.Preference in_preference) { Set(h, ArtworkKit, "DisplayPreference", in_preference); }
    internal static void HPS_Publish_ArtworkKit_SetView(HandleRef h, HandleRef in_view) { SetOne(h, ArtworkKit, "Views", in_view); }
    internal static void HPS_Publish_ArtworkKit_AddView(HandleRef h, HandleRef in_view) { Add(h, ArtworkKit, "Views", in_view); }
    internal static void HPS_Publish_ArtworkKit_SetViews(HandleRef h, IntPtr[] tempS1, int in_views_count) { SetAll(h, ArtworkKit, "Views", Objects(tempS1, in_views_count)); }
    internal static void HPS_Publish_ArtworkKit_AddViews(HandleRef h, IntPtr[] tempS1, int in_views_count) { AddAll(h, ArtworkKit, "Views", Objects(tempS1, in_views_count)); }
    internal static void HPS_Publish_ArtworkKit_SetPMIColor(HandleRef h, ref RGBColor in_pmi_color) { Set(h, ArtworkKit, "PMIColor", in_pmi_color); }
    internal static void HPS_Publish_ArtworkKit_UnsetAnimationStyle(HandleRef h) { Unset(h, ArtworkKit, "AnimationStyle"); }
    internal static void HPS_Publish_ArtworkKit_UnsetJavaScript(HandleRef h) { Unset(h, ArtworkKit, "JavaScript"); }
    internal static void HPS_Publish_ArtworkKit_UnsetPMICrossHighlighting(HandleRef h) { Unset(h, ArtworkKit, "PMICrossHighlighting"); }
    internal static void HPS_Publish_ArtworkKit_UnsetPMISemanticInformation(HandleRef h) { Unset(h, ArtworkKit, "PMISemanticInformation"); }
    internal static void HPS_Publish_ArtworkKit_UnsetDefaultViewPreference(HandleRef h) { Unset(h, ArtworkKit, "DefaultViewPreference"); }
    internal static void HPS_Publish_ArtworkKit_UnsetDisplayPreference(HandleRef h) { Unset(h, ArtworkKit, "DisplayPreference"); }
    internal static void HPS_Publish_ArtworkKit_UnsetView(HandleRef h, ulong in_index) { UnsetAt(h, ArtworkKit, "Views", in_index); }
    internal static void HPS_Publish_ArtworkKit_UnsetViews_0(HandleRef h, ulong in_indices_count, IntPtr p_in_indices) { UnsetAt(h, ArtworkKit, "Views", Pinned<ulong>(p_in_indices, (long)in_indices_count)); }
    internal static void HPS_Publish_ArtworkKit_UnsetViews_1(HandleRef h) { Unset(h, ArtworkKit, "Views"); }
    internal static void HPS_Publish_ArtworkKit_UnsetPMIColor(HandleRef h) { Unset(h, ArtworkKit, "PMIColor"); }
    internal static void HPS_Publish_ArtworkKit_UnsetEverything(HandleRef h) { Clear(h, ArtworkKit); }
    internal static bool HPS_Publish_ArtworkKit_ShowAnimationStyle(HandleRef h, out Publish.Animation.Style out_style) { return Show(h, ArtworkKit, "AnimationStyle", out out_style); }
    internal static bool HPS_Publish_ArtworkKit_ShowJavaScript(HandleRef h, out IntPtr tempOut0, out Publish.Source.Type out_type) { return Show(h, ArtworkKit, "JavaScript", out tempOut0, out out_type); }
    internal static bool HPS_Publish_ArtworkKit_ShowPMICrossHighlighting(HandleRef h, out bool out_state) { return Show(h, ArtworkKit, "PMICrossHighlighting", out out_state); }
    internal static bool HPS_Publish_ArtworkKit_ShowPMISemanticInformation(HandleRef h, out bool out_state) { return Show(h, ArtworkKit, "PMISemanticInformation", out out_state); }
    internal static bool HPS_Publish_ArtworkKit_ShowDefaultViewPreference(HandleRef h, out Publish.Artwork.View.Preference out_preference) { return Show(h, ArtworkKit, "DefaultViewPreference", out out_preference); }
    internal static bool HPS_Publish_ArtworkKit_ShowDisplayPreference(HandleRef h, out Publish.Artwork.Display.Preference out_preference) { return Show(h, ArtworkKit, "DisplayPreference", out out_preference); }
    internal static bool HPS_Publish_ArtworkKit_ShowViews(HandleRef h, out IntPtr tempOut0) { return ShowList(h, ArtworkKit, "Views", out tempOut0); }
    internal static bool HPS_Publish_ArtworkKit_ShowPMIColor(HandleRef h, out RGBColor out_pmi_color) { return Show(h, ArtworkKit, "PMIColor", out out_pmi_color); }
  }
}
