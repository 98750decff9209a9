// Stand-in for the native publishing library: the entry points of the ExportOptionsKit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static void HPS_Publish_ExportOptionsKit_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_ExportOptionsKit_ExportOptionsKit_0() { return NewKit(ExportOptionsKit); }
    internal static IntPtr HPS_Publish_ExportOptionsKit_ExportOptionsKit_1(HandleRef in_kit) { return CopyKit(in_kit, ExportOptionsKit); }
    internal static Type HPS_Publish_ExportOptionsKit_ObjectType(HandleRef h) { return KindOf(h, ExportOptionsKit); }
    internal static void HPS_Publish_ExportOptionsKit_Set(HandleRef h, HandleRef in_kit) { Assign(h, in_kit, ExportOptionsKit); }
    internal static void HPS_Publish_ExportOptionsKit_Show(HandleRef h, HandleRef out_kit) { Assign(out_kit, h, ExportOptionsKit); }
    internal static bool HPS_Publish_ExportOptionsKit_Empty(HandleRef h) { return IsEmpty(h, ExportOptionsKit); }
    internal static bool HPS_Publish_ExportOptionsKit_Equals(HandleRef h, HandleRef in_kit) { return Equal(h, in_kit, ExportOptionsKit); }
    internal static void HPS_Publish_ExportOptionsKit_SetDocumentToAppendTo(HandleRef h, string in_filename) { Set(h, ExportOptionsKit, "DocumentToAppendTo", in_filename); }
    internal static void HPS_Publish_ExportOptionsKit_UnsetDocumentToAppendTo(HandleRef h) { Unset(h, ExportOptionsKit, "DocumentToAppendTo"); }
    internal static void HPS_Publish_ExportOptionsKit_UnsetEverything(HandleRef h) { Clear(h, ExportOptionsKit); }
    internal static bool HPS_Publish_ExportOptionsKit_ShowDocumentToAppendTo(HandleRef h, out IntPtr ptr0) { return Show(h, ExportOptionsKit, "DocumentToAppendTo", out ptr0); }
  }
}
