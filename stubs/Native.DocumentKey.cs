// Stand-in for the native publishing library: the entry points of the DocumentKey.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    /// <summary>
    /// A DocumentKey here wraps a Doc object. Equals holds only when h resolves, in_that is
    /// non-zero and both handles reach the same Doc instance, and Delete only sets that Doc's
    /// Deleted flag. Page calls act on the Doc's Pages list, and GetPageCount gives 0 when h does
    /// not resolve. Information, scripts, attachments, icons and password settings are stored under
    /// the DocumentKit kind through the same helpers the kit uses.
    /// </summary>
    internal static void HPS_Publish_DocumentKey_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_DocumentKey_DocumentKey_0() { return New(new Doc()); }
    internal static IntPtr HPS_Publish_DocumentKey_DocumentKey_1(HandleRef in_that) { return Share(in_that); }
    internal static Type HPS_Publish_DocumentKey_ObjectType(HandleRef h) { return D(h) == null ? Type.None : Type.PublishDocumentKey; }
    internal static void HPS_Publish_DocumentKey_Assign(HandleRef h, HandleRef in_that) { var d = D(in_that); if (d != null && Get<Doc>(h) != null) Put(h, d); }
    internal static bool HPS_Publish_DocumentKey_Equals(HandleRef h, HandleRef in_that) { return D(h) != null && in_that.Handle != IntPtr.Zero && ReferenceEquals(D(h), D(in_that)); }
    internal static void HPS_Publish_DocumentKey_Delete(HandleRef h) { var d = D(h); if (d != null) d.Deleted = true; }
    internal static void HPS_Publish_DocumentKey_AddPage(HandleRef h, HandleRef in_page) { AddPages(h, Objects(new[] { in_page.Handle }, 1)); }
    internal static void HPS_Publish_DocumentKey_AddPages(HandleRef h, IntPtr[] tempArray0, int tempCount0) { AddPages(h, Objects(tempArray0, tempCount0)); }
    internal static void HPS_Publish_DocumentKey_SetInformation(HandleRef h, string in_title, string in_author, string in_subject, string in_creator) { Set(h, DocumentKit, "Information", in_title, in_author, in_subject, in_creator); }
    internal static void HPS_Publish_DocumentKey_AddJavaScript_0_0(HandleRef h, string in_script_name, string in_source, Publish.Source.Type in_type) { Add(h, DocumentKit, "JavaScript", in_script_name, in_source, in_type); }
    internal static void HPS_Publish_DocumentKey_AddJavaScript_0_1(HandleRef h, string in_script_name, string in_source) { Add(h, DocumentKit, "JavaScript", in_script_name, in_source, Publish.Source.Type.Code); }
    internal static void HPS_Publish_DocumentKey_AddJavaScript_1(HandleRef h, string[] in_script_names, int in_script_names_count, string[] in_sources, int in_sources_count, IntPtr tempArray2) { AddAll(h, DocumentKit, "JavaScript", Counted(in_script_names, in_script_names_count), Counted(in_sources, in_sources_count), Pinned<Publish.Source.Type>(tempArray2, in_script_names_count)); }
    internal static void HPS_Publish_DocumentKey_AddAttachment(HandleRef h, string in_filename, string in_description) { Add(h, DocumentKit, "Attachments", in_filename, in_description); }
    internal static void HPS_Publish_DocumentKey_AddAttachments(HandleRef h, string[] in_filenames, int in_filenames_count, string[] in_descriptions, int in_descriptions_count) { AddAll(h, DocumentKit, "Attachments", Counted(in_filenames, in_filenames_count), Counted(in_descriptions, in_descriptions_count)); }
    internal static void HPS_Publish_DocumentKey_AddIconImage(HandleRef h, string in_name, HandleRef in_image) { Add(h, DocumentKit, "IconImages", in_name, in_image); }
    internal static void HPS_Publish_DocumentKey_AddIconImages(HandleRef h, string[] in_names, int in_names_count, IntPtr[] tempArray1, int tempCount1) { AddAll(h, DocumentKit, "IconImages", Counted(in_names, in_names_count), Objects(tempArray1, tempCount1)); }
    internal static void HPS_Publish_DocumentKey_SetPasswordSecurity(HandleRef h, string in_user_password, string in_owner_password, ulong tempCount3, IntPtr tempArray3) { Set(h, DocumentKit, "PasswordSecurity", in_user_password, in_owner_password, Pinned<Publish.Permission.Type>(tempArray3, (long)tempCount3)); }
    internal static ulong HPS_Publish_DocumentKey_GetPageCount(HandleRef h) { return (ulong)(D(h)?.Pages.Count ?? 0); }
    internal static void HPS_Publish_DocumentKey_RemovePage(HandleRef h, ulong in_index) { RemovePages(h, new[] { in_index }); }
    internal static void HPS_Publish_DocumentKey_RemovePages_0(HandleRef h, ulong in_start, ulong in_count) { RemovePages(h, Enumerable.Range(0, (int)in_count).Select(i => in_start + (ulong)i).ToArray()); }
    internal static void HPS_Publish_DocumentKey_RemovePages_1(HandleRef h, ulong tempCount4, IntPtr tempArray4) { RemovePages(h, Pinned<ulong>(tempArray4, (long)tempCount4)); }
    internal static void HPS_Publish_DocumentKey_RemoveAllPages(HandleRef h) { D(h)?.Pages.Clear(); }
    internal static IntPtr HPS_Publish_DocumentKey_GetPageControl(HandleRef h, ulong in_index) { return PageControl(h, in_index); }
  }
}
