/*
 * Reads page contents back out of a native page kit into managed arrays. Each method calls one
 * native Show function, which returns raw pointers to native arrays along with a bool result. It
 * checks for a pending native exception before touching those pointers. Each pointer is then
 * wrapped in a typed array wrapper that takes ownership, ShowArray copies the elements into a
 * managed array, and Dispose releases the native array at once. The bool from the native call is
 * returned as it is, and the arrays are converted whatever its value.
 */
namespace HPS {
	public partial class Publish : global::System.IDisposable {
		public partial class PageKit {
			/// <summary>
			/// Links and their rectangles come back as two separate native arrays, converted one
			/// after the other.
			/// </summary>
			public bool ShowLinks(out Publish.LinkKit[] out_links, out IntRectangle[] out_locations) {
				// This empty array only gives out_links a value ahead of the native call;
				// ShowArray below replaces it.
				out_links = new Publish.LinkKit[0];

                global::System.IntPtr cPtr_out_links, cPtr_out_locations;
				// The native call fills both raw pointers, which stay unwrapped until the pending
				// check has passed.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowLinks(cptr, out cPtr_out_links, out cPtr_out_locations);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                // Passing true makes the wrapper the owner, so its Dispose frees the native array
                // once ShowArray has copied the kits out. Reversing those two calls would leave
                // nothing to copy.
                LinkKitArray array_out_links = new LinkKitArray(cPtr_out_links, true);
                array_out_links.ShowArray(out out_links);
                array_out_links.Dispose();

                // Locations follow the same own, copy and dispose sequence. After Dispose, only
                // the managed out_locations array remains for the caller.
                IntRectangleArray array_out_locations = new IntRectangleArray(cPtr_out_locations, true);
                array_out_locations.ShowArray(out out_locations);
                array_out_locations.Dispose();

                return rVal;
			}
			/// <summary>
			/// Same sequence as ShowLinks, with ButtonKitArray converting the button kits.
			/// </summary>
			public bool ShowButtons(out Publish.ButtonKit[] out_buttons, out IntRectangle[] out_locations) {
				out_buttons = new Publish.ButtonKit[0];

                global::System.IntPtr cPtr_out_buttons, cPtr_out_locations;
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowButtons(cptr, out cPtr_out_buttons, out cPtr_out_locations);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                // The button array is copied and freed before the location pointer is touched, so
                // at most one native array is wrapped at a time.
                ButtonKitArray array_out_buttons = new ButtonKitArray(cPtr_out_buttons, true);
                array_out_buttons.ShowArray(out out_buttons);
                array_out_buttons.Dispose();

                IntRectangleArray array_out_locations = new IntRectangleArray(cPtr_out_locations, true);
                array_out_locations.ShowArray(out out_locations);
                array_out_locations.Dispose();

                return rVal;
			}
			/// <summary>
			/// Check boxes and their rectangles are read the same way, through CheckBoxKitArray.
			/// </summary>
			public bool ShowCheckBoxes(out Publish.CheckBoxKit[] out_check_boxes, out IntRectangle[] out_locations) {
				out_check_boxes = new Publish.CheckBoxKit[0];

                global::System.IntPtr cPtr_out_check_boxes, cPtr_out_locations;
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowCheckBoxes(cptr, out cPtr_out_check_boxes, out cPtr_out_locations);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                CheckBoxKitArray array_out_check_boxes = new CheckBoxKitArray(cPtr_out_check_boxes, true);
                array_out_check_boxes.ShowArray(out out_check_boxes);
                array_out_check_boxes.Dispose();

                IntRectangleArray array_out_locations = new IntRectangleArray(cPtr_out_locations, true);
                array_out_locations.ShowArray(out out_locations);
                array_out_locations.Dispose();

                return rVal;
			}
			/// <summary>
			/// Radio buttons and their rectangles are read the same way, through
			/// RadioButtonKitArray.
			/// </summary>
			public bool ShowRadioButtons(out Publish.RadioButtonKit[] out_radio_buttons, out IntRectangle[] out_locations) {
				out_radio_buttons = new Publish.RadioButtonKit[0];

                global::System.IntPtr cPtr_out_radio_buttons, cPtr_out_locations;
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowRadioButtons(cptr, out cPtr_out_radio_buttons, out cPtr_out_locations);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                RadioButtonKitArray array_out_radio_buttons = new RadioButtonKitArray(cPtr_out_radio_buttons, true);
                array_out_radio_buttons.ShowArray(out out_radio_buttons);
                array_out_radio_buttons.Dispose();

                IntRectangleArray array_out_locations = new IntRectangleArray(cPtr_out_locations, true);
                array_out_locations.ShowArray(out out_locations);
                array_out_locations.Dispose();

                return rVal;
			}
			/// <summary>
			/// List boxes and their rectangles are read the same way, through ListBoxKitArray.
			/// </summary>
			public bool ShowListBoxes(out Publish.ListBoxKit[] out_list_boxes, out IntRectangle[] out_locations) {
				out_list_boxes = new Publish.ListBoxKit[0];

                global::System.IntPtr cPtr_out_list_boxes, cPtr_out_locations;
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowListBoxes(cptr, out cPtr_out_list_boxes, out cPtr_out_locations);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                ListBoxKitArray array_out_list_boxes = new ListBoxKitArray(cPtr_out_list_boxes, true);
                array_out_list_boxes.ShowArray(out out_list_boxes);
                array_out_list_boxes.Dispose();

                IntRectangleArray array_out_locations = new IntRectangleArray(cPtr_out_locations, true);
                array_out_locations.ShowArray(out out_locations);
                array_out_locations.Dispose();

                return rVal;
			}
			/// <summary>
			/// Drop-down lists and their rectangles are read the same way, through
			/// DropDownListKitArray.
			/// </summary>
			public bool ShowDropDownLists(out Publish.DropDownListKit[] out_drop_down_lists, out IntRectangle[] out_locations) {
				out_drop_down_lists = new Publish.DropDownListKit[0];

                global::System.IntPtr cPtr_out_drop_down_lists, cPtr_out_locations;
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowDropDownLists(cptr, out cPtr_out_drop_down_lists, out cPtr_out_locations);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                DropDownListKitArray array_out_drop_down_lists = new DropDownListKitArray(cPtr_out_drop_down_lists, true);
                array_out_drop_down_lists.ShowArray(out out_drop_down_lists);
                array_out_drop_down_lists.Dispose();

                IntRectangleArray array_out_locations = new IntRectangleArray(cPtr_out_locations, true);
                array_out_locations.ShowArray(out out_locations);
                array_out_locations.Dispose();

                return rVal;
			}
			/// <summary>
			/// Signature fields and their rectangles are read the same way, through
			/// SignatureFieldKitArray.
			/// </summary>
			public bool ShowSignatureFields(out Publish.SignatureFieldKit[] out_signature_fields, out IntRectangle[] out_locations) {
				out_signature_fields = new Publish.SignatureFieldKit[0];

                global::System.IntPtr cPtr_out_signature_fields, cPtr_out_locations;
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowSignatureFields(cptr, out cPtr_out_signature_fields, out cPtr_out_locations);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                SignatureFieldKitArray array_out_signature_fields = new SignatureFieldKitArray(cPtr_out_signature_fields, true);
                array_out_signature_fields.ShowArray(out out_signature_fields);
                array_out_signature_fields.Dispose();

                IntRectangleArray array_out_locations = new IntRectangleArray(cPtr_out_locations, true);
                array_out_locations.ShowArray(out out_locations);
                array_out_locations.Dispose();

                return rVal;
			}
			/// <summary>
			/// Text fields and their rectangles are read the same way, through TextFieldKitArray.
			/// </summary>
			public bool ShowTextFields(out Publish.TextFieldKit[] out_text_fields, out IntRectangle[] out_locations) {
				out_text_fields = new Publish.TextFieldKit[0];

                global::System.IntPtr cPtr_out_text_fields, cPtr_out_locations;
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowTextFields(cptr, out cPtr_out_text_fields, out cPtr_out_locations);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                TextFieldKitArray array_out_text_fields = new TextFieldKitArray(cPtr_out_text_fields, true);
                array_out_text_fields.ShowArray(out out_text_fields);
                array_out_text_fields.Dispose();

                IntRectangleArray array_out_locations = new IntRectangleArray(cPtr_out_locations, true);
                array_out_locations.ShowArray(out out_locations);
                array_out_locations.Dispose();

                return rVal;
			}
//!\if HLR_3D_PDF
			public bool ShowTemplateFile(out string out_filename) {
				// The file name comes back as a raw native string pointer rather than a managed
				// string.
				global::System.IntPtr cPtr_out_filename;
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowTemplateFile(cptr, out cPtr_out_filename);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

                // InternalString owns the native text. ToString copies it into a managed string
                // before Dispose frees the original, so these three steps must stay in this order.
                InternalString tmp_out_filename = new InternalString (cPtr_out_filename, true);
				out_filename = tmp_out_filename.ToString();
                tmp_out_filename.Dispose();

				return rVal;
			}
			/// <summary>
			/// Field names arrive as a UTF-8 string array and annotations as a kit array. Only
			/// out_annotations is preset, because ShowArray assigns out_fields itself.
			/// </summary>
			public bool ShowAnnotationsByField(out string[] out_fields, out Publish.AnnotationKit[] out_annotations) {
				out_annotations = new Publish.AnnotationKit[0];

                global::System.IntPtr cPtr_out_fields, cPtr_out_annotations;
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowAnnotationsByField(cptr, out cPtr_out_fields, out cPtr_out_annotations);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                // UTF8Array converts the native strings into managed strings, then Dispose
                // releases the native array before the annotation pointer is wrapped.
                UTF8Array array_out_fields = new UTF8Array(cPtr_out_fields, true);
                array_out_fields.ShowArray(out out_fields);
                array_out_fields.Dispose();
                AnnotationKitArray array_out_annotations = new AnnotationKitArray(cPtr_out_annotations, true);
                array_out_annotations.ShowArray(out out_annotations);
                array_out_annotations.Dispose();

                return rVal;
			}
			/// <summary>
			/// Field names are paired here with button icon images. The images are copied through
			/// ImageKitArray under the same ownership rule.
			/// </summary>
			public bool ShowButtonIconsByField(out string[] out_fields, out Publish.ImageKit[] out_images) {
				out_images = new Publish.ImageKit[0];

                global::System.IntPtr cPtr_out_fields, cPtr_out_images;
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowButtonIconsByField(cptr, out cPtr_out_fields, out cPtr_out_images);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                UTF8Array array_out_fields = new UTF8Array(cPtr_out_fields, true);
                array_out_fields.ShowArray(out out_fields);
                array_out_fields.Dispose();
                ImageKitArray array_out_images = new ImageKitArray(cPtr_out_images, true);
                array_out_images.ShowArray(out out_images);
                array_out_images.Dispose();

                return rVal;
			}
			/// <summary>
			/// Both outputs are string arrays, so no preset is needed; each ShowArray call assigns
			/// its own out parameter.
			/// </summary>
			public bool ShowButtonLabelsByField(out string[] out_fields, out string[] out_labels) {

                global::System.IntPtr cPtr_out_fields, cPtr_out_labels;
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowButtonLabelsByField(cptr, out cPtr_out_fields, out cPtr_out_labels);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                UTF8Array array_out_fields = new UTF8Array(cPtr_out_fields, true);
                array_out_fields.ShowArray(out out_fields);
                array_out_fields.Dispose();
                UTF8Array array_out_labels = new UTF8Array(cPtr_out_labels, true);
                array_out_labels.ShowArray(out out_labels);
                array_out_labels.Dispose();
            
                return rVal;
			}
			/// <summary>
			/// Only one native array comes back, so a single wrap, copy and dispose runs.
			/// </summary>
			public bool ShowListItemFields(out string[] out_fields) {

                global::System.IntPtr cPtr_out_fields;
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowListItemFields(cptr, out cPtr_out_fields);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                UTF8Array array_out_fields = new UTF8Array(cPtr_out_fields, true);
                array_out_fields.ShowArray(out out_fields);
                array_out_fields.Dispose();
            
                return rVal;
			}
			/// <summary>
			/// in_field is passed to the native call to pick the field. Its item values and export
			/// values return as two separate UTF-8 arrays.
			/// </summary>
			public bool ShowListItemsByField(/* in */ string in_field, out string[] out_values, out string[] out_export_values) {

                global::System.IntPtr cPtr_out_values, cPtr_out_export_values;
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowListItemsByField(cptr, in_field, out cPtr_out_values, out cPtr_out_export_values);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                UTF8Array array_out_values = new UTF8Array(cPtr_out_values, true);
                array_out_values.ShowArray(out out_values);
                array_out_values.Dispose();
                UTF8Array array_out_export_values = new UTF8Array(cPtr_out_export_values, true);
                array_out_export_values.ShowArray(out out_export_values);
                array_out_export_values.Dispose();
            
                return rVal;
			}
			/// <summary>
			/// Three native arrays come back. The third holds Publish.Source.Type values, which
			/// SourceTypeArray copies into a managed enum array.
			/// </summary>
			public bool ShowJavaScriptActionsByField(out string[] out_fields, out string[] out_sources, out Publish.Source.Type[] out_types) {

                global::System.IntPtr cPtr_out_fields, cPtr_out_sources, cPtr_out_types;
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowJavaScriptActionsByField(cptr, out cPtr_out_fields, out cPtr_out_sources, out cPtr_out_types);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                UTF8Array array_out_fields = new UTF8Array(cPtr_out_fields, true);
                array_out_fields.ShowArray(out out_fields);
                array_out_fields.Dispose();
                UTF8Array array_out_sources = new UTF8Array(cPtr_out_sources, true);
                array_out_sources.ShowArray(out out_sources);
                array_out_sources.Dispose();
                // The type array is wrapped last, after both string arrays have already been
                // copied and freed.
                SourceTypeArray array_out_types = new SourceTypeArray(cPtr_out_types, true);
                array_out_types.ShowArray(out out_types);
                array_out_types.Dispose();
            
                return rVal;
			}
			/// <summary>
			/// Field names pair with visibility flags, which BoolArray copies into a managed bool
			/// array.
			/// </summary>
			public bool ShowVisibilitiesByField(out string[] out_fields, out bool[] out_states) {

                global::System.IntPtr cPtr_out_fields, cPtr_out_states;
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowVisibilitiesByField(cptr, out cPtr_out_fields, out cPtr_out_states);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                UTF8Array array_out_fields = new UTF8Array(cPtr_out_fields, true);
                array_out_fields.ShowArray(out out_fields);
                array_out_fields.Dispose();
                BoolArray array_out_states = new BoolArray(cPtr_out_states, true);
                array_out_states.ShowArray(out out_states);
                array_out_states.Dispose();
            
                return rVal;
			}
			/// <summary>
			/// Field names pair with their text values, both copied out through UTF8Array and freed
			/// right away.
			/// </summary>
			public bool ShowTextValuesByField(out string[] out_fields, out string[] out_values) {

                global::System.IntPtr cPtr_out_fields, cPtr_out_values;
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowTextValuesByField(cptr, out cPtr_out_fields, out cPtr_out_values);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                UTF8Array array_out_fields = new UTF8Array(cPtr_out_fields, true);
                array_out_fields.ShowArray(out out_fields);
                array_out_fields.Dispose();
                UTF8Array array_out_values = new UTF8Array(cPtr_out_values, true);
                array_out_values.ShowArray(out out_values);
                array_out_values.Dispose();
            
                return rVal;
			}
//!\endif
		}
	}
}
