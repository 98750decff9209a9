/*
 * Wraps a native annotation kit so managed code can create, copy, compare and configure it through
 * the HPS_pinvoke_hps_sprk_publish entry points. Each member passes the kit's cptr handle to one
 * native function. It then checks HPSPendingException.Pending and throws the stored error, so a
 * native failure surfaces as a managed exception right after the call that caused it. The Set*
 * methods return this, so settings can be chained in one expression. The public constructors start
 * from a zero handle through the internal (IntPtr, bool) constructor, then rebind to a newly
 * created native kit that this wrapper owns.
 */
namespace HPS {
	public partial class Publish : global::System.IDisposable {
		public partial class AnnotationKit : SprocketKit {
			/// <summary>
			/// Chains to the internal constructor with a zero, non-owning handle. rebind then
			/// attaches the freshly created native kit and marks it owned, so Dispose will delete
			/// it.
			/// </summary>
			public AnnotationKit () : this (global::System.IntPtr.Zero, false) {
				global::System.IntPtr cPtr = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_AnnotationKit_0();

        		rebind(cPtr, true);
                
                // The native side reports errors through HPSPendingException instead of throwing
                // across the boundary. This check turns such an error into a managed exception
                // before the constructor returns a half-made kit.
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
            }
			public AnnotationKit (Publish.AnnotationKit in_kit) : this (global::System.IntPtr.Zero, false) {
				// A null source leaves this wrapper with the zero handle set by the chained
				// constructor. No native kit is created, and none is owned.
				if (in_kit == null) return;
				// The native side builds the new kit from in_kit's handle. The pointer it returns
				// is the one this wrapper owns after rebind.
				global::System.IntPtr cPtr = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_AnnotationKit_1(global::HPS.Publish.AnnotationKit.getCPtr(in_kit, false));

        		rebind(cPtr, true);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
            }
			/// <summary>
			/// Asks the native kit for its type on every call, because nothing is cached here.
			/// GetHashCode builds on this value.
			/// </summary>
			public override Type ObjectType() {
				Type rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ObjectType(cptr);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return rVal;
			}
			/// <summary>
			/// Wraps the native default kit in a new owning wrapper. Each call yields a distinct
			/// managed object, so compare results with == or Equals rather than by reference.
			/// </summary>
			public static Publish.AnnotationKit GetDefault() {
				Publish.AnnotationKit newObject = new Publish.AnnotationKit(HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_GetDefault(), true);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return newObject;
			}
			/// <summary>
			/// Passes this kit's handle and in_kit's handle to the native Set. The wrapper keeps no
			/// managed copy of any setting, so every effect lives in the native kit.
			/// </summary>
			public void Set(Publish.AnnotationKit in_kit) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_Set(cptr, AnnotationKit.getCPtr(in_kit, false));
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
			}
			public void Show(out Publish.AnnotationKit out_kit) {
				// out_kit first gets its own native kit through the public constructor, which
				// gives the native Show a target to write into. The caller then holds an owning
				// wrapper that it is responsible for disposing.
				out_kit = new Publish.AnnotationKit();
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_Show(cptr, global::HPS.Publish.AnnotationKit.getCPtr(out_kit, false));
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
			}
			/// <summary>
			/// Answers straight from the native kit on each call.
			/// </summary>
			public override bool Empty() {
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_Empty(cptr);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return rVal;
			}
			/// <summary>
			/// Null and objects of any other type are unequal. A matching kit goes on to the typed
			/// Equals, which asks the native side.
			/// </summary>
			public override bool Equals(object obj) {
				if (obj == null)
					return false;
				Publish.AnnotationKit _e = obj as Publish.AnnotationKit;
				if ((object)_e == null)
						return false;
				return Equals(_e);
			}
			/// <summary>
			/// The same reference, including two nulls, gives true without a native call. Exactly
			/// one null gives false, so the native comparison only ever receives two non-null
			/// wrappers.
			/// </summary>
			public static bool operator ==(Publish.AnnotationKit a, Publish.AnnotationKit b) {
				if ((object)a == (object)b)
					return true;
				if ((object)a == null || (object)b == null)
					return false;
				return a.Equals(b);
			}
			/// <summary>
			/// Defined through == so the two operators can never disagree.
			/// </summary>
			public static bool operator !=(Publish.AnnotationKit a, Publish.AnnotationKit b) {
				return !(a == b);
			}
			/// <summary>
			/// The hash is built only from the object type, not from the contents, so kits that
			/// Equals reports as equal hash alike. The shifts and the multiply spread the type's
			/// bits over the whole int.
			/// </summary>
			public override int GetHashCode()
			{
                // Only ObjectType feeds the key, so every kit of one type hashes to the same value
                // whatever its settings.
                int key = ObjectType().GetHashCode();
				// Worked example: a starting key of 0 becomes 61 here, 549 after the shift-add,
				// and 519 after the next XOR.
				key = key ^ 61 ^ (key >> 16);
				key = key + (key << 3);
				key = key ^ (key >> 4);
				// Relies on unchecked arithmetic: the product usually exceeds int range and wraps,
				// keeping only the low 32 bits.
				key = key * 668265261;
				key = key ^ (key >> 15);
				return key;
			}
			/// <summary>
			/// Equality is decided entirely by the native comparison of the two kits, so two
			/// distinct wrappers can compare equal.
			/// </summary>
			public bool Equals(Publish.AnnotationKit in_kit) {
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_Equals(cptr, AnnotationKit.getCPtr(in_kit, false));
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return rVal;
            }
			/// <summary>
			/// Each SetSource overload reaches its own native entry point, chosen by the argument
			/// shape. The wrapper stores nothing itself.
			/// </summary>
			public Publish.AnnotationKit SetSource(CADModel in_cad_model) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetSource_0(cptr, CADModel.getCPtr(in_cad_model, false));
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetSource(KeyPath[] in_sources) {
                global::System.IntPtr [] in_sources_cPtrs;
                // KeyPathArray.ToCptrArray turns the managed paths into native pointers. The count
                // comes from in_sources.Length, so in_sources must not be null. An empty array
                // sends a count of 0.
                HPS.KeyPathArray.ToCptrArray(in_sources, out in_sources_cPtrs);
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetSource_1(cptr, in_sources_cPtrs, in_sources.Length);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetSource(KeyPath in_source) {
				// A single path uses its own native entry point rather than a one-element array.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetSource_2(cptr, KeyPath.getCPtr(in_source, false));
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetSource(CADModel in_cad_model, KeyPath[] in_additional_sources) 
			{
                global::System.IntPtr [] in_additional_sources_cPtrs;
                // The model and the extra paths travel in one native call. in_additional_sources
                // must be non-null because its Length is sent as the count.
                HPS.KeyPathArray.ToCptrArray(in_additional_sources, out in_additional_sources_cPtrs);
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetSource_3(cptr, CADModel.getCPtr(in_cad_model, false), in_additional_sources_cPtrs, in_additional_sources.Length);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetFormat(Publish.Annotation.Format in_format) {
				// The enum value is passed unchanged; no check is made here.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetFormat(cptr, in_format);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
//!\if HLR_3D_PDF
			public Publish.AnnotationKit SetPRCTessellationCompression(bool in_state) {
				// The boolean reaches the native kit unchanged. The remaining PRC and U3D setters
				// follow the same forward-check-return sequence.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetPRCTessellationCompression(cptr, in_state);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetPRCBRepCompression(Publish.PRC.BRepCompression in_level) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetPRCBRepCompression(cptr, in_level);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetPRCBRepRemoval(bool in_state) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetPRCBRepRemoval(cptr, in_state);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetPRCAttributeRemoval(bool in_state) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetPRCAttributeRemoval(cptr, in_state);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetU3DVersion(Publish.U3D.Version in_version) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetU3DVersion(cptr, in_version);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			/// <summary>
			/// The byte type limits the requested level to 0 through 255 before it reaches the
			/// native side.
			/// </summary>
			public Publish.AnnotationKit SetU3DCompression(byte in_level) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetU3DCompression(cptr, in_level);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
//!\endif
			public Publish.AnnotationKit SetName(string in_name) {
				// The string is handed to the native call as it is. An empty or null name is not
				// screened here.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetName(cptr, in_name);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetArtwork(Publish.ArtworkKit in_artwork) {
				// Only the artwork kit's handle is passed; the wrapper keeps no reference to
				// in_artwork.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetArtwork(cptr, Publish.ArtworkKit.getCPtr(in_artwork, false));
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetActivation(Publish.Activation.When in_when) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetActivation(cptr, in_when);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetDeactivation(Publish.Deactivation.When in_when) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetDeactivation(cptr, in_when);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetToolbarVisibility(bool in_state) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetToolbarVisibility(cptr, in_state);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetModelTreeVisibility(bool in_state) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetModelTreeVisibility(cptr, in_state);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetInteractivity(bool in_state) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetInteractivity(cptr, in_state);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			/// <summary>
			/// No range check happens in this wrapper, so negative or zero widths reach the native
			/// call as given.
			/// </summary>
			public Publish.AnnotationKit SetBorderWidth(int in_width) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetBorderWidth(cptr, in_width);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetTransparentBackground(bool in_state) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetTransparentBackground(cptr, in_state);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetBackgroundColor(RGBColor in_color) {
				// The color is passed by ref, as the native signature expects.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetBackgroundColor(cptr, ref in_color);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
//!\if HLR_3D_PDF
			public Publish.AnnotationKit SetLighting(Publish.Lighting.Mode in_mode) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetLighting(cptr, in_mode);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetRendering(Publish.Rendering.Mode in_mode) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetRendering(cptr, in_mode);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetPosterImage(Publish.ImageKit in_image) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetPosterImage(cptr, Publish.ImageKit.getCPtr(in_image, false));
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetCarouselButtons(/* in */ string[] in_button_names, /* in */ string in_previous_button_name, /* in */ string in_next_button_name, /* in */ ulong in_scroll_size) {
				// in_button_names.Length supplies the count, so the array must be non-null. The
				// previous and next button names and the scroll size go along in the same call.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetCarouselButtons(cptr, in_button_names, in_button_names.Length, in_previous_button_name, in_next_button_name, in_scroll_size);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                
                return this;
			}
			public Publish.AnnotationKit SetCarouselViews(/* in */ ulong[] in_indices, /* in */ Publish.ImageKit[] in_images) {
                global::System.IntPtr [] in_images_cPtrs;
                // The images become native pointers before the fixed block, because only the ulong
                // array needs pinning.
                ImageKitArray.ToCptrArray(in_images, out in_images_cPtrs);
				unsafe 
				{ fixed(ulong* p_in_indices = in_indices) {
					// Indices send their count as ulong and images as int, and nothing in this
					// wrapper checks that the two lengths match.
					HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetCarouselViews_0(cptr, (ulong)in_indices.Length, (global::System.IntPtr)p_in_indices, in_images_cPtrs, in_images.Length);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				}
				}
                
                return this;
			}
			public Publish.AnnotationKit SetCarouselViews(/* in */ ulong[] in_indices) {
				unsafe 
				{ fixed(ulong* p_in_indices = in_indices) {
					// Same pinning as the overload above, but with no image array.
					HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetCarouselViews_1(cptr, (ulong)in_indices.Length, (global::System.IntPtr)p_in_indices);
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				}
				}
                
                return this;
			}
			public Publish.AnnotationKit SetPartsList(/* in */ ulong in_rows, /* in */ IntRectangle in_location, /* in */ string[] in_headers, /* in */ float[] in_columns, /* in */ Publish.TextFieldKit in_text_style, /* in */ Publish.TextFieldKit in_header_text_style) {
				unsafe 
				{ fixed(float* p_in_columns = in_columns) {
					HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetPartsList_0(cptr, in_rows, ref in_location, in_headers, in_headers.Length, (global::System.IntPtr)p_in_columns, in_columns.Length, Publish.TextFieldKit.getCPtr(in_text_style, false), Publish.TextFieldKit.getCPtr(in_header_text_style, false));
                
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				}
				}
                
                // Returned only after the pinned block closes, so the chain continues with
                // in_columns unpinned again.
                return this;
			}
//!\endif /* if HLR_3D_PDF */
		}
	}
}
