// Stand-in for the native publishing library: the entry points of the PageControl.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static void HPS_Publish_PageControl_SetAnnotationByField(HandleRef h, string in_field, HandleRef in_annotation) { if (Holds(h, in_field)) SetBy(h, PageKit, "AnnotationsByField", in_field, in_annotation); }
    internal static void HPS_Publish_PageControl_SetAnnotationsByField(HandleRef h, string[] in_fields, int in_fields_count, IntPtr[] p3, int in_annotations_count) { if (Holds(h, in_fields)) SetAllBy(h, PageKit, "AnnotationsByField", Counted(in_fields, in_fields_count), Objects(p3, in_annotations_count)); }
    internal static void HPS_Publish_PageControl_SetButtonIconByField(HandleRef h, string in_field, HandleRef in_image) { if (Holds(h, in_field)) SetBy(h, PageKit, "ButtonIconsByField", in_field, in_image); }
    internal static void HPS_Publish_PageControl_SetButtonIconsByField(HandleRef h, string[] in_fields, int in_fields_count, IntPtr[] p3, int in_images_count) { if (Holds(h, in_fields)) SetAllBy(h, PageKit, "ButtonIconsByField", Counted(in_fields, in_fields_count), Objects(p3, in_images_count)); }
    internal static void HPS_Publish_PageControl_SetButtonLabelByField(HandleRef h, string in_field, string in_label) { if (Holds(h, in_field)) SetBy(h, PageKit, "ButtonLabelsByField", in_field, in_label); }
    internal static void HPS_Publish_PageControl_SetButtonLabelsByField(HandleRef h, string[] in_fields, int in_fields_count, string[] in_labels, int in_labels_count) { if (Holds(h, in_fields)) SetAllBy(h, PageKit, "ButtonLabelsByField", Counted(in_fields, in_fields_count), Counted(in_labels, in_labels_count)); }
    internal static void HPS_Publish_PageControl_AddListItemByField(HandleRef h, string in_field, string in_value, string in_export_value) { if (Holds(h, in_field)) Add(h, PageKit, "ListItems:" + in_field, in_value, in_export_value); }
    internal static void HPS_Publish_PageControl_AddListItemsByField(HandleRef h, string in_field, string[] in_values, int in_values_count, string[] in_export_values, int in_export_values_count) { if (Holds(h, in_field)) AddAll(h, PageKit, "ListItems:" + in_field, Counted(in_values, in_values_count), Counted(in_export_values, in_export_values_count)); }
    internal static void HPS_Publish_PageControl_SetJavaScriptActionByField_0(HandleRef h, string in_field, string in_source, Publish.Source.Type in_type) { if (Holds(h, in_field)) SetBy(h, PageKit, "JavaScriptActionsByField", in_field, in_source, in_type); }
    internal static void HPS_Publish_PageControl_SetJavaScriptActionByField_1(HandleRef h, string in_field, string in_source) { if (Holds(h, in_field)) SetBy(h, PageKit, "JavaScriptActionsByField", in_field, in_source, Publish.Source.Type.Code); }
    internal static void HPS_Publish_PageControl_SetJavaScriptActionsByField(HandleRef h, string[] in_fields, int in_fields_count, string[] in_sources, int in_sources_count, IntPtr in_types) { if (Holds(h, in_fields)) SetAllBy(h, PageKit, "JavaScriptActionsByField", Counted(in_fields, in_fields_count), Counted(in_sources, in_sources_count), Pinned<Publish.Source.Type>(in_types, in_fields_count)); }
    internal static void HPS_Publish_PageControl_SetVisibilityByField(HandleRef h, string in_field, bool in_state) { if (Holds(h, in_field)) SetBy(h, PageKit, "VisibilitiesByField", in_field, in_state); }
    internal static void HPS_Publish_PageControl_SetVisibilitiesByField(HandleRef h, string[] in_fields, int in_fields_count, IntPtr in_states) { if (Holds(h, in_fields)) SetAllBy(h, PageKit, "VisibilitiesByField", Counted(in_fields, in_fields_count), Pinned<bool>(in_states, in_fields_count)); }
    internal static void HPS_Publish_PageControl_SetTextValueByField(HandleRef h, string in_field, string in_value) { if (Holds(h, in_field)) SetBy(h, PageKit, "TextValuesByField", in_field, in_value); }
    internal static void HPS_Publish_PageControl_SetTextValuesByField(HandleRef h, string[] in_fields, int in_fields_count, string[] in_values, int in_values_count) { if (Holds(h, in_fields)) SetAllBy(h, PageKit, "TextValuesByField", Counted(in_fields, in_fields_count), Counted(in_values, in_values_count)); }
    internal static bool HPS_Publish_PageControl_ShowFields(HandleRef h, out IntPtr out_cname, out IntPtr out_clocations, out IntPtr out_ctypes) { return ShowFields(h, out out_cname, out out_clocations, out out_ctypes); }
    internal static void HPS_Publish_PageControl_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_PageControl_PageControl_0() { return New(new LivePage()); }
    internal static IntPtr HPS_Publish_PageControl_PageControl_1(HandleRef in_that) { return Share(in_that); }
    internal static Type HPS_Publish_PageControl_ObjectType(HandleRef h) { return Page(h) == null ? Type.None : Type.PublishPageControl; }
    internal static void HPS_Publish_PageControl_AddAnnotation(HandleRef h, HandleRef in_annotation, ref IntRectangle in_location) { Add(h, PageKit, "Annotations", in_annotation, in_location); }
    internal static void HPS_Publish_PageControl_AddAnnotations(HandleRef h, IntPtr[] tempArray2, int tempCount2, IntPtr tempArray3) { AddAll(h, PageKit, "Annotations", Objects(tempArray2, tempCount2), Pinned<IntRectangle>(tempArray3, tempCount2)); }
    internal static void HPS_Publish_PageControl_AddText_0(HandleRef h, HandleRef in_text, ref IntRectangle in_location) { Add(h, PageKit, "Text", in_text, in_location); }
    internal static void HPS_Publish_PageControl_AddText_1(HandleRef h, IntPtr[] tempArray3, int tempCount3, IntPtr tempArray4) { AddAll(h, PageKit, "Text", Objects(tempArray3, tempCount3), Pinned<IntRectangle>(tempArray4, tempCount3)); }
    internal static void HPS_Publish_PageControl_AddImage(HandleRef h, HandleRef in_image, ref IntRectangle in_location) { Add(h, PageKit, "Images", in_image, in_location); }
    internal static void HPS_Publish_PageControl_AddImages(HandleRef h, IntPtr[] tempArray1, int tempCount1, IntPtr tempArray2) { AddAll(h, PageKit, "Images", Objects(tempArray1, tempCount1), Pinned<IntRectangle>(tempArray2, tempCount1)); }
    internal static void HPS_Publish_PageControl_AddLink(HandleRef h, HandleRef in_link, ref IntRectangle in_location) { Add(h, PageKit, "Links", in_link, in_location); }
    internal static void HPS_Publish_PageControl_AddLinks(HandleRef h, IntPtr[] tempArray1, int tempCount1, IntPtr tempArray2) { AddAll(h, PageKit, "Links", Objects(tempArray1, tempCount1), Pinned<IntRectangle>(tempArray2, tempCount1)); }
    internal static void HPS_Publish_PageControl_AddButton(HandleRef h, HandleRef in_button, ref IntRectangle in_location) { Add(h, PageKit, "Buttons", in_button, in_location); }
    internal static void HPS_Publish_PageControl_AddButtons(HandleRef h, IntPtr[] tempArray2, int tempCount2, IntPtr tempArray3) { AddAll(h, PageKit, "Buttons", Objects(tempArray2, tempCount2), Pinned<IntRectangle>(tempArray3, tempCount2)); }
    internal static void HPS_Publish_PageControl_AddTextField(HandleRef h, HandleRef in_text_field, ref IntRectangle in_location) { Add(h, PageKit, "TextFields", in_text_field, in_location); }
    internal static void HPS_Publish_PageControl_AddTextFields(HandleRef h, IntPtr[] tempArray4, int tempCount4, IntPtr tempArray5) { AddAll(h, PageKit, "TextFields", Objects(tempArray4, tempCount4), Pinned<IntRectangle>(tempArray5, tempCount4)); }
    internal static void HPS_Publish_PageControl_AddCheckBox(HandleRef h, HandleRef in_check_box, ref IntRectangle in_location) { Add(h, PageKit, "CheckBoxes", in_check_box, in_location); }
    internal static void HPS_Publish_PageControl_AddCheckBoxes(HandleRef h, IntPtr[] tempArray4, int tempCount4, IntPtr tempArray5) { AddAll(h, PageKit, "CheckBoxes", Objects(tempArray4, tempCount4), Pinned<IntRectangle>(tempArray5, tempCount4)); }
    internal static void HPS_Publish_PageControl_AddRadioButton(HandleRef h, HandleRef in_radio_button, ref IntRectangle in_location) { Add(h, PageKit, "RadioButtons", in_radio_button, in_location); }
    internal static void HPS_Publish_PageControl_AddRadioButtons(HandleRef h, IntPtr[] tempArray4, int tempCount4, IntPtr tempArray5) { AddAll(h, PageKit, "RadioButtons", Objects(tempArray4, tempCount4), Pinned<IntRectangle>(tempArray5, tempCount4)); }
    internal static void HPS_Publish_PageControl_AddListBox(HandleRef h, HandleRef in_list_box, ref IntRectangle in_location) { Add(h, PageKit, "ListBoxes", in_list_box, in_location); }
    internal static void HPS_Publish_PageControl_AddListBoxes(HandleRef h, IntPtr[] tempArray5, int tempCount5, IntPtr tempArray6) { AddAll(h, PageKit, "ListBoxes", Objects(tempArray5, tempCount5), Pinned<IntRectangle>(tempArray6, tempCount5)); }
    internal static void HPS_Publish_PageControl_AddDropDownList(HandleRef h, HandleRef in_drop_down_list, ref IntRectangle in_location) { Add(h, PageKit, "DropDownLists", in_drop_down_list, in_location); }
    internal static void HPS_Publish_PageControl_AddDropDownLists(HandleRef h, IntPtr[] tempArray7, int tempCount7, IntPtr tempArray8) { AddAll(h, PageKit, "DropDownLists", Objects(tempArray7, tempCount7), Pinned<IntRectangle>(tempArray8, tempCount7)); }
    internal static void HPS_Publish_PageControl_AddSignatureField(HandleRef h, HandleRef in_signature_field, ref IntRectangle in_location) { Add(h, PageKit, "SignatureFields", in_signature_field, in_location); }
    internal static void HPS_Publish_PageControl_AddSignatureFields(HandleRef h, IntPtr[] tempArray0, int tempCount0, IntPtr tempArray1) { AddAll(h, PageKit, "SignatureFields", Objects(tempArray0, tempCount0), Pinned<IntRectangle>(tempArray1, tempCount0)); }
  }
}
