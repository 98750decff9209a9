/*
 * Exposes a native annotation settings object and a native artwork object to managed code by
 * forwarding each call to an entry point on HPS_pinvoke_hps_sprk_publish, passing the wrapper's
 * cptr handle. In AnnotationKit, every native call is followed by a check of the shared
 * HPSPendingException.Pending flag. When the flag is set, the exception from Get() is thrown
 * before anything is returned. Set and Unset methods return this so calls can be chained. Show
 * methods return the native Boolean and fill out parameters, copying native strings and arrays out
 * of temporary wrapper objects that are disposed straight after the copy. ArtworkKit owns its
 * native object through a create-then-rebind constructor pattern and releases it in Dispose, which
 * its finalizer also calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
namespace HPS {
public partial class Publish : IDisposable {
  public partial class AnnotationKit : SprocketKit {
    public AnnotationKit SetPartsList(UInt64 in_rows, IntRectangle in_location, String[] in_headers, float[] in_columns, TextFieldKit in_text_style) {
      // This is the fullest overload: rows, location, headers, column values and a text style all
      // go to entry _1. The three shorter overloads below drop trailing arguments, and each calls
      // its own numbered entry rather than routing through this one.
      unsafe {
        // fixed pins in_columns so the garbage collector cannot move the array while native code
        // holds its address. For an empty array the pointer is zero. A null in_columns still fails
        // on in_columns.Length inside the argument list.
        fixed(float* in_columns_fixed = in_columns) {
          // Arrays travel as a pointer or managed array plus a length cast to IntPtr. For example,
          // headers {"Part","Qty"} send a count of 2, and columns {0.6f, 0.4f} send the pinned
          // address and a count of 2. A null in_headers throws on in_headers.Length before the
          // native call is made.
          HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetPartsList_1(cptr, in_rows, ref in_location, in_headers, (IntPtr)in_headers.Length, (IntPtr)in_columns_fixed, (IntPtr)in_columns.Length, Object.getCPtr(in_text_style, false));
          // The pending check sits inside the fixed block, so the exception is thrown while the
          // array is still pinned. Leaving the block through the throw releases the pin as usual.
          if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
            throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
          }
        }
      }
      // Returning this lets callers chain further Set or Unset calls on the same kit.
      return this;
    }
    public AnnotationKit SetPartsList(UInt64 in_rows, IntRectangle in_location, String[] in_headers, float[] in_columns) {
      unsafe {
        fixed(float* in_columns_fixed = in_columns) {
          // This matches the overload above without the text style and uses entry _2. The pinning
          // and length rules for in_columns and in_headers are the same.
          HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetPartsList_2(cptr, in_rows, ref in_location, in_headers, (IntPtr)in_headers.Length, (IntPtr)in_columns_fixed, (IntPtr)in_columns.Length);
          if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
            throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
          }
        }
      }
      return this;
    }
    public AnnotationKit SetPartsList(UInt64 in_rows, IntRectangle in_location, String[] in_headers) {
      unsafe {
        // Nothing needs pinning here. in_headers goes to the marshaler as a managed string array
        // with its Length, so a null array throws before the call.
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetPartsList_3(cptr, in_rows, ref in_location, in_headers, (IntPtr)in_headers.Length);
      }
      // With nothing pinned, checking the pending flag outside the unsafe block behaves the same
      // as checking it inside.
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    public AnnotationKit SetPartsList(UInt64 in_rows, IntRectangle in_location) {
      unsafe {
        // This is the shortest form: only the row count and location reach native code, through
        // entry _4.
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetPartsList_4(cptr, in_rows, ref in_location);
      }
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Easy set for a view list, using given field as source</summary>
    public AnnotationKit SetViewListByField(String in_field) {
      // The field name string is passed straight to native code. Unlike SetViewList, no location
      // or ListBoxKit is supplied; ShowViewListField reads the name back.
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetViewListByField(cptr, in_field);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Set a view list using a ListBoxKit</summary>
    public AnnotationKit SetViewList(IntRectangle in_location, ListBoxKit in_list) {
      // in_location is passed by ref to this method's own parameter, so the caller's variable
      // itself cannot be reassigned. in_list contributes only its native handle through
      // Object.getCPtr.
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetViewList(cptr, ref in_location, Object.getCPtr(in_list, false));
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Easy set for a PMI list, using given field as source</summary>
    public AnnotationKit SetPMIListByField(String in_field) {
      // This is the PMI counterpart of SetViewListByField, and ShowPMIListField reads the string
      // back.
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetPMIListByField(cptr, in_field);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Set a PMI list using a ListBoxKit</summary>
    public AnnotationKit SetPMIList(IntRectangle in_location, ListBoxKit in_list) {
      // This is the PMI counterpart of SetViewList, with the same by-ref location and handle-only
      // ListBoxKit argument; ShowPMIList reads both back.
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_SetPMIList(cptr, ref in_location, Object.getCPtr(in_list, false));
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the source on this kit</summary>
    public AnnotationKit UnsetSource() {
      // Each Unset method from here on is a single native call on cptr for one setting, followed
      // by the same pending check. No managed state is touched.
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetSource(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the format on this kit</summary>
    public AnnotationKit UnsetFormat() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetFormat(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the PRC tessellation compression on this kit</summary>
    public AnnotationKit UnsetPRCTessellationCompression() {
      // Only the PRC tessellation compression is cleared here. B-Rep compression, B-Rep removal
      // and attribute removal each have their own Unset call below.
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetPRCTessellationCompression(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the PRC B-Rep compression on this kit</summary>
    public AnnotationKit UnsetPRCBRepCompression() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetPRCBRepCompression(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the PRC B-Rep removal on this kit</summary>
    public AnnotationKit UnsetPRCBRepRemoval() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetPRCBRepRemoval(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the PRC attribute removal on this kit</summary>
    public AnnotationKit UnsetPRCAttributeRemoval() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetPRCAttributeRemoval(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the U3D version on this kit</summary>
    public AnnotationKit UnsetU3DVersion() {
      // U3D version and U3D compression are cleared independently, matching the separate
      // ShowU3DVersion and ShowU3DCompression readers.
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetU3DVersion(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the U3D compression on this kit</summary>
    public AnnotationKit UnsetU3DCompression() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetU3DCompression(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the name on this kit</summary>
    public AnnotationKit UnsetName() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetName(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the artwork on this kit</summary>
    public AnnotationKit UnsetArtwork() {
      // ShowArtwork is the matching reader; it copies the stored artwork into a freshly created
      // ArtworkKit.
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetArtwork(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the activation on this kit</summary>
    public AnnotationKit UnsetActivation() {
      // Activation and deactivation are separate settings, each cleared by its own call.
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetActivation(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the deactivation on this kit</summary>
    public AnnotationKit UnsetDeactivation() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetDeactivation(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the toolbar visibility on this kit</summary>
    public AnnotationKit UnsetToolbarVisibility() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetToolbarVisibility(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the model tree visibility on this kit</summary>
    public AnnotationKit UnsetModelTreeVisibility() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetModelTreeVisibility(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the interactivity on this kit</summary>
    public AnnotationKit UnsetInteractivity() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetInteractivity(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the border width on this kit</summary>
    public AnnotationKit UnsetBorderWidth() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetBorderWidth(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the transparent background on this kit</summary>
    public AnnotationKit UnsetTransparentBackground() {
      // Transparent background and background color are cleared by separate calls, so clearing one
      // leaves the other as it was on the managed side.
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetTransparentBackground(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the background color on this kit</summary>
    public AnnotationKit UnsetBackgroundColor() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetBackgroundColor(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the lighting on this kit</summary>
    public AnnotationKit UnsetLighting() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetLighting(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the rendering on this kit</summary>
    public AnnotationKit UnsetRendering() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetRendering(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the poster image on this kit</summary>
    public AnnotationKit UnsetPosterImage() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetPosterImage(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the carousel buttons on this kit</summary>
    public AnnotationKit UnsetCarouselButtons() {
      // Carousel buttons and carousel views are cleared separately, matching ShowCarouselButtons
      // and ShowCarouselViews.
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetCarouselButtons(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the carousel views on this kit</summary>
    public AnnotationKit UnsetCarouselViews() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetCarouselViews(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the parts list on this kit</summary>
    public AnnotationKit UnsetPartsList() {
      // There is a single UnsetPartsList for all four SetPartsList overloads.
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetPartsList(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the view list on this kit</summary>
    public AnnotationKit UnsetViewList() {
      // No separate Unset exists for the field given to SetViewListByField; this is the only call
      // aimed at the view list.
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetViewList(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Unset the PMI list on this kit</summary>
    public AnnotationKit UnsetPMIList() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetPMIList(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>Remove all options in this kit</summary>
    public AnnotationKit UnsetEverything() {
      // Every option is cleared in one native call, instead of calling each Unset method above in
      // turn.
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_UnsetEverything(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return this;
    }
    ///<summary>
    ///<para>Retrieve information on the source set in this kit</para>
    ///</summary>
    public Boolean ShowSource(out Annotation.SourceType out_source_type, out CADModel out_cad_model, out KeyPath[] out_key_paths) {
      // Empty placeholders are created first. The new CADModel's native handle is passed in so it
      // can be filled, and out_key_paths starts as an empty array that ShowArray replaces later.
      out_cad_model = new CADModel();
      out_key_paths = new KeyPath[0];
      // The source type is marshaled straight into the out enum. Key paths come back as a raw
      // native array handle, which is unwrapped only after the pending check.
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowSource(cptr, out out_source_type, Object.getCPtr(out_cad_model, false), out IntPtr out_key_paths_unmarshaled);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      // When Type() and ObjectType() of the returned model disagree, the model is replaced by the
      // result of HPSInternalTypeCast.castObject, cast back to CADModel. The caller then receives
      // that object rather than the placeholder built above.
      if (out_cad_model.Type()!=out_cad_model.ObjectType()) out_cad_model = (CADModel)HPS.sprk_publish.HPSInternalTypeCast.castObject(out_cad_model);
      // A temporary KeyPathArray wraps the native array. ShowArray copies its elements into
      // out_key_paths, and the wrapper is disposed at once, so only the managed array outlives
      // this method.
      KeyPathArray out_key_paths_tmp = new KeyPathArray(out_key_paths_unmarshaled, true);
      out_key_paths_tmp.ShowArray(out out_key_paths);
      out_key_paths_tmp.Dispose();
      // Each key path goes through castObject just as the model did. With zero key paths the loop
      // does nothing and an empty array is returned.
      for (int out_key_paths_index=0; out_key_paths_index<out_key_paths.Length; out_key_paths_index++) out_key_paths[out_key_paths_index] = (KeyPath)HPS.sprk_publish.HPSInternalTypeCast.castObject(out_key_paths[out_key_paths_index]);
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the format set in this kit</para>
    ///</summary>
    public Boolean ShowFormat(out Annotation.Format out_format) {
      // The Boolean result comes straight from native code, as in every Show method here, and the
      // format enum is filled directly by the marshaler.
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowFormat(cptr, out out_format);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the PRC tessellation compression set in this kit</para>
    ///</summary>
    public Boolean ShowPRCTessellationCompression(out Boolean out_state) {
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowPRCTessellationCompression(cptr, out out_state);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the PRC B-Rep compression level set in this kit</para>
    ///</summary>
    public Boolean ShowPRCBRepCompression(out PRC.BRepCompression out_level) {
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowPRCBRepCompression(cptr, out out_level);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the PRC B-Rep removal state set in this kit</para>
    ///</summary>
    public Boolean ShowPRCBRepRemoval(out Boolean out_state) {
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowPRCBRepRemoval(cptr, out out_state);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the PRC attribute removal state set in this kit</para>
    ///</summary>
    public Boolean ShowPRCAttributeRemoval(out Boolean out_state) {
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowPRCAttributeRemoval(cptr, out out_state);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the U3D version set in this kit</para>
    ///</summary>
    public Boolean ShowU3DVersion(out U3D.Version out_version) {
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowU3DVersion(cptr, out out_version);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the U3D compression level set in this kit</para>
    ///</summary>
    public Boolean ShowU3DCompression(out byte out_level) {
      // The compression level comes back as a single byte, so at this layer it can only be 0 to
      // 255.
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowU3DCompression(cptr, out out_level);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the name set in this kit</para>
    ///</summary>
    public Boolean ShowName(out string out_name) {
      // The name comes back as a native string handle. InternalString wraps it, ToString copies
      // the text into a managed string, and the wrapper is disposed so only the copy is returned.
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowName(cptr, out IntPtr out_name_unmarshaled);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      InternalString out_name_tmp = new InternalString(out_name_unmarshaled, true);
      out_name = out_name_tmp.ToString();
      out_name_tmp.Dispose();
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the artwork set in this kit</para>
    ///</summary>
    public Boolean ShowArtwork(out ArtworkKit out_artwork) {
      // A new ArtworkKit is built first, which allocates its own native object through the default
      // constructor further down. Its handle is then passed so the stored artwork can be filled
      // into it.
      out_artwork = new ArtworkKit();
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowArtwork(cptr, Object.getCPtr(out_artwork, false));
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the activation set in this kit</para>
    ///</summary>
    public Boolean ShowActivation(out Activation.When out_when) {
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowActivation(cptr, out out_when);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the deactivation set in this kit</para>
    ///</summary>
    public Boolean ShowDeactivation(out Deactivation.When out_when) {
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowDeactivation(cptr, out out_when);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the toolbar visibility set in this kit</para>
    ///</summary>
    public Boolean ShowToolbarVisibility(out Boolean out_state) {
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowToolbarVisibility(cptr, out out_state);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the model tree visibility set in this kit</para>
    ///</summary>
    public Boolean ShowModelTreeVisibility(out Boolean out_state) {
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowModelTreeVisibility(cptr, out out_state);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the interactivity set in this kit</para>
    ///</summary>
    public Boolean ShowInteractivity(out Boolean out_state) {
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowInteractivity(cptr, out out_state);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the border width set in this kit</para>
    ///</summary>
    public Boolean ShowBorderWidth(out int out_width) {
      // Border width is returned as an int straight from native code; no range is enforced here.
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowBorderWidth(cptr, out out_width);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the transparent background set in this kit</para>
    ///</summary>
    public Boolean ShowTransparentBackground(out Boolean out_state) {
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowTransparentBackground(cptr, out out_state);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the background color set in this kit</para>
    ///</summary>
    public Boolean ShowBackgroundColor(out RGBColor out_color) {
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowBackgroundColor(cptr, out out_color);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the lighting state set in this kit</para>
    ///</summary>
    public Boolean ShowLighting(out Lighting.Mode out_mode) {
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowLighting(cptr, out out_mode);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the rendering state set in this kit</para>
    ///</summary>
    public Boolean ShowRendering(out Rendering.Mode out_mode) {
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowRendering(cptr, out out_mode);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the poster image set in this kit</para>
    ///</summary>
    public Boolean ShowPosterImage(out ImageKit out_image) {
      // As in ShowArtwork, a fresh ImageKit is created and handed over by handle to receive the
      // poster image.
      out_image = new ImageKit();
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowPosterImage(cptr, Object.getCPtr(out_image, false));
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the carousel buttons set in this kit</para>
    ///</summary>
    public Boolean ShowCarouselButtons(out string[] out_button_names, out string out_previous_button_name, out string out_next_button_name, out UInt64 out_scroll_size) {
      // The scroll size is marshaled directly into out_scroll_size. The button names array and the
      // previous and next names come back as three native handles, converted after the pending
      // check.
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowCarouselButtons(cptr, out IntPtr out_button_names_unmarshaled, out IntPtr out_previous_button_name_unmarshaled, out IntPtr out_next_button_name_unmarshaled, out out_scroll_size);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      // Button names are copied out of a temporary UTF8Array, and the wrapper is disposed right
      // away.
      UTF8Array out_button_names_tmp = new UTF8Array(out_button_names_unmarshaled, true);
      out_button_names_tmp.ShowArray(out out_button_names);
      out_button_names_tmp.Dispose();
      // The previous and next names follow the same InternalString copy-then-dispose pattern as
      // ShowName.
      InternalString out_previous_button_name_tmp = new InternalString(out_previous_button_name_unmarshaled, true);
      out_previous_button_name = out_previous_button_name_tmp.ToString();
      out_previous_button_name_tmp.Dispose();
      InternalString out_next_button_name_tmp = new InternalString(out_next_button_name_unmarshaled, true);
      out_next_button_name = out_next_button_name_tmp.ToString();
      out_next_button_name_tmp.Dispose();
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the carousel views set in this kit</para>
    ///</summary>
    public Boolean ShowCarouselViews(out UInt64[] out_indices, out ImageKit[] out_images) {
      // Only out_images is pre-assigned. out_indices is first assigned by ShowArray below, which
      // satisfies the compiler because every normal return passes through it.
      out_images = new ImageKit[0];
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowCarouselViews(cptr, out IntPtr out_indices_unmarshaled, out IntPtr out_images_unmarshaled);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      // Indices come back through a SizeTArray as UInt64 values and images through an
      // ImageKitArray. Each wrapper is disposed as soon as its contents are copied.
      SizeTArray out_indices_tmp = new SizeTArray(out_indices_unmarshaled, true);
      out_indices_tmp.ShowArray(out out_indices);
      out_indices_tmp.Dispose();
      ImageKitArray out_images_tmp = new ImageKitArray(out_images_unmarshaled, true);
      out_images_tmp.ShowArray(out out_images);
      out_images_tmp.Dispose();
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the parts list set in this kit</para>
    ///</summary>
    public Boolean ShowPartsList(out UInt64 out_rows, out IntRectangle out_location, out String[] out_headers, out float[] out_columns, out TextFieldKit out_text_style, out TextFieldKit out_header_text_style) {
      // Two TextFieldKits are pre-created, for the body and header styles. A header style can be
      // read back even though none of the SetPartsList overloads accepts one.
      out_text_style = new TextFieldKit();
      out_header_text_style = new TextFieldKit();
      // Row count and location are marshaled straight into outs, while headers and column values
      // arrive as native array handles.
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowPartsList(cptr, out out_rows, out out_location, out IntPtr out_headers_unmarshaled, out IntPtr out_columns_unmarshaled, Object.getCPtr(out_text_style, false), Object.getCPtr(out_header_text_style, false));
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      // Headers are copied out as strings through UTF8Array and columns as floats through
      // FloatArray. Each temporary is disposed once its copy is made.
      UTF8Array out_headers_tmp = new UTF8Array(out_headers_unmarshaled, true);
      out_headers_tmp.ShowArray(out out_headers);
      out_headers_tmp.Dispose();
      FloatArray out_columns_tmp = new FloatArray(out_columns_unmarshaled, true);
      out_columns_tmp.ShowArray(out out_columns);
      out_columns_tmp.Dispose();
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the view list field set in this kit</para>
    ///</summary>
    public Boolean ShowViewListField(out string out_field) {
      // This reads the field name given to SetViewListByField, converting the native string handle
      // with InternalString as ShowName does.
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowViewListField(cptr, out IntPtr out_field_unmarshaled);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      InternalString out_field_tmp = new InternalString(out_field_unmarshaled, true);
      out_field = out_field_tmp.ToString();
      out_field_tmp.Dispose();
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the view list set in this kit</para>
    ///</summary>
    public Boolean ShowViewList(out IntRectangle out_location, out ListBoxKit out_list) {
      // This reads what SetViewList stored. The ListBoxKit is created here and filled through its
      // handle.
      out_list = new ListBoxKit();
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowViewList(cptr, out out_location, Object.getCPtr(out_list, false));
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the PMI list field set in this kit</para>
    ///</summary>
    public Boolean ShowPMIListField(out string out_field) {
      // This is the PMI counterpart of ShowViewListField, using the same string conversion.
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowPMIListField(cptr, out IntPtr out_field_unmarshaled);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      InternalString out_field_tmp = new InternalString(out_field_unmarshaled, true);
      out_field = out_field_tmp.ToString();
      out_field_tmp.Dispose();
      return ret_val;
    }
    ///<summary>
    ///<para>Retrieve information on the PMI list set in this kit</para>
    ///</summary>
    public Boolean ShowPMIList(out IntRectangle out_location, out ListBoxKit out_list) {
      // This is the PMI counterpart of ShowViewList, with a fresh ListBoxKit filled through its
      // handle.
      out_list = new ListBoxKit();
      Boolean ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_ShowPMIList(cptr, out out_location, Object.getCPtr(out_list, false));
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
  }
  public partial class ArtworkKit : SprocketKit {
    /// <summary>
    /// This wraps an existing native pointer, and cMemoryOwn tells the wrapper whether Dispose
    /// should delete it. The public constructors start here with a zero pointer and no ownership,
    /// then rebind.
    /// </summary>
    internal ArtworkKit(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    internal protected override void deleteCptr() {
      // This frees the native object. Dispose calls it only when this wrapper owns the pointer.
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_delete(cptr);
    }
    ~ArtworkKit() {
      // The finalizer reuses Dispose, so an undisposed kit still releases an owned native object
      // when it is collected.
      Dispose();
    }
    public override void Dispose() {
      // The lock serializes concurrent Dispose calls on the same instance.
      lock(this) {
        if(cptr.Handle != global::System.IntPtr.Zero) {
          // cMemOwn is cleared before deleteCptr, so a repeated call cannot delete the same native
          // object twice. A non-owning wrapper just drops its handle.
          if(cMemOwn) {
            cMemOwn = false;
            deleteCptr();
          }
          // Zeroing the handle makes a later Dispose skip this block entirely, for example a
          // second explicit call.
          cptr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Finalization is suppressed even when the handle was already zero, and base.Dispose runs
        // on every call while the lock is held.
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    public ArtworkKit() : this(global::System.IntPtr.Zero, false) {
      // This creates a fresh native kit and rebinds this wrapper to it as owner. Because rebind
      // happens before the pending check, a thrown exception still leaves the returned pointer
      // held by this wrapper for Dispose to handle.
      IntPtr tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_ArtworkKit_0();
      rebind(tmp, true);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
    }
    ///<summary>
    ///<para>The copy constructor</para>
    ///</summary>
    public ArtworkKit(ArtworkKit in_kit) : this(global::System.IntPtr.Zero, false) {
      // A null source returns early, leaving a wrapper with a zero handle and no ownership.
      // Dispose on it then only suppresses finalization and calls base.Dispose.
      if (in_kit == null)
        return;
      // A new native kit is created from in_kit's handle, and this wrapper then owns it; in_kit
      // contributes only its handle.
      IntPtr tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_ArtworkKit_1(Object.getCPtr(in_kit, false));
      rebind(tmp, true);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
    }
    public override Type ObjectType() {
      // This asks native code for the kit's type through cptr, followed by the usual pending
      // check. It is the same kind of query ShowSource makes on CADModel before deciding whether
      // to cast.
      Type ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_ObjectType(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      return ret_val;
    }
  }
}
}
