// Stand-in for the native publishing library: the entry points of the DocumentKit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    /// <summary>
    /// DocumentKit entry points go through the shared kit helpers with the DocumentKit kind,
    /// storing under keys such as "JavaScript", "Attachments", "IconImages", "Pages" and
    /// "DataTables". Unset calls with names pass them to UnsetKeys, page removal by index goes
    /// through UnsetAt, and Unset with no argument drops the whole key. ShowList returns the stored
    /// lists through IntPtr outputs. The two-string AddJavaScript stores Source.Type.Code, and the
    /// array form reads as many types as in_sources_count gives.
    /// </summary>
    internal static void HPS_Publish_DocumentKit_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_DocumentKit_DocumentKit_0() { return NewKit(DocumentKit); }
    internal static IntPtr HPS_Publish_DocumentKit_DocumentKit_1(HandleRef in_kit) { return CopyKit(in_kit, DocumentKit); }
    internal static Type HPS_Publish_DocumentKit_ObjectType(HandleRef h) { return KindOf(h, DocumentKit); }
    internal static IntPtr HPS_Publish_DocumentKit_GetDefault() { return Default(DocumentKit); }
    internal static void HPS_Publish_DocumentKit_Set(HandleRef h, HandleRef in_kit) { Assign(h, in_kit, DocumentKit); }
    internal static void HPS_Publish_DocumentKit_Show(HandleRef h, HandleRef out_kit) { Assign(out_kit, h, DocumentKit); }
    internal static bool HPS_Publish_DocumentKit_Empty(HandleRef h) { return IsEmpty(h, DocumentKit); }
    internal static bool HPS_Publish_DocumentKit_Equals(HandleRef h, HandleRef in_kit) { return Equal(h, in_kit, DocumentKit); }
    internal static void HPS_Publish_DocumentKit_SetInformation(HandleRef h, string in_title, string in_author, string in_subject, string in_creator) { Set(h, DocumentKit, "Information", in_title, in_author, in_subject, in_creator); }
    internal static void HPS_Publish_DocumentKit_AddJavaScript_0_0(HandleRef h, string in_script_name, string in_source, Publish.Source.Type in_type) { Add(h, DocumentKit, "JavaScript", in_script_name, in_source, in_type); }
    internal static void HPS_Publish_DocumentKit_AddJavaScript_0_1(HandleRef h, string in_script_name, string in_source) { Add(h, DocumentKit, "JavaScript", in_script_name, in_source, Publish.Source.Type.Code); }
    internal static void HPS_Publish_DocumentKit_AddJavaScript_1(HandleRef h, string[] in_script_names, int in_script_names_count, string[] in_sources, int in_sources_count, IntPtr cPtr_in_types) { AddAll(h, DocumentKit, "JavaScript", Counted(in_script_names, in_script_names_count), Counted(in_sources, in_sources_count), Pinned<Publish.Source.Type>(cPtr_in_types, in_sources_count)); }
    internal static void HPS_Publish_DocumentKit_AddAttachment(HandleRef h, string in_filename, string in_description) { Add(h, DocumentKit, "Attachments", in_filename, in_description); }
    internal static void HPS_Publish_DocumentKit_AddAttachments(HandleRef h, string[] in_filenames, int in_filenames_count, string[] in_descriptions, int in_descriptions_count) { AddAll(h, DocumentKit, "Attachments", Counted(in_filenames, in_filenames_count), Counted(in_descriptions, in_descriptions_count)); }
    internal static void HPS_Publish_DocumentKit_AddIconImage(HandleRef h, string in_name, HandleRef in_image) { Add(h, DocumentKit, "IconImages", in_name, in_image); }
    internal static void HPS_Publish_DocumentKit_AddIconImages(HandleRef h, string[] in_names, int in_names_count, IntPtr[] in_images_pointers, int in_images_count) { AddAll(h, DocumentKit, "IconImages", Counted(in_names, in_names_count), Objects(in_images_pointers, in_images_count)); }
    internal static void HPS_Publish_DocumentKit_SetPage(HandleRef h, HandleRef in_page) { SetOne(h, DocumentKit, "Pages", in_page); }
    internal static void HPS_Publish_DocumentKit_AddPage(HandleRef h, HandleRef in_page) { Add(h, DocumentKit, "Pages", in_page); }
    internal static void HPS_Publish_DocumentKit_SetPages(HandleRef h, IntPtr[] in_pages_pointers, int in_pages_count) { SetAll(h, DocumentKit, "Pages", Objects(in_pages_pointers, in_pages_count)); }
    internal static void HPS_Publish_DocumentKit_AddPages(HandleRef h, IntPtr[] in_pages_pointers, int in_pages_count) { AddAll(h, DocumentKit, "Pages", Objects(in_pages_pointers, in_pages_count)); }
    internal static void HPS_Publish_DocumentKit_SetPasswordSecurity(HandleRef h, string in_user_password, string in_owner_password, ulong in_permissions_count, IntPtr cPtr_in_permissions) { Set(h, DocumentKit, "PasswordSecurity", in_user_password, in_owner_password, Pinned<Publish.Permission.Type>(cPtr_in_permissions, (long)in_permissions_count)); }
    internal static void HPS_Publish_DocumentKit_AddDataTable(HandleRef h, HandleRef in_data_table) { Add(h, DocumentKit, "DataTables", in_data_table); }
    internal static void HPS_Publish_DocumentKit_AddDataTables(HandleRef h, IntPtr[] in_data_table_pointers, int in_data_table_count) { AddAll(h, DocumentKit, "DataTables", Objects(in_data_table_pointers, in_data_table_count)); }
    internal static void HPS_Publish_DocumentKit_UnsetInformation(HandleRef h) { Unset(h, DocumentKit, "Information"); }
    internal static void HPS_Publish_DocumentKit_UnsetPasswordSecurity(HandleRef h) { Unset(h, DocumentKit, "PasswordSecurity"); }
    internal static void HPS_Publish_DocumentKit_UnsetJavaScript_0(HandleRef h, string in_script_name) { UnsetKeys(h, DocumentKit, "JavaScript", in_script_name); }
    internal static void HPS_Publish_DocumentKit_UnsetJavaScript_1(HandleRef h, string[] in_script_names, int in_script_names_count) { UnsetKeys(h, DocumentKit, "JavaScript", Counted(in_script_names, in_script_names_count)); }
    internal static void HPS_Publish_DocumentKit_UnsetJavaScript_2(HandleRef h) { Unset(h, DocumentKit, "JavaScript"); }
    internal static void HPS_Publish_DocumentKit_UnsetAttachment(HandleRef h, string in_filename) { UnsetKeys(h, DocumentKit, "Attachments", in_filename); }
    internal static void HPS_Publish_DocumentKit_UnsetAttachments_0(HandleRef h, string[] in_filenames, int in_filenames_count) { UnsetKeys(h, DocumentKit, "Attachments", Counted(in_filenames, in_filenames_count)); }
    internal static void HPS_Publish_DocumentKit_UnsetAttachments_1(HandleRef h) { Unset(h, DocumentKit, "Attachments"); }
    internal static void HPS_Publish_DocumentKit_UnsetIconImage(HandleRef h, string in_name) { UnsetKeys(h, DocumentKit, "IconImages", in_name); }
    internal static void HPS_Publish_DocumentKit_UnsetIconImages_0(HandleRef h, string[] in_names, int in_names_count) { UnsetKeys(h, DocumentKit, "IconImages", Counted(in_names, in_names_count)); }
    internal static void HPS_Publish_DocumentKit_UnsetIconImages_1(HandleRef h) { Unset(h, DocumentKit, "IconImages"); }
    internal static void HPS_Publish_DocumentKit_UnsetPage(HandleRef h, ulong in_index) { UnsetAt(h, DocumentKit, "Pages", in_index); }
    internal static void HPS_Publish_DocumentKit_UnsetPages_0(HandleRef h, ulong in_indices_count, IntPtr cPtr_in_indices) { UnsetAt(h, DocumentKit, "Pages", Pinned<ulong>(cPtr_in_indices, (long)in_indices_count)); }
    internal static void HPS_Publish_DocumentKit_UnsetPages_1(HandleRef h) { Unset(h, DocumentKit, "Pages"); }
    internal static void HPS_Publish_DocumentKit_UnsetDatatables(HandleRef h) { Unset(h, DocumentKit, "DataTables"); }
    internal static void HPS_Publish_DocumentKit_UnsetEverything(HandleRef h) { Clear(h, DocumentKit); }
    internal static bool HPS_Publish_DocumentKit_ShowInformation(HandleRef h, out IntPtr out_title, out IntPtr out_author, out IntPtr out_subject, out IntPtr out_creator) { return Show(h, DocumentKit, "Information", out out_title, out out_author, out out_subject, out out_creator); }
    internal static bool HPS_Publish_DocumentKit_ShowPasswordSecurity(HandleRef h, out IntPtr out_user_password, out IntPtr out_owner_password, out IntPtr out_permissions) { return Show(h, DocumentKit, "PasswordSecurity", out out_user_password, out out_owner_password, out out_permissions); }
    internal static bool HPS_Publish_DocumentKit_ShowJavaScript(HandleRef h, out IntPtr out_script_names, out IntPtr out_sources, out IntPtr out_types) { return ShowList(h, DocumentKit, "JavaScript", out out_script_names, out out_sources, out out_types); }
    internal static bool HPS_Publish_DocumentKit_ShowAttachments(HandleRef h, out IntPtr out_filenames, out IntPtr out_descriptions) { return ShowList(h, DocumentKit, "Attachments", out out_filenames, out out_descriptions); }
    internal static bool HPS_Publish_DocumentKit_ShowIconImages(HandleRef h, out IntPtr out_names, out IntPtr out_images) { return ShowList(h, DocumentKit, "IconImages", out out_names, out out_images); }
    internal static bool HPS_Publish_DocumentKit_ShowPages(HandleRef h, out IntPtr out_pages) { return ShowList(h, DocumentKit, "Pages", out out_pages); }
    internal static bool HPS_Publish_DocumentKit_ShowDataTables(HandleRef h, out IntPtr out_data_tables) { return ShowList(h, DocumentKit, "DataTables", out out_data_tables); }
  }
}
