/*
 * Wraps native publishing kits for text, image, link and button settings as managed objects that
 * hold a native pointer and forward their setters, getters, copies and comparisons through
 * P/Invoke calls. After each such call the wrapper checks HPSPendingException.Pending and rethrows
 * a pending native error as a managed exception before any result is used. The single-setting Set
 * and Unset methods return the kit itself so calls can chain, and the Show methods return the
 * native bool along with out values. ImageKit, LinkKit and ButtonKit delete their owned native
 * object in a locked Dispose that callers and the finalizer both reach. Equality is decided by
 * native Equals, while hashing looks only at the reported object type.
 */
using System;
using System.Runtime.InteropServices;
using HPS;

namespace HPS
{
public partial class Publish : IDisposable {
  public partial class TextKit : global::HPS.SprocketKit {
    /// <summary>
    /// Copy constructor: it starts from a zero pointer it does not own, asks the native side for a
    /// copy of in_kit, and binds the returned pointer with ownership set to true. A null in_kit
    /// returns early, so the kit stays on the zero pointer and owns nothing.
    /// </summary>
    public TextKit(global::HPS.Publish.TextKit in_kit)
      : this(IntPtr.Zero, false)
    {
      if (in_kit == null) return; IntPtr ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_TextKit_1(getCPtr(in_kit, false));
      // rebind runs before the pending-exception check, so the returned pointer is attached to
      // this object before any pending native error is thrown.
      rebind(ret, true); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
    /// <summary>
    /// Reports the type tag from the native object. GetHashCode below is built from this value
    /// alone, so any change here changes every TextKit hash.
    /// </summary>
    public override Type ObjectType() {      Type ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_ObjectType(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
    /// <summary>
    /// Wraps the pointer from the native default call with ownership set to true, so this managed
    /// object is the one whose disposal releases it. The pending check runs after the wrapper
    /// already exists.
    /// </summary>
    public static TextKit GetDefault() {
      TextKit ret = new TextKit(HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_GetDefault(), true);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return ret;
    }
    /// <summary>
    /// Hands this kit's pointer and in_kit's pointer to the native Set. It returns nothing, so
    /// unlike the single-setting setters it cannot be chained.
    /// </summary>
    public void Set(global::HPS.Publish.TextKit in_kit) {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_Set(cptr, getCPtr(in_kit, false)); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }
    /// <summary>
    /// A new kit is created first and its pointer is passed to the native Show, which writes into
    /// it. out_kit is therefore a separate object from this one, and the caller is responsible for
    /// disposing it.
    /// </summary>
    public void Show(out global::HPS.Publish.TextKit out_kit) {
      out_kit = new global::HPS.Publish.TextKit();
 HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_Show(cptr, getCPtr(out_kit, false)); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }
    /// <summary>
    /// The answer comes straight from the native Empty call, and nothing is cached on the managed
    /// side.
    /// </summary>
    public override bool Empty() {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_Empty(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
    /// <summary>
    /// A null or a non-TextKit argument gives false without any native call. Otherwise the typed
    /// Equals overload decides.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null)
         return false;
      TextKit tmp = obj as TextKit;
      if (tmp == null)
         return false;
      else
         return Equals(tmp);
    }
    /// <summary>
    /// Nulls are handled here, so a.Equals is reached only with two non-null kits. Two distinct
    /// instances are compared by the native Equals, not by reference.
    /// </summary>
    public static bool operator ==(TextKit a, TextKit b) {
      // If both are null, or both are same instance, return true.
      if (object.ReferenceEquals(a, b))
          return true;
      // If one is null, but not both, return false.
      if (((object)a == null) || ((object)b == null))
          return false;
      return a.Equals(b);
    }
    public static bool operator !=(TextKit a, TextKit b) {
      return !(a == b);
    }
    /// <summary>
    /// The hash is taken from the object type, not from the kit's settings. Two kits that compare
    /// equal through the native Equals hash alike.
    /// </summary>
    public override int GetHashCode() {
      // Each hash calls into native code for the object type. Two kits whose ObjectType values
      // match always hash alike, whatever their settings.
      int value = ObjectType().GetHashCode();
      // This mixes the high half of the bits into the low half and folds in the constant 61. For
      // a type hash of 0 the result is 61.
      value = value ^ (61) ^ (value >> 16);
      // Adding value << 3 multiplies by nine and wraps on overflow. Continuing from a type hash of
      // 0, the 61 from the step above becomes 549.
      value = (value + (value << 3));
      // This step folds the upper bits down by four. For the example, 549 ^ 34 gives 519, which is
      // the value the multiply below receives.
      value = value ^ (value >> 4);
      // The multiply is done as uint and wraps modulo 2^32 in the default unchecked context. The
      // cast back to int may give a negative number.
      value = (int) ((uint) value * 668265261);
      // The int shift is arithmetic. In the example, the multiply turns 519 into the negative
      // value -1,062,680,517, and this shift fills the top bits with copies of the sign bit before
      // the XOR.
      value = value ^ (value >> 15);
      return value;
    }
    /// <summary>
    /// Passes both pointers to the native Equals and returns its answer. Equals(object) and the ==
    /// operator both end up here.
    /// </summary>
    public bool Equals(global::HPS.Publish.TextKit in_kit) {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_Equals(cptr, getCPtr(in_kit, false)); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
    /// <summary>
    /// Each setter forwards one value to the native kit and returns this, so a call such as
    /// kit.SetText(...).SetSize(...) works on the same object.
    /// </summary>
    public TextKit SetText(string in_text) {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_SetText(cptr, in_text); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    /// <summary>
    /// Picks a font by its Font.Name value and uses a separate native entry point from the string
    /// overload below.
    /// </summary>
    public TextKit SetFont(global::HPS.Publish.Text.Font.Name in_font) {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_SetFont_0(cptr, in_font); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    /// <summary>
    /// Names the font by string. The language and embed flag go to the native side unchanged, with
    /// no managed checks.
    /// </summary>
    public TextKit SetFont(string in_font_name, global::HPS.Publish.Text.Language in_language, bool in_embed_font) {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_SetFont_1(cptr, in_font_name, in_language, in_embed_font); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    /// <summary>
    /// The size is passed as given, and no range check is made on the managed side.
    /// </summary>
    public TextKit SetSize(int in_size) {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_SetSize(cptr, in_size); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    /// <summary>
    /// in_color is a by-value copy, so passing it by ref to native code cannot change the caller's
    /// RGBColor.
    /// </summary>
    public TextKit SetColor(RGBColor in_color) {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_SetColor(cptr, ref in_color); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    /// <summary>
    /// Each Unset method clears one setting in native code and returns this for chaining.
    /// UnsetEverything clears them all in a single call.
    /// </summary>
    public TextKit UnsetText() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_UnsetText(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    public TextKit UnsetFont() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_UnsetFont(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    public TextKit UnsetSize() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_UnsetSize(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    public TextKit UnsetColor() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_UnsetColor(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    public TextKit UnsetEverything() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_UnsetEverything(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    /// <summary>
    /// The native call hands back a string pointer. It is wrapped in InternalString with ownership
    /// true, converted with ToString and disposed at once. The pending check runs before the wrap,
    /// so after a native error the pointer is never wrapped. The bool is the native call's own
    /// return value.
    /// </summary>
    public bool ShowText(out string out_text) {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_ShowText(cptr, out IntPtr out_text_ptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      InternalString out_text_string = new InternalString(out_text_ptr, true);
      out_text = out_text_string.ToString();
      out_text_string.Dispose();
      return ret;
    }
    /// <summary>
    /// One native call fills the font type, name enum, font name, language and embed flag. Only the
    /// font name needs the InternalString conversion; the other values are written straight into
    /// their out parameters.
    /// </summary>
    public bool ShowFont(out global::HPS.Publish.Text.Font.Type out_type, out global::HPS.Publish.Text.Font.Name out_font, out string out_font_name, out global::HPS.Publish.Text.Language out_language, out bool out_embed_font) {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_ShowFont(cptr, out out_type, out out_font, out IntPtr out_font_name_ptr, out out_language, out out_embed_font);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      InternalString out_font_name_string = new InternalString(out_font_name_ptr, true);
      out_font_name = out_font_name_string.ToString();
      out_font_name_string.Dispose();
      return ret;
    }
    /// <summary>
    /// The size comes back through a plain out int, with no conversion on the managed side.
    /// </summary>
    public bool ShowSize(out int out_size) {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_ShowSize(cptr, out out_size); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
    public bool ShowColor(out RGBColor out_color) {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_ShowColor(cptr, out out_color); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
  }

  /// <summary>
  /// Managed handle to a native image kit that holds a file name, a size and a format. It uses the
  /// same forwarding and pending-exception pattern as TextKit and adds its own constructors and
  /// release logic.
  /// </summary>
  public  class ImageKit : global::HPS.SprocketKit {
    /// <summary>
    /// Wraps an existing pointer, and cMemoryOwn says whether Dispose should delete it. The public
    /// constructors start here with a zero pointer and rebind afterwards.
    /// </summary>
    internal ImageKit(IntPtr cPtr, bool cMemoryOwn)
      : base(cPtr, cMemoryOwn)
    {
    }
    /// <summary>
    /// Within this class, only Dispose calls this, and only while the kit still owns its pointer.
    /// </summary>
    protected internal override void deleteCptr() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_delete(cptr);
    }
    /// <summary>
    /// The finalizer runs the same Dispose. A kit that is never disposed still has its owned native
    /// object deleted when it is collected.
    /// </summary>
    ~ImageKit() {
      Dispose();
    }
    /// <summary>
    /// Locks on this so that a caller's Dispose and the finalizer cannot both delete the native
    /// object. cMemOwn is cleared before deleteCptr and cptr is zeroed afterwards, so a second call
    /// skips the delete. GC.SuppressFinalize then stops the finalizer, and base.Dispose runs last.
    /// </summary>
    public override void Dispose() {
      lock (this) {
      if (cptr.Handle != IntPtr.Zero) {
        if (cMemOwn) {
          cMemOwn = false;
          deleteCptr();
        }
        // A pointer that was never owned is dropped here as well, so after Dispose the kit refers
        // to nothing in either case.
        cptr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
      }
    }
    /// <summary>
    /// Creates a new native image kit and binds it with ownership, starting from the zero-pointer
    /// internal constructor. Show below relies on this constructor to get a target object.
    /// </summary>
    public ImageKit()
      : this(IntPtr.Zero, false)
    {
      IntPtr ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_ImageKit_0();
      rebind(ret, true); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
    /// <summary>
    /// Copy constructor. A null in_kit returns early and leaves the kit unbound and owning nothing.
    /// Otherwise the native copy is bound with ownership.
    /// </summary>
    public ImageKit(global::HPS.Publish.ImageKit in_kit)
      : this(IntPtr.Zero, false)
    {
      if (in_kit == null) return; IntPtr ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_ImageKit_1(getCPtr(in_kit, false));
      rebind(ret, true); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
    public override Type ObjectType() {      Type ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_ObjectType(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
    public void Set(global::HPS.Publish.ImageKit in_kit) {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_Set(cptr, getCPtr(in_kit, false)); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }
    /// <summary>
    /// The new ImageKit from the parameterless constructor gets its own native object, and the
    /// native Show writes into that object.
    /// </summary>
    public void Show(out global::HPS.Publish.ImageKit out_kit) {
      out_kit = new global::HPS.Publish.ImageKit();
 HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_Show(cptr, getCPtr(out_kit, false)); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }
    public override bool Empty() {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_Empty(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
    /// <summary>
    /// A null or a non-ImageKit argument gives false. Otherwise the typed Equals asks the native
    /// side.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null)
         return false;
      ImageKit tmp = obj as ImageKit;
      if (tmp == null)
         return false;
      else
         return Equals(tmp);
    }
    /// <summary>
    /// The null and reference checks run first, so the native Equals sees only two different
    /// non-null kits.
    /// </summary>
    public static bool operator ==(ImageKit a, ImageKit b) {
      // If both are null, or both are same instance, return true.
      if (object.ReferenceEquals(a, b))
          return true;
      // If one is null, but not both, return false.
      if (((object)a == null) || ((object)b == null))
          return false;
      return a.Equals(b);
    }
    public static bool operator !=(ImageKit a, ImageKit b) {
      return !(a == b);
    }
    /// <summary>
    /// The same mixing as in TextKit, keyed on the object type. Changing any step changes every
    /// ImageKit hash value.
    /// </summary>
    public override int GetHashCode() {
      // Depends only on ObjectType. For example, a type hash of 0 reaches 519 just before the
      // multiply, as traced in TextKit.
      int value = ObjectType().GetHashCode();
      value = value ^ (61) ^ (value >> 16);
      value = (value + (value << 3));
      value = value ^ (value >> 4);
      value = (int) ((uint) value * 668265261);
      value = value ^ (value >> 15);
      return value;
    }
    /// <summary>
    /// The result is whatever the native Equals reports for the two pointers.
    /// </summary>
    public bool Equals(global::HPS.Publish.ImageKit in_kit) {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_Equals(cptr, getCPtr(in_kit, false)); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
    /// <summary>
    /// Only the filename string is passed to native code. Nothing on the managed side checks it.
    /// </summary>
    public ImageKit SetFile(string in_filename) {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_SetFile(cptr, in_filename); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    /// <summary>
    /// Width and height are passed to native code as given, with no range check here.
    /// </summary>
    public ImageKit SetSize(int in_width, int in_height) {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_SetSize(cptr, in_width, in_height); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    public ImageKit SetFormat(global::HPS.Publish.Image.Format in_format) {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_SetFormat(cptr, in_format); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    /// <summary>
    /// Each Unset method clears one setting and returns this, so the calls can chain.
    /// </summary>
    public ImageKit UnsetFile() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_UnsetFile(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    public ImageKit UnsetSize() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_UnsetSize(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    public ImageKit UnsetFormat() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_UnsetFormat(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    public ImageKit UnsetEverything() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_UnsetEverything(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    /// <summary>
    /// Uses the same string handling as TextKit.ShowText: the pointer is wrapped in an owning
    /// InternalString, converted and disposed immediately.
    /// </summary>
    public bool ShowFile(out string out_filename) {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_ShowFile(cptr, out IntPtr out_filename_ptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      InternalString out_filename_string = new InternalString(out_filename_ptr, true);
      out_filename = out_filename_string.ToString();
      out_filename_string.Dispose();
      return ret;
    }
    /// <summary>
    /// Both dimensions come from one native call, together with its bool result.
    /// </summary>
    public bool ShowSize(out int out_width, out int out_height) {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_ShowSize(cptr, out out_width, out out_height); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
    public bool ShowFormat(out global::HPS.Publish.Image.Format out_format) {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ImageKit_ShowFormat(cptr, out out_format); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
  }

  /// <summary>
  /// Managed handle to a native link kit that holds JavaScript source, border width, highlighting
  /// mode and border color. Its ownership, disposal and forwarding rules match ImageKit.
  /// </summary>
  public  class LinkKit : global::HPS.SprocketKit {
    /// <summary>
    /// GetDefault-style callers and the public constructors all enter through this constructor. The
    /// public constructors pass a zero pointer and rebind afterwards.
    /// </summary>
    internal LinkKit(IntPtr cPtr, bool cMemoryOwn)
      : base(cPtr, cMemoryOwn)
    {
    }
    protected internal override void deleteCptr() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_delete(cptr);
    }
    /// <summary>
    /// The finalizer calls Dispose, so an undisposed owned link kit is still deleted when it is
    /// collected.
    /// </summary>
    ~LinkKit() {
      Dispose();
    }
    /// <summary>
    /// Uses the same locked sequence as ImageKit.Dispose: delete only if owned, clear the flag
    /// before deleting, zero the pointer, suppress finalization, then call base.Dispose.
    /// </summary>
    public override void Dispose() {
      lock (this) {
      if (cptr.Handle != IntPtr.Zero) {
        if (cMemOwn) {
          cMemOwn = false;
          deleteCptr();
        }
        cptr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
      }
    }
    /// <summary>
    /// Creates a fresh native link kit and takes ownership of it through rebind.
    /// </summary>
    public LinkKit()
      : this(IntPtr.Zero, false)
    {
      IntPtr ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_LinkKit_0();
      rebind(ret, true); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
    /// <summary>
    /// A null in_kit returns early, leaving the kit on a zero pointer. Otherwise a native copy is
    /// bound with ownership.
    /// </summary>
    public LinkKit(global::HPS.Publish.LinkKit in_kit)
      : this(IntPtr.Zero, false)
    {
      if (in_kit == null) return; IntPtr ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_LinkKit_1(getCPtr(in_kit, false));
      rebind(ret, true); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
    public override Type ObjectType() {      Type ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_ObjectType(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
    public void Set(global::HPS.Publish.LinkKit in_kit) {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_Set(cptr, getCPtr(in_kit, false)); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }
    /// <summary>
    /// out_kit is a new, separately owned LinkKit that the native Show fills from this one.
    /// </summary>
    public void Show(out global::HPS.Publish.LinkKit out_kit) {
      out_kit = new global::HPS.Publish.LinkKit();
 HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_Show(cptr, getCPtr(out_kit, false)); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }
    public override bool Empty() {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_Empty(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
    public override bool Equals(object obj) {
      if (obj == null)
         return false;
      LinkKit tmp = obj as LinkKit;
      if (tmp == null)
         return false;
      else
         return Equals(tmp);
    }
    /// <summary>
    /// Nulls are handled here, and two distinct instances fall through to the native Equals.
    /// </summary>
    public static bool operator ==(LinkKit a, LinkKit b) {
      // If both are null, or both are same instance, return true.
      if (object.ReferenceEquals(a, b))
          return true;
      // If one is null, but not both, return false.
      if (((object)a == null) || ((object)b == null))
          return false;
      return a.Equals(b);
    }
    public static bool operator !=(LinkKit a, LinkKit b) {
      return !(a == b);
    }
    public override int GetHashCode() {
      // Hashing uses the same mixing as the other kits, so two LinkKits whose ObjectType values
      // match always share a hash.
      int value = ObjectType().GetHashCode();
      value = value ^ (61) ^ (value >> 16);
      value = (value + (value << 3));
      value = value ^ (value >> 4);
      value = (int) ((uint) value * 668265261);
      value = value ^ (value >> 15);
      return value;
    }
    public bool Equals(global::HPS.Publish.LinkKit in_kit) {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_Equals(cptr, getCPtr(in_kit, false)); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
    /// <summary>
    /// The two overloads map to separate native entry points. This one sends a Source.Type along
    /// with the source text.
    /// </summary>
    public LinkKit SetJavaScript(string in_source, global::HPS.Publish.Source.Type in_type) {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_SetJavaScript_0(cptr, in_source, in_type); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    /// <summary>
    /// Only the source text is sent, and the native call receives no type argument.
    /// </summary>
    public LinkKit SetJavaScript(string in_source) {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_SetJavaScript_1(cptr, in_source); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    /// <summary>
    /// The width is passed as given, with no range check on the managed side.
    /// </summary>
    public LinkKit SetBorderWidth(int in_width) {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_SetBorderWidth(cptr, in_width); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    public LinkKit SetHighlighting(global::HPS.Publish.Highlighting.Mode in_mode) {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_SetHighlighting(cptr, in_mode); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    /// <summary>
    /// in_color is a local copy, so the ref passed to native code cannot alter the caller's value.
    /// </summary>
    public LinkKit SetBorderColor(RGBColor in_color) {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_SetBorderColor(cptr, ref in_color); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    /// <summary>
    /// Clears the JavaScript setting natively and returns this, as the other Unset methods do.
    /// </summary>
    public LinkKit UnsetJavaScript() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_UnsetJavaScript(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    public LinkKit UnsetBorderWidth() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_UnsetBorderWidth(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    public LinkKit UnsetHighlighting() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_UnsetHighlighting(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    public LinkKit UnsetBorderColor() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_UnsetBorderColor(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    public LinkKit UnsetEverything() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_UnsetEverything(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return this;
    }
    /// <summary>
    /// The source string comes back through the owning InternalString conversion, and the source
    /// type comes back as a plain out value from the same call.
    /// </summary>
    public bool ShowJavaScript(out string out_source, out global::HPS.Publish.Source.Type out_type) {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_ShowJavaScript(cptr, out IntPtr out_source_ptr, out out_type);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      InternalString out_source_string = new InternalString(out_source_ptr, true);
      out_source = out_source_string.ToString();
      out_source_string.Dispose();
      return ret;
    }
    public bool ShowBorderWidth(out int out_width) {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_ShowBorderWidth(cptr, out out_width); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
    public bool ShowHighlighting(out global::HPS.Publish.Highlighting.Mode out_mode) {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_ShowHighlighting(cptr, out out_mode); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
    public bool ShowBorderColor(out RGBColor out_color) {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_LinkKit_ShowBorderColor(cptr, out out_color); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
  }

  public partial class ButtonKit : global::HPS.SprocketKit {
    /// <summary>
    /// Internal constructor. GetDefault passes true here, so the kit it returns owns its pointer.
    /// </summary>
    internal ButtonKit(IntPtr cPtr, bool cMemoryOwn)
      : base(cPtr, cMemoryOwn)
    {
    }
    protected internal override void deleteCptr() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_delete(cptr);
    }
    /// <summary>
    /// The finalizer reuses Dispose, so an owned native button kit is deleted even if no caller
    /// disposes it.
    /// </summary>
    ~ButtonKit() {
      Dispose();
    }
    /// <summary>
    /// Uses the same locked release sequence as ImageKit: an owned pointer is deleted once, the
    /// pointer is zeroed, finalization is suppressed, and base.Dispose runs last.
    /// </summary>
    public override void Dispose() {
      lock (this) {
      if (cptr.Handle != IntPtr.Zero) {
        if (cMemOwn) {
          cMemOwn = false;
          deleteCptr();
        }
        cptr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
      }
    }
    /// <summary>
    /// Creates a new native button kit and binds it with ownership. Show below relies on this for
    /// its target object.
    /// </summary>
    public ButtonKit()
      : this(IntPtr.Zero, false)
    {
      IntPtr ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ButtonKit_0();
      rebind(ret, true); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
    /// <summary>
    /// A null in_kit returns early and leaves the kit unbound. Otherwise a native copy is bound
    /// with ownership.
    /// </summary>
    public ButtonKit(global::HPS.Publish.ButtonKit in_kit)
      : this(IntPtr.Zero, false)
    {
      if (in_kit == null) return; IntPtr ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ButtonKit_1(getCPtr(in_kit, false));
      rebind(ret, true); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
    public override Type ObjectType() {      Type ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ObjectType(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
    /// <summary>
    /// Wraps the native default pointer with ownership true, and then checks for a pending native
    /// error.
    /// </summary>
    public static ButtonKit GetDefault() {
      ButtonKit ret = new ButtonKit(HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_GetDefault(), true);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return ret;
    }
    public void Set(global::HPS.Publish.ButtonKit in_kit) {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_Set(cptr, getCPtr(in_kit, false)); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }
    /// <summary>
    /// out_kit is a new ButtonKit, created first, whose pointer the native Show writes into.
    /// </summary>
    public void Show(out global::HPS.Publish.ButtonKit out_kit) {
      out_kit = new global::HPS.Publish.ButtonKit();
 HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_Show(cptr, getCPtr(out_kit, false)); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }
    public override bool Empty() {
      bool ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_Empty(cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
 return ret;
  }
    /// <summary>
    /// The argument is cast with as. A null or any other type gives false; otherwise the typed
    /// overload decides.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null)
         return false;
      ButtonKit tmp = obj as ButtonKit;
      if (tmp == null)
         return false;
      else
         return Equals(tmp);
    }
  }

}
}
