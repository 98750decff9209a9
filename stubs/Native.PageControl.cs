// Stand-in for the native publishing library (shared/STANDIN.md section 2): the entry points of the PageControl.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static void HPS_Publish_PageControl_SetAnnotationByField(HandleRef h, string in_field, HandleRef in_annotation) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_SetAnnotationsByField(HandleRef h, string[] in_fields, int in_fields_count, IntPtr[] p3, int in_annotations_count) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_SetButtonIconByField(HandleRef h, string in_field, HandleRef in_image) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_SetButtonIconsByField(HandleRef h, string[] in_fields, int in_fields_count, IntPtr[] p3, int in_images_count) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_SetButtonLabelByField(HandleRef h, string in_field, string in_label) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_SetButtonLabelsByField(HandleRef h, string[] in_fields, int in_fields_count, string[] in_labels, int in_labels_count) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddListItemByField(HandleRef h, string in_field, string in_value, string in_export_value) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddListItemsByField(HandleRef h, string in_field, string[] in_values, int in_values_count, string[] in_export_values, int in_export_values_count) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_SetJavaScriptActionByField_0(HandleRef h, string in_field, string in_source, Publish.Source.Type in_type) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_SetJavaScriptActionByField_1(HandleRef h, string in_field, string in_source) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_SetJavaScriptActionsByField(HandleRef h, string[] in_fields, int in_fields_count, string[] in_sources, int in_sources_count, IntPtr in_types) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_SetVisibilityByField(HandleRef h, string in_field, bool in_state) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_SetVisibilitiesByField(HandleRef h, string[] in_fields, int in_fields_count, IntPtr in_states) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_SetTextValueByField(HandleRef h, string in_field, string in_value) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_SetTextValuesByField(HandleRef h, string[] in_fields, int in_fields_count, string[] in_values, int in_values_count) { NotYet<object>(); }
    internal static bool HPS_Publish_PageControl_ShowFields(HandleRef h, out IntPtr out_cname, out IntPtr out_clocations, out IntPtr out_ctypes) { out_cname = out_clocations = out_ctypes = IntPtr.Zero; return NotYet<bool>(); }
    internal static void HPS_Publish_PageControl_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_PageControl_PageControl_0() { return NotYet<IntPtr>(); }
    internal static IntPtr HPS_Publish_PageControl_PageControl_1(HandleRef in_that) { return NotYet<IntPtr>(); }
    internal static Type HPS_Publish_PageControl_ObjectType(HandleRef h) { return NotYet<Type>(); }
    internal static void HPS_Publish_PageControl_AddAnnotation(HandleRef h, HandleRef in_annotation, ref IntRectangle in_location) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddAnnotations(HandleRef h, IntPtr[] tempArray2, int tempCount2, IntPtr tempArray3) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddText_0(HandleRef h, HandleRef in_text, ref IntRectangle in_location) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddText_1(HandleRef h, IntPtr[] tempArray3, int tempCount3, IntPtr tempArray4) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddImage(HandleRef h, HandleRef in_image, ref IntRectangle in_location) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddImages(HandleRef h, IntPtr[] tempArray1, int tempCount1, IntPtr tempArray2) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddLink(HandleRef h, HandleRef in_link, ref IntRectangle in_location) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddLinks(HandleRef h, IntPtr[] tempArray1, int tempCount1, IntPtr tempArray2) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddButton(HandleRef h, HandleRef in_button, ref IntRectangle in_location) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddButtons(HandleRef h, IntPtr[] tempArray2, int tempCount2, IntPtr tempArray3) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddTextField(HandleRef h, HandleRef in_text_field, ref IntRectangle in_location) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddTextFields(HandleRef h, IntPtr[] tempArray4, int tempCount4, IntPtr tempArray5) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddCheckBox(HandleRef h, HandleRef in_check_box, ref IntRectangle in_location) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddCheckBoxes(HandleRef h, IntPtr[] tempArray4, int tempCount4, IntPtr tempArray5) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddRadioButton(HandleRef h, HandleRef in_radio_button, ref IntRectangle in_location) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddRadioButtons(HandleRef h, IntPtr[] tempArray4, int tempCount4, IntPtr tempArray5) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddListBox(HandleRef h, HandleRef in_list_box, ref IntRectangle in_location) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddListBoxes(HandleRef h, IntPtr[] tempArray5, int tempCount5, IntPtr tempArray6) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddDropDownList(HandleRef h, HandleRef in_drop_down_list, ref IntRectangle in_location) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddDropDownLists(HandleRef h, IntPtr[] tempArray7, int tempCount7, IntPtr tempArray8) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddSignatureField(HandleRef h, HandleRef in_signature_field, ref IntRectangle in_location) { NotYet<object>(); }
    internal static void HPS_Publish_PageControl_AddSignatureFields(HandleRef h, IntPtr[] tempArray0, int tempCount0, IntPtr tempArray1) { NotYet<object>(); }
  }
}
