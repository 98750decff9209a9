// Stand-in for the native publishing library (shared/STANDIN.md section 2): the entry points of the DocumentKey.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static void HPS_Publish_DocumentKey_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_DocumentKey_DocumentKey_0() { return NotYet<IntPtr>(); }
    internal static IntPtr HPS_Publish_DocumentKey_DocumentKey_1(HandleRef in_that) { return NotYet<IntPtr>(); }
    internal static Type HPS_Publish_DocumentKey_ObjectType(HandleRef h) { return NotYet<Type>(); }
    internal static void HPS_Publish_DocumentKey_Assign(HandleRef h, HandleRef in_that) { NotYet<object>(); }
    internal static bool HPS_Publish_DocumentKey_Equals(HandleRef h, HandleRef in_that) { return NotYet<bool>(); }
    internal static void HPS_Publish_DocumentKey_Delete(HandleRef h) { NotYet<object>(); }
    internal static void HPS_Publish_DocumentKey_AddPage(HandleRef h, HandleRef in_page) { NotYet<object>(); }
    internal static void HPS_Publish_DocumentKey_AddPages(HandleRef h, IntPtr[] tempArray0, int tempCount0) { NotYet<object>(); }
    internal static void HPS_Publish_DocumentKey_SetInformation(HandleRef h, string in_title, string in_author, string in_subject, string in_creator) { NotYet<object>(); }
    internal static void HPS_Publish_DocumentKey_AddJavaScript_0_0(HandleRef h, string in_script_name, string in_source, Publish.Source.Type in_type) { NotYet<object>(); }
    internal static void HPS_Publish_DocumentKey_AddJavaScript_0_1(HandleRef h, string in_script_name, string in_source) { NotYet<object>(); }
    internal static void HPS_Publish_DocumentKey_AddJavaScript_1(HandleRef h, string[] in_script_names, int in_script_names_count, string[] in_sources, int in_sources_count, IntPtr tempArray2) { NotYet<object>(); }
    internal static void HPS_Publish_DocumentKey_AddAttachment(HandleRef h, string in_filename, string in_description) { NotYet<object>(); }
    internal static void HPS_Publish_DocumentKey_AddAttachments(HandleRef h, string[] in_filenames, int in_filenames_count, string[] in_descriptions, int in_descriptions_count) { NotYet<object>(); }
    internal static void HPS_Publish_DocumentKey_AddIconImage(HandleRef h, string in_name, HandleRef in_image) { NotYet<object>(); }
    internal static void HPS_Publish_DocumentKey_AddIconImages(HandleRef h, string[] in_names, int in_names_count, IntPtr[] tempArray1, int tempCount1) { NotYet<object>(); }
    internal static void HPS_Publish_DocumentKey_SetPasswordSecurity(HandleRef h, string in_user_password, string in_owner_password, ulong tempCount3, IntPtr tempArray3) { NotYet<object>(); }
    internal static ulong HPS_Publish_DocumentKey_GetPageCount(HandleRef h) { return NotYet<ulong>(); }
    internal static void HPS_Publish_DocumentKey_RemovePage(HandleRef h, ulong in_index) { NotYet<object>(); }
    internal static void HPS_Publish_DocumentKey_RemovePages_0(HandleRef h, ulong in_start, ulong in_count) { NotYet<object>(); }
    internal static void HPS_Publish_DocumentKey_RemovePages_1(HandleRef h, ulong tempCount4, IntPtr tempArray4) { NotYet<object>(); }
    internal static void HPS_Publish_DocumentKey_RemoveAllPages(HandleRef h) { NotYet<object>(); }
    internal static IntPtr HPS_Publish_DocumentKey_GetPageControl(HandleRef h, ulong in_index) { return NotYet<IntPtr>(); }
  }
}
