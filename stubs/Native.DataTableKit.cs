// Stand-in for the native publishing library: the entry points of the DataTableKit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    /// <summary>
    /// DataTableKit entry points forward to the shared kit helpers under the keys "Rows", "Columns"
    /// and "Data". SetData turns the handle's List&lt;string&gt;[] into an array of string arrays,
    /// and stores null when Get gives null.
    /// </summary>
    internal static bool HPS_Publish_DataTableKit_Equals(HandleRef h, HandleRef in_kit) { return Equal(h, in_kit, DataTableKit); }
    internal static void HPS_Publish_DataTableKit_SetRows(HandleRef h, uint in_value) { Set(h, DataTableKit, "Rows", in_value); }
    internal static void HPS_Publish_DataTableKit_SetColumns(HandleRef h, uint in_value) { Set(h, DataTableKit, "Columns", in_value); }
    internal static void HPS_Publish_DataTableKit_SetData(HandleRef h, HandleRef OuterArray) { Set(h, DataTableKit, "Data", (object)Get<List<string>[]>(OuterArray)?.Select(row => row.ToArray()).ToArray()); }
    internal static void HPS_Publish_DataTableKit_UnsetRows(HandleRef h) { Unset(h, DataTableKit, "Rows"); }
    internal static void HPS_Publish_DataTableKit_UnsetColumns(HandleRef h) { Unset(h, DataTableKit, "Columns"); }
    internal static void HPS_Publish_DataTableKit_UnsetData(HandleRef h) { Unset(h, DataTableKit, "Data"); }
    internal static bool HPS_Publish_DataTableKit_ShowRows(HandleRef h, out uint out_number) { return Show(h, DataTableKit, "Rows", out out_number); }
    internal static bool HPS_Publish_DataTableKit_ShowColumns(HandleRef h, out uint out_number) { return Show(h, DataTableKit, "Columns", out out_number); }
    internal static bool HPS_Publish_DataTableKit_ShowData(HandleRef h, out IntPtr tempOuterArray) { return Show(h, DataTableKit, "Data", out tempOuterArray); }
    internal static void HPS_Publish_DataTableKit_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_DataTableKit_DataTableKit_0() { return NewKit(DataTableKit); }
    internal static IntPtr HPS_Publish_DataTableKit_DataTableKit_1(HandleRef in_kit) { return CopyKit(in_kit, DataTableKit); }
    internal static Type HPS_Publish_DataTableKit_ObjectType(HandleRef h) { return KindOf(h, DataTableKit); }
    internal static IntPtr HPS_Publish_DataTableKit_GetDefault() { return Default(DataTableKit); }
    internal static void HPS_Publish_DataTableKit_Set(HandleRef h, HandleRef in_kit) { Assign(h, in_kit, DataTableKit); }
    internal static void HPS_Publish_DataTableKit_Show(HandleRef h, HandleRef out_kit) { Assign(out_kit, h, DataTableKit); }
    internal static bool HPS_Publish_DataTableKit_Empty(HandleRef h) { return IsEmpty(h, DataTableKit); }
  }
}
