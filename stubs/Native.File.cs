// Stand-in for the native publishing library: the entry points of the File.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static void HPS_Publish_File_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_File_CreateDocument_0(string in_file_name) { return OpenDocument(in_file_name); }
    internal static IntPtr HPS_Publish_File_CreateDocument_1() { return New(new Doc()); }
    internal static void HPS_Publish_File_ExportPDF_0(HandleRef in_cad_model, string in_file_name, HandleRef in_options) { ExportSource(in_file_name, in_options, Publish.Annotation.SourceType.CADModel, in_cad_model, new object[0]); }
    internal static void HPS_Publish_File_ExportPDF_1(IntPtr[] temp_array, int in_key_paths_count, string in_file_name, HandleRef in_options) { ExportSource(in_file_name, in_options, Publish.Annotation.SourceType.KeyPath, new HandleRef(), Objects(temp_array, in_key_paths_count)); }
    internal static void HPS_Publish_File_ExportPDF_2(HandleRef in_key_path, string in_file_name, HandleRef in_options) { ExportSource(in_file_name, in_options, Publish.Annotation.SourceType.KeyPath, new HandleRef(), Objects(new[] { in_key_path.Handle }, 1)); }
    internal static void HPS_Publish_File_ExportPDF_3(HandleRef in_cad_model, IntPtr[] temp_array, int in_additional_key_paths_count, string in_file_name, HandleRef in_options) { ExportSource(in_file_name, in_options, Publish.Annotation.SourceType.CADModelAndKeyPath, in_cad_model, Objects(temp_array, in_additional_key_paths_count)); }
    internal static void HPS_Publish_File_ExportPDF_4(HandleRef in_annotation, string in_file_name, HandleRef in_options) { ExportAnnotation(K(in_annotation, AnnotationKit), in_file_name, in_options); }
    internal static void HPS_Publish_File_ExportPDF_5(HandleRef in_document, string in_file_name, HandleRef in_options) { ExportKit(in_document, in_file_name, in_options); }
    internal static void HPS_Publish_File_ExportPDF_6(HandleRef in_document, string in_file_name) { ExportKey(in_document, in_file_name); }
    internal static void HPS_Publish_File_ExportHTML_0(HandleRef in_cad_model, string in_file_name, string in_template_name, bool in_include_measurement_information) { ExportHtml(in_cad_model, new object[0], in_file_name, in_template_name, in_include_measurement_information); }
    internal static void HPS_Publish_File_ExportHTML_1(IntPtr[] temp_array, int in_key_paths_count, string in_file_name, string in_template_name) { ExportHtml(new HandleRef(), Objects(temp_array, in_key_paths_count), in_file_name, in_template_name, false); }
    internal static void HPS_Publish_File_ExportHTML_2(HandleRef in_key_path, string in_file_name, string in_template_name) { ExportHtml(new HandleRef(), Objects(new[] { in_key_path.Handle }, 1), in_file_name, in_template_name, false); }
    internal static void HPS_Publish_File_ExportHTML_3(HandleRef in_cad_model, IntPtr[] temp_array, int in_additional_key_paths_count, string in_file_name, string in_template_name, bool in_include_measurement_information) { ExportHtml(in_cad_model, Objects(temp_array, in_additional_key_paths_count), in_file_name, in_template_name, in_include_measurement_information); }
    internal static IntPtr HPS_Publish_File_File(HandleRef in_that) { return CopyPlain(in_that); }
  }
}
