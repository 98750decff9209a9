// Stand-in for the native publishing library: the entry points of the PageKit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static bool HPS_Publish_PageKit_ShowLinks(HandleRef h, out IntPtr cPtr_out_links, out IntPtr cPtr_out_locations) { return ShowList(h, PageKit, "Links", out cPtr_out_links, out cPtr_out_locations); }
    internal static bool HPS_Publish_PageKit_ShowButtons(HandleRef h, out IntPtr cPtr_out_buttons, out IntPtr cPtr_out_locations) { return ShowList(h, PageKit, "Buttons", out cPtr_out_buttons, out cPtr_out_locations); }
    internal static bool HPS_Publish_PageKit_ShowCheckBoxes(HandleRef h, out IntPtr cPtr_out_check_boxes, out IntPtr cPtr_out_locations) { return ShowList(h, PageKit, "CheckBoxes", out cPtr_out_check_boxes, out cPtr_out_locations); }
    internal static bool HPS_Publish_PageKit_ShowRadioButtons(HandleRef h, out IntPtr cPtr_out_radio_buttons, out IntPtr cPtr_out_locations) { return ShowList(h, PageKit, "RadioButtons", out cPtr_out_radio_buttons, out cPtr_out_locations); }
    internal static bool HPS_Publish_PageKit_ShowListBoxes(HandleRef h, out IntPtr cPtr_out_list_boxes, out IntPtr cPtr_out_locations) { return ShowList(h, PageKit, "ListBoxes", out cPtr_out_list_boxes, out cPtr_out_locations); }
    internal static bool HPS_Publish_PageKit_ShowDropDownLists(HandleRef h, out IntPtr cPtr_out_drop_down_lists, out IntPtr cPtr_out_locations) { return ShowList(h, PageKit, "DropDownLists", out cPtr_out_drop_down_lists, out cPtr_out_locations); }
    internal static bool HPS_Publish_PageKit_ShowSignatureFields(HandleRef h, out IntPtr cPtr_out_signature_fields, out IntPtr cPtr_out_locations) { return ShowList(h, PageKit, "SignatureFields", out cPtr_out_signature_fields, out cPtr_out_locations); }
    internal static bool HPS_Publish_PageKit_ShowTextFields(HandleRef h, out IntPtr cPtr_out_text_fields, out IntPtr cPtr_out_locations) { return ShowList(h, PageKit, "TextFields", out cPtr_out_text_fields, out cPtr_out_locations); }
    internal static bool HPS_Publish_PageKit_ShowTemplateFile(HandleRef h, out IntPtr cPtr_out_filename) { return Show(h, PageKit, "TemplateFile", out cPtr_out_filename); }
    internal static bool HPS_Publish_PageKit_ShowAnnotationsByField(HandleRef h, out IntPtr cPtr_out_fields, out IntPtr cPtr_out_annotations) { return ShowList(h, PageKit, "AnnotationsByField", out cPtr_out_fields, out cPtr_out_annotations); }
    internal static bool HPS_Publish_PageKit_ShowButtonIconsByField(HandleRef h, out IntPtr cPtr_out_fields, out IntPtr cPtr_out_images) { return ShowList(h, PageKit, "ButtonIconsByField", out cPtr_out_fields, out cPtr_out_images); }
    internal static bool HPS_Publish_PageKit_ShowButtonLabelsByField(HandleRef h, out IntPtr cPtr_out_fields, out IntPtr cPtr_out_labels) { return ShowList(h, PageKit, "ButtonLabelsByField", out cPtr_out_fields, out cPtr_out_labels); }
    internal static bool HPS_Publish_PageKit_ShowListItemFields(HandleRef h, out IntPtr cPtr_out_fields) { return ShowPrefixed(h, PageKit, "ListItems:", out cPtr_out_fields); }
    internal static bool HPS_Publish_PageKit_ShowListItemsByField(HandleRef h, string in_field, out IntPtr cPtr_out_values, out IntPtr cPtr_out_export_values) { return ShowList(h, PageKit, "ListItems:" + in_field, out cPtr_out_values, out cPtr_out_export_values); }
    internal static bool HPS_Publish_PageKit_ShowJavaScriptActionsByField(HandleRef h, out IntPtr cPtr_out_fields, out IntPtr cPtr_out_sources, out IntPtr cPtr_out_types) { return ShowList(h, PageKit, "JavaScriptActionsByField", out cPtr_out_fields, out cPtr_out_sources, out cPtr_out_types); }
    internal static bool HPS_Publish_PageKit_ShowVisibilitiesByField(HandleRef h, out IntPtr cPtr_out_fields, out IntPtr cPtr_out_states) { return ShowList(h, PageKit, "VisibilitiesByField", out cPtr_out_fields, out cPtr_out_states); }
    internal static bool HPS_Publish_PageKit_ShowTextValuesByField(HandleRef h, out IntPtr cPtr_out_fields, out IntPtr cPtr_out_values) { return ShowList(h, PageKit, "TextValuesByField", out cPtr_out_fields, out cPtr_out_values); }
    internal static void HPS_Publish_PageKit_SetFormat(HandleRef h, Publish.Page.Format in_format) { Set(h, PageKit, "Format", in_format); }
    internal static void HPS_Publish_PageKit_SetOrientation(HandleRef h, Publish.Page.Orientation in_orientation) { Set(h, PageKit, "Orientation", in_orientation); }
    internal static void HPS_Publish_PageKit_SetAnnotation(HandleRef h, HandleRef in_annotation, ref IntRectangle in_location) { SetOne(h, PageKit, "Annotations", in_annotation, in_location); }
    internal static void HPS_Publish_PageKit_AddAnnotation(HandleRef h, HandleRef in_annotation, ref IntRectangle in_location) { Add(h, PageKit, "Annotations", in_annotation, in_location); }
    internal static void HPS_Publish_PageKit_SetAnnotations(HandleRef h, IntPtr[] in_annotations, int in_annotations_count, IntPtr in_locations) { SetAll(h, PageKit, "Annotations", Objects(in_annotations, in_annotations_count), Pinned<IntRectangle>(in_locations, in_annotations_count)); }
    internal static void HPS_Publish_PageKit_AddAnnotations(HandleRef h, IntPtr[] in_annotations, int in_annotations_count, IntPtr in_locations) { AddAll(h, PageKit, "Annotations", Objects(in_annotations, in_annotations_count), Pinned<IntRectangle>(in_locations, in_annotations_count)); }
    internal static void HPS_Publish_PageKit_SetText_0(HandleRef h, HandleRef in_text, ref IntRectangle in_location) { SetOne(h, PageKit, "Text", in_text, in_location); }
    internal static void HPS_Publish_PageKit_SetText_1(HandleRef h, IntPtr[] in_text, int in_text_count, IntPtr in_locations) { SetAll(h, PageKit, "Text", Objects(in_text, in_text_count), Pinned<IntRectangle>(in_locations, in_text_count)); }
    internal static void HPS_Publish_PageKit_AddText_0(HandleRef h, HandleRef in_text, ref IntRectangle in_location) { Add(h, PageKit, "Text", in_text, in_location); }
    internal static void HPS_Publish_PageKit_AddText_1(HandleRef h, IntPtr[] in_text, int in_text_count, IntPtr in_locations) { AddAll(h, PageKit, "Text", Objects(in_text, in_text_count), Pinned<IntRectangle>(in_locations, in_text_count)); }
    internal static void HPS_Publish_PageKit_SetImage(HandleRef h, HandleRef in_image, ref IntRectangle in_location) { SetOne(h, PageKit, "Images", in_image, in_location); }
    internal static void HPS_Publish_PageKit_AddImage(HandleRef h, HandleRef in_image, ref IntRectangle in_location) { Add(h, PageKit, "Images", in_image, in_location); }
    internal static void HPS_Publish_PageKit_SetImages(HandleRef h, IntPtr[] in_images, int in_images_count, IntPtr in_locations) { SetAll(h, PageKit, "Images", Objects(in_images, in_images_count), Pinned<IntRectangle>(in_locations, in_images_count)); }
    internal static void HPS_Publish_PageKit_AddImages(HandleRef h, IntPtr[] in_images, int in_images_count, IntPtr in_locations) { AddAll(h, PageKit, "Images", Objects(in_images, in_images_count), Pinned<IntRectangle>(in_locations, in_images_count)); }
    internal static void HPS_Publish_PageKit_SetLink(HandleRef h, HandleRef in_link, ref IntRectangle in_location) { SetOne(h, PageKit, "Links", in_link, in_location); }
    internal static void HPS_Publish_PageKit_AddLink(HandleRef h, HandleRef in_link, ref IntRectangle in_location) { Add(h, PageKit, "Links", in_link, in_location); }
    internal static void HPS_Publish_PageKit_SetLinks(HandleRef h, IntPtr[] in_links, int in_links_count, IntPtr in_locations) { SetAll(h, PageKit, "Links", Objects(in_links, in_links_count), Pinned<IntRectangle>(in_locations, in_links_count)); }
    internal static void HPS_Publish_PageKit_AddLinks(HandleRef h, IntPtr[] in_links, int in_links_count, IntPtr in_locations) { AddAll(h, PageKit, "Links", Objects(in_links, in_links_count), Pinned<IntRectangle>(in_locations, in_links_count)); }
    internal static void HPS_Publish_PageKit_SetButton(HandleRef h, HandleRef in_button, ref IntRectangle in_location) { SetOne(h, PageKit, "Buttons", in_button, in_location); }
    internal static void HPS_Publish_PageKit_AddButton(HandleRef h, HandleRef in_button, ref IntRectangle in_location) { Add(h, PageKit, "Buttons", in_button, in_location); }
    internal static void HPS_Publish_PageKit_SetButtons(HandleRef h, IntPtr[] in_buttons, int in_buttons_count, IntPtr in_locations) { SetAll(h, PageKit, "Buttons", Objects(in_buttons, in_buttons_count), Pinned<IntRectangle>(in_locations, in_buttons_count)); }
    internal static void HPS_Publish_PageKit_AddButtons(HandleRef h, IntPtr[] in_buttons, int in_buttons_count, IntPtr in_locations) { AddAll(h, PageKit, "Buttons", Objects(in_buttons, in_buttons_count), Pinned<IntRectangle>(in_locations, in_buttons_count)); }
    internal static void HPS_Publish_PageKit_SetTextField(HandleRef h, HandleRef in_text_field, ref IntRectangle in_location) { SetOne(h, PageKit, "TextFields", in_text_field, in_location); }
    internal static void HPS_Publish_PageKit_AddTextField(HandleRef h, HandleRef in_text_field, ref IntRectangle in_location) { Add(h, PageKit, "TextFields", in_text_field, in_location); }
    internal static void HPS_Publish_PageKit_SetTextFields(HandleRef h, IntPtr[] in_text_fields, int in_text_fields_count, IntPtr in_locations) { SetAll(h, PageKit, "TextFields", Objects(in_text_fields, in_text_fields_count), Pinned<IntRectangle>(in_locations, in_text_fields_count)); }
    internal static void HPS_Publish_PageKit_AddTextFields(HandleRef h, IntPtr[] in_text_fields, int in_text_fields_count, IntPtr in_locations) { AddAll(h, PageKit, "TextFields", Objects(in_text_fields, in_text_fields_count), Pinned<IntRectangle>(in_locations, in_text_fields_count)); }
    internal static void HPS_Publish_PageKit_SetCheckBox(HandleRef h, HandleRef in_checkbox, ref IntRectangle in_location) { SetOne(h, PageKit, "CheckBoxes", in_checkbox, in_location); }
    internal static void HPS_Publish_PageKit_AddCheckBox(HandleRef h, HandleRef in_checkbox, ref IntRectangle in_location) { Add(h, PageKit, "CheckBoxes", in_checkbox, in_location); }
    internal static void HPS_Publish_PageKit_SetCheckBoxes(HandleRef h, IntPtr[] in_checkbox, int in_checkbox_count, IntPtr in_locations) { SetAll(h, PageKit, "CheckBoxes", Objects(in_checkbox, in_checkbox_count), Pinned<IntRectangle>(in_locations, in_checkbox_count)); }
    internal static void HPS_Publish_PageKit_AddCheckBoxes(HandleRef h, IntPtr[] in_checkbox, int in_checkbox_count, IntPtr in_locations) { AddAll(h, PageKit, "CheckBoxes", Objects(in_checkbox, in_checkbox_count), Pinned<IntRectangle>(in_locations, in_checkbox_count)); }
    internal static void HPS_Publish_PageKit_SetRadioButton(HandleRef h, HandleRef in_radio_button, ref IntRectangle in_location) { SetOne(h, PageKit, "RadioButtons", in_radio_button, in_location); }
    internal static void HPS_Publish_PageKit_AddRadioButton(HandleRef h, HandleRef in_radio_button, ref IntRectangle in_location) { Add(h, PageKit, "RadioButtons", in_radio_button, in_location); }
    internal static void HPS_Publish_PageKit_SetRadioButtons(HandleRef h, IntPtr[] in_radio_buttons, int in_radio_buttons_count, IntPtr in_locations) { SetAll(h, PageKit, "RadioButtons", Objects(in_radio_buttons, in_radio_buttons_count), Pinned<IntRectangle>(in_locations, in_radio_buttons_count)); }
    internal static void HPS_Publish_PageKit_AddRadioButtons(HandleRef h, IntPtr[] in_radio_buttons, int in_radio_buttons_count, IntPtr in_locations) { AddAll(h, PageKit, "RadioButtons", Objects(in_radio_buttons, in_radio_buttons_count), Pinned<IntRectangle>(in_locations, in_radio_buttons_count)); }
    internal static void HPS_Publish_PageKit_SetListBox(HandleRef h, HandleRef in_list_box, ref IntRectangle in_location) { SetOne(h, PageKit, "ListBoxes", in_list_box, in_location); }
    internal static void HPS_Publish_PageKit_AddListBox(HandleRef h, HandleRef in_list_box, ref IntRectangle in_location) { Add(h, PageKit, "ListBoxes", in_list_box, in_location); }
    internal static void HPS_Publish_PageKit_SetListBoxes(HandleRef h, IntPtr[] in_list_box, int in_list_box_count, IntPtr in_locations) { SetAll(h, PageKit, "ListBoxes", Objects(in_list_box, in_list_box_count), Pinned<IntRectangle>(in_locations, in_list_box_count)); }
    internal static void HPS_Publish_PageKit_AddListBoxes(HandleRef h, IntPtr[] in_list_box, int in_list_box_count, IntPtr in_locations) { AddAll(h, PageKit, "ListBoxes", Objects(in_list_box, in_list_box_count), Pinned<IntRectangle>(in_locations, in_list_box_count)); }
    internal static void HPS_Publish_PageKit_SetDropDownList(HandleRef h, HandleRef in_drop_down_list, ref IntRectangle in_location) { SetOne(h, PageKit, "DropDownLists", in_drop_down_list, in_location); }
    internal static void HPS_Publish_PageKit_AddDropDownList(HandleRef h, HandleRef in_drop_down_list, ref IntRectangle in_location) { Add(h, PageKit, "DropDownLists", in_drop_down_list, in_location); }
    internal static void HPS_Publish_PageKit_SetDropDownLists(HandleRef h, IntPtr[] in_drop_down_list, int in_drop_down_list_count, IntPtr in_locations) { SetAll(h, PageKit, "DropDownLists", Objects(in_drop_down_list, in_drop_down_list_count), Pinned<IntRectangle>(in_locations, in_drop_down_list_count)); }
    internal static void HPS_Publish_PageKit_AddDropDownLists(HandleRef h, IntPtr[] in_drop_down_list, int in_drop_down_list_count, IntPtr in_locations) { AddAll(h, PageKit, "DropDownLists", Objects(in_drop_down_list, in_drop_down_list_count), Pinned<IntRectangle>(in_locations, in_drop_down_list_count)); }
    internal static void HPS_Publish_PageKit_SetSignatureField(HandleRef h, HandleRef in_signature_field, ref IntRectangle in_location) { SetOne(h, PageKit, "SignatureFields", in_signature_field, in_location); }
    internal static void HPS_Publish_PageKit_AddSignatureField(HandleRef h, HandleRef in_signature_field, ref IntRectangle in_location) { Add(h, PageKit, "SignatureFields", in_signature_field, in_location); }
    internal static void HPS_Publish_PageKit_SetSignatureFields(HandleRef h, IntPtr[] in_signature_field, int in_signature_field_count, IntPtr in_locations) { SetAll(h, PageKit, "SignatureFields", Objects(in_signature_field, in_signature_field_count), Pinned<IntRectangle>(in_locations, in_signature_field_count)); }
    internal static void HPS_Publish_PageKit_AddSignatureFields(HandleRef h, IntPtr[] in_signature_field, int in_signature_field_count, IntPtr in_locations) { AddAll(h, PageKit, "SignatureFields", Objects(in_signature_field, in_signature_field_count), Pinned<IntRectangle>(in_locations, in_signature_field_count)); }
    internal static void HPS_Publish_PageKit_SetTemplateFile(HandleRef h, string in_filename) { Set(h, PageKit, "TemplateFile", in_filename); }
    internal static void HPS_Publish_PageKit_SetAnnotationByField(HandleRef h, string in_field, HandleRef in_annotation) { SetBy(h, PageKit, "AnnotationsByField", in_field, in_annotation); }
    internal static void HPS_Publish_PageKit_SetAnnotationsByField(HandleRef h, string[] in_fields, int in_fields_count, IntPtr[] in_annotations, int in_annotations_count) { SetAllBy(h, PageKit, "AnnotationsByField", Counted(in_fields, in_fields_count), Objects(in_annotations, in_annotations_count)); }
    internal static void HPS_Publish_PageKit_SetButtonIconByField(HandleRef h, string in_field, HandleRef in_image) { SetBy(h, PageKit, "ButtonIconsByField", in_field, in_image); }
    internal static void HPS_Publish_PageKit_SetButtonIconsByField(HandleRef h, string[] in_fields, int in_fields_count, IntPtr[] in_images, int in_images_count) { SetAllBy(h, PageKit, "ButtonIconsByField", Counted(in_fields, in_fields_count), Objects(in_images, in_images_count)); }
    internal static void HPS_Publish_PageKit_SetButtonLabelByField(HandleRef h, string in_field, string in_label) { SetBy(h, PageKit, "ButtonLabelsByField", in_field, in_label); }
    internal static void HPS_Publish_PageKit_SetButtonLabelsByField(HandleRef h, string[] in_fields, int in_fields_count, string[] in_labels, int in_labels_count) { SetAllBy(h, PageKit, "ButtonLabelsByField", Counted(in_fields, in_fields_count), Counted(in_labels, in_labels_count)); }
    internal static void HPS_Publish_PageKit_SetListItemByField(HandleRef h, string in_field, string in_value, string in_export_value) { SetOne(h, PageKit, "ListItems:" + in_field, in_value, in_export_value); }
    internal static void HPS_Publish_PageKit_AddListItemByField(HandleRef h, string in_field, string in_value, string in_export_value) { Add(h, PageKit, "ListItems:" + in_field, in_value, in_export_value); }
    internal static void HPS_Publish_PageKit_SetListItemsByField(HandleRef h, string in_field, string[] in_values, int in_values_count, string[] in_export_values, int in_export_values_count) { SetAll(h, PageKit, "ListItems:" + in_field, Counted(in_values, in_values_count), Counted(in_export_values, in_export_values_count)); }
    internal static void HPS_Publish_PageKit_AddListItemsByField(HandleRef h, string in_field, string[] in_values, int in_values_count, string[] in_export_values, int in_export_values_count) { AddAll(h, PageKit, "ListItems:" + in_field, Counted(in_values, in_values_count), Counted(in_export_values, in_export_values_count)); }
    internal static void HPS_Publish_PageKit_SetJavaScriptActionByField_0(HandleRef h, string in_field, string in_source, Publish.Source.Type in_type) { SetBy(h, PageKit, "JavaScriptActionsByField", in_field, in_source, in_type); }
    internal static void HPS_Publish_PageKit_SetJavaScriptActionByField_1(HandleRef h, string in_field, string in_source) { SetBy(h, PageKit, "JavaScriptActionsByField", in_field, in_source, Publish.Source.Type.Code); }
    internal static void HPS_Publish_PageKit_SetJavaScriptActionsByField(HandleRef h, string[] in_fields, int in_fields_count, string[] in_sources, int in_sources_count, IntPtr unsafe_types) { SetAllBy(h, PageKit, "JavaScriptActionsByField", Counted(in_fields, in_fields_count), Counted(in_sources, in_sources_count), Pinned<Publish.Source.Type>(unsafe_types, in_sources_count)); }
    internal static void HPS_Publish_PageKit_SetVisibilityByField(HandleRef h, string in_field, bool in_state) { SetBy(h, PageKit, "VisibilitiesByField", in_field, in_state); }
    internal static void HPS_Publish_PageKit_SetVisibilitiesByField(HandleRef h, string[] in_fields, int in_fields_count, IntPtr unsafe_states) { SetAllBy(h, PageKit, "VisibilitiesByField", Counted(in_fields, in_fields_count), Pinned<bool>(unsafe_states, in_fields_count)); }
    internal static void HPS_Publish_PageKit_SetTextValueByField(HandleRef h, string in_field, string in_value) { SetBy(h, PageKit, "TextValuesByField", in_field, in_value); }
    internal static void HPS_Publish_PageKit_SetTextValuesByField(HandleRef h, string[] in_fields, int in_fields_count, string[] in_values, int in_values_count) { SetAllBy(h, PageKit, "TextValuesByField", Counted(in_fields, in_fields_count), Counted(in_values, in_values_count)); }
    internal static void HPS_Publish_PageKit_UnsetFormat(HandleRef h) { Unset(h, PageKit, "Format"); }
    internal static void HPS_Publish_PageKit_UnsetOrientation(HandleRef h) { Unset(h, PageKit, "Orientation"); }
    internal static void HPS_Publish_PageKit_UnsetAnnotation(HandleRef h, ulong in_index) { UnsetAt(h, PageKit, "Annotations", in_index); }
    internal static void HPS_Publish_PageKit_UnsetAnnotations_0(HandleRef h, ulong in_indices_count, IntPtr unsafe_indices) { UnsetAt(h, PageKit, "Annotations", Pinned<ulong>(unsafe_indices, (long)in_indices_count)); }
    internal static void HPS_Publish_PageKit_UnsetAnnotations_1(HandleRef h) { Unset(h, PageKit, "Annotations"); }
    internal static void HPS_Publish_PageKit_UnsetText_0(HandleRef h, ulong in_index) { UnsetAt(h, PageKit, "Text", in_index); }
    internal static void HPS_Publish_PageKit_UnsetText_1(HandleRef h, ulong in_indices_count, IntPtr unsafe_indices) { UnsetAt(h, PageKit, "Text", Pinned<ulong>(unsafe_indices, (long)in_indices_count)); }
    internal static void HPS_Publish_PageKit_UnsetText_2(HandleRef h) { Unset(h, PageKit, "Text"); }
    internal static void HPS_Publish_PageKit_UnsetCheckBox(HandleRef h, ulong in_index) { UnsetAt(h, PageKit, "CheckBoxes", in_index); }
    internal static void HPS_Publish_PageKit_UnsetCheckBoxes_0(HandleRef h, ulong in_indices_count, IntPtr unsafe_indices) { UnsetAt(h, PageKit, "CheckBoxes", Pinned<ulong>(unsafe_indices, (long)in_indices_count)); }
    internal static void HPS_Publish_PageKit_UnsetCheckBoxes_1(HandleRef h) { Unset(h, PageKit, "CheckBoxes"); }
    internal static void HPS_Publish_PageKit_UnsetRadioButton(HandleRef h, ulong in_index) { UnsetAt(h, PageKit, "RadioButtons", in_index); }
    internal static void HPS_Publish_PageKit_UnsetRadioButtons_0(HandleRef h, ulong in_indices_count, IntPtr unsafe_indices) { UnsetAt(h, PageKit, "RadioButtons", Pinned<ulong>(unsafe_indices, (long)in_indices_count)); }
    internal static void HPS_Publish_PageKit_UnsetRadioButtons_1(HandleRef h) { Unset(h, PageKit, "RadioButtons"); }
    internal static void HPS_Publish_PageKit_UnsetListBox(HandleRef h, ulong in_index) { UnsetAt(h, PageKit, "ListBoxes", in_index); }
    internal static void HPS_Publish_PageKit_UnsetListBoxes_0(HandleRef h, ulong in_indices_count, IntPtr unsafe_indices) { UnsetAt(h, PageKit, "ListBoxes", Pinned<ulong>(unsafe_indices, (long)in_indices_count)); }
    internal static void HPS_Publish_PageKit_UnsetListBoxes_1(HandleRef h) { Unset(h, PageKit, "ListBoxes"); }
    internal static void HPS_Publish_PageKit_UnsetDropDownList(HandleRef h, ulong in_index) { UnsetAt(h, PageKit, "DropDownLists", in_index); }
    internal static void HPS_Publish_PageKit_UnsetDropDownLists_0(HandleRef h, ulong in_indices_count, IntPtr unsafe_indices) { UnsetAt(h, PageKit, "DropDownLists", Pinned<ulong>(unsafe_indices, (long)in_indices_count)); }
    internal static void HPS_Publish_PageKit_UnsetDropDownLists_1(HandleRef h) { Unset(h, PageKit, "DropDownLists"); }
    internal static void HPS_Publish_PageKit_UnsetSignatureField(HandleRef h, ulong in_index) { UnsetAt(h, PageKit, "SignatureFields", in_index); }
    internal static void HPS_Publish_PageKit_UnsetSignatureFields_0(HandleRef h, ulong in_indices_count, IntPtr unsafe_indices) { UnsetAt(h, PageKit, "SignatureFields", Pinned<ulong>(unsafe_indices, (long)in_indices_count)); }
    internal static void HPS_Publish_PageKit_UnsetSignatureFields_1(HandleRef h) { Unset(h, PageKit, "SignatureFields"); }
    internal static void HPS_Publish_PageKit_UnsetImage(HandleRef h, ulong in_index) { UnsetAt(h, PageKit, "Images", in_index); }
    internal static void HPS_Publish_PageKit_UnsetImages_0(HandleRef h, ulong in_indices_count, IntPtr unsafe_indices) { UnsetAt(h, PageKit, "Images", Pinned<ulong>(unsafe_indices, (long)in_indices_count)); }
    internal static void HPS_Publish_PageKit_UnsetImages_1(HandleRef h) { Unset(h, PageKit, "Images"); }
    internal static void HPS_Publish_PageKit_UnsetLink(HandleRef h, ulong in_index) { UnsetAt(h, PageKit, "Links", in_index); }
    internal static void HPS_Publish_PageKit_UnsetLinks_0(HandleRef h, ulong in_indices_count, IntPtr unsafe_indices) { UnsetAt(h, PageKit, "Links", Pinned<ulong>(unsafe_indices, (long)in_indices_count)); }
    internal static void HPS_Publish_PageKit_UnsetLinks_1(HandleRef h) { Unset(h, PageKit, "Links"); }
    internal static void HPS_Publish_PageKit_UnsetButton(HandleRef h, ulong in_index) { UnsetAt(h, PageKit, "Buttons", in_index); }
    internal static void HPS_Publish_PageKit_UnsetButtons_0(HandleRef h, ulong in_indices_count, IntPtr unsafe_indices) { UnsetAt(h, PageKit, "Buttons", Pinned<ulong>(unsafe_indices, (long)in_indices_count)); }
    internal static void HPS_Publish_PageKit_UnsetButtons_1(HandleRef h) { Unset(h, PageKit, "Buttons"); }
    internal static void HPS_Publish_PageKit_UnsetTextField(HandleRef h, ulong in_index) { UnsetAt(h, PageKit, "TextFields", in_index); }
    internal static void HPS_Publish_PageKit_UnsetTextFields_0(HandleRef h, ulong in_indices_count, IntPtr unsafe_indices) { UnsetAt(h, PageKit, "TextFields", Pinned<ulong>(unsafe_indices, (long)in_indices_count)); }
    internal static void HPS_Publish_PageKit_UnsetTextFields_1(HandleRef h) { Unset(h, PageKit, "TextFields"); }
    internal static void HPS_Publish_PageKit_UnsetTemplateFile(HandleRef h) { Unset(h, PageKit, "TemplateFile"); }
    internal static void HPS_Publish_PageKit_UnsetAnnotationByField(HandleRef h, string in_field) { UnsetKeys(h, PageKit, "AnnotationsByField", in_field); }
    internal static void HPS_Publish_PageKit_UnsetAnnotationsByField_0(HandleRef h, string[] in_fields, int in_fields_count) { UnsetKeys(h, PageKit, "AnnotationsByField", Counted(in_fields, in_fields_count)); }
    internal static void HPS_Publish_PageKit_UnsetAnnotationsByField_1(HandleRef h) { Unset(h, PageKit, "AnnotationsByField"); }
    internal static void HPS_Publish_PageKit_UnsetButtonIconByField(HandleRef h, string in_field) { UnsetKeys(h, PageKit, "ButtonIconsByField", in_field); }
    internal static void HPS_Publish_PageKit_UnsetButtonIconsByField_0(HandleRef h, string[] in_fields, int in_fields_count) { UnsetKeys(h, PageKit, "ButtonIconsByField", Counted(in_fields, in_fields_count)); }
    internal static void HPS_Publish_PageKit_UnsetButtonIconsByField_1(HandleRef h) { Unset(h, PageKit, "ButtonIconsByField"); }
    internal static void HPS_Publish_PageKit_UnsetButtonLabelByField(HandleRef h, string in_field) { UnsetKeys(h, PageKit, "ButtonLabelsByField", in_field); }
    internal static void HPS_Publish_PageKit_UnsetButtonLabelsByField_0(HandleRef h, string[] in_fields, int in_fields_count) { UnsetKeys(h, PageKit, "ButtonLabelsByField", Counted(in_fields, in_fields_count)); }
    internal static void HPS_Publish_PageKit_UnsetButtonLabelsByField_1(HandleRef h) { Unset(h, PageKit, "ButtonLabelsByField"); }
    internal static void HPS_Publish_PageKit_UnsetListItemByField(HandleRef h, string in_field, ulong in_index) { UnsetAt(h, PageKit, "ListItems:" + in_field, in_index); }
    internal static void HPS_Publish_PageKit_UnsetListItemsByField_0(HandleRef h, string in_field, ulong in_indices_count, IntPtr unsafe_indices) { UnsetAt(h, PageKit, "ListItems:" + in_field, Pinned<ulong>(unsafe_indices, (long)in_indices_count)); }
    internal static void HPS_Publish_PageKit_UnsetListItemsByField_1(HandleRef h, string in_field) { Unset(h, PageKit, "ListItems:" + in_field); }
    internal static void HPS_Publish_PageKit_UnsetListItemsByField_2(HandleRef h, string[] in_fields, int in_fields_count) { UnsetPrefixed(h, PageKit, "ListItems:", Counted(in_fields, in_fields_count)); }
    internal static void HPS_Publish_PageKit_UnsetListItemsByField_3(HandleRef h) { UnsetPrefixed(h, PageKit, "ListItems:", null); }
    internal static void HPS_Publish_PageKit_UnsetJavaScriptActionByField(HandleRef h, string in_field) { UnsetKeys(h, PageKit, "JavaScriptActionsByField", in_field); }
    internal static void HPS_Publish_PageKit_UnsetJavaScriptActionsByField_0(HandleRef h, string[] in_fields, int in_fields_count) { UnsetKeys(h, PageKit, "JavaScriptActionsByField", Counted(in_fields, in_fields_count)); }
    internal static void HPS_Publish_PageKit_UnsetJavaScriptActionsByField_1(HandleRef h) { Unset(h, PageKit, "JavaScriptActionsByField"); }
    internal static void HPS_Publish_PageKit_UnsetVisibilityByField(HandleRef h, string in_field) { UnsetKeys(h, PageKit, "VisibilitiesByField", in_field); }
    internal static void HPS_Publish_PageKit_UnsetVisibilitiesByField_0(HandleRef h, string[] in_fields, int in_fields_count) { UnsetKeys(h, PageKit, "VisibilitiesByField", Counted(in_fields, in_fields_count)); }
    internal static void HPS_Publish_PageKit_UnsetVisibilitiesByField_1(HandleRef h) { Unset(h, PageKit, "VisibilitiesByField"); }
    internal static void HPS_Publish_PageKit_UnsetTextValueByField(HandleRef h, string in_field) { UnsetKeys(h, PageKit, "TextValuesByField", in_field); }
    internal static void HPS_Publish_PageKit_UnsetTextValuesByField_0(HandleRef h, string[] in_fields, int in_fields_count) { UnsetKeys(h, PageKit, "TextValuesByField", Counted(in_fields, in_fields_count)); }
    internal static void HPS_Publish_PageKit_UnsetTextValuesByField_1(HandleRef h) { Unset(h, PageKit, "TextValuesByField"); }
    internal static void HPS_Publish_PageKit_UnsetEverything(HandleRef h) { Clear(h, PageKit); }
    internal static bool HPS_Publish_PageKit_ShowFormat(HandleRef h, out Publish.Page.Format out_format) { return Show(h, PageKit, "Format", out out_format); }
    internal static bool HPS_Publish_PageKit_ShowOrientation(HandleRef h, out Publish.Page.Orientation out_orientation) { return Show(h, PageKit, "Orientation", out out_orientation); }
    internal static bool HPS_Publish_PageKit_ShowAnnotations(HandleRef h, out IntPtr _out_annotations_, out IntPtr _out_locations_) { return ShowList(h, PageKit, "Annotations", out _out_annotations_, out _out_locations_); }
    internal static bool HPS_Publish_PageKit_ShowText(HandleRef h, out IntPtr _out_text_, out IntPtr _out_locations_) { return ShowList(h, PageKit, "Text", out _out_text_, out _out_locations_); }
    internal static bool HPS_Publish_PageKit_ShowImages(HandleRef h, out IntPtr _out_images_, out IntPtr _out_locations_) { return ShowList(h, PageKit, "Images", out _out_images_, out _out_locations_); }
    internal static void HPS_Publish_PageKit_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_PageKit_PageKit_0() { return NewKit(PageKit); }
    internal static IntPtr HPS_Publish_PageKit_PageKit_1(Publish.Page.Format in_format, Publish.Page.Orientation in_orientation) { return NewKit(PageKit, "Format", in_format, "Orientation", in_orientation); }
    internal static IntPtr HPS_Publish_PageKit_PageKit_2(string in_filename) { return NewKit(PageKit, "TemplateFile", in_filename); }
    internal static IntPtr HPS_Publish_PageKit_PageKit_3(HandleRef in_kit) { return CopyKit(in_kit, PageKit); }
    internal static Type HPS_Publish_PageKit_ObjectType(HandleRef h) { return KindOf(h, PageKit); }
    internal static IntPtr HPS_Publish_PageKit_GetDefault() { return Default(PageKit); }
    internal static void HPS_Publish_PageKit_Set(HandleRef h, HandleRef in_kit) { Assign(h, in_kit, PageKit); }
    internal static void HPS_Publish_PageKit_Show(HandleRef h, HandleRef out_kit) { Assign(out_kit, h, PageKit); }
    internal static bool HPS_Publish_PageKit_Empty(HandleRef h) { return IsEmpty(h, PageKit); }
    internal static bool HPS_Publish_PageKit_Equals(HandleRef h, HandleRef in_kit) { return Equal(h, in_kit, PageKit); }
  }
}
