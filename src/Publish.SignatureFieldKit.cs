/*
 * Managed wrappers that build and read settings kits for native publish fields by forwarding each
 * call to native code through HPS_pinvoke_hps_sprk_publish. Each kit holds a native pointer in
 * cptr, and cMemOwn records whether the wrapper must delete that pointer when it is disposed or
 * finalized. Every native call here runs first, then the pending-exception flag is checked and a
 * stored native error is thrown, and only then are returned string or array handles turned into
 * managed values. Setters return the same kit so calls can be chained, and Show methods fill out
 * parameters and return the native flag.
 */
namespace HPS
{

#pragma warning disable 1591

public partial class Publish
{
public partial class DropDownListKit : SprocketKit
{
  /// <summary>
  /// Reads the tooltip from the native side as a string handle. The handle is wrapped in an
  /// InternalString built with true, and its text is taken with ToString inside the using block,
  /// before the wrapper is disposed. The bool result comes straight from the native call.
  /// </summary>
  public bool ShowTooltip(out string out_tooltip) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowTooltip( cptr, out var out_tooltip_cretval); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } using ( InternalString out_tooltip_ret = new InternalString( out_tooltip_cretval, true )) {out_tooltip = out_tooltip_ret.ToString();} return ret; }
  /// <summary>
  /// The out flag is written directly by the native call. The return value is a separate native
  /// flag, so callers should look at it before trusting out_state.
  /// </summary>
  public bool ShowVisibility(out bool out_state) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowVisibility( cptr, out out_state); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  public bool ShowPrintability(out bool out_state) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowPrintability( cptr, out out_state); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  /// <summary>
  /// Rotation comes back as the managed HPS.Publish.Text.Rotation enum, marshalled straight into
  /// the out parameter with no conversion step.
  /// </summary>
  public bool ShowTextRotation(out HPS.Publish.Text.Rotation out_rotation) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowTextRotation( cptr, out out_rotation); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  public bool ShowLock(out bool out_state) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowLock( cptr, out out_state); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  public bool ShowBorder(out bool out_state) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowBorder( cptr, out out_state); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  /// <summary>
  /// RGBColor is filled directly by the native call, so there is no wrapper to dispose here, unlike
  /// the string readers.
  /// </summary>
  public bool ShowBorderColor(out RGBColor out_color) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowBorderColor( cptr, out out_color); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  public bool ShowBorderThickness(out HPS.Publish.Border.Thickness out_thickness) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowBorderThickness( cptr, out out_thickness); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  public bool ShowBorderStyle(out HPS.Publish.Border.Style out_style) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowBorderStyle( cptr, out out_style); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  public bool ShowFillColor(out RGBColor out_color) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowFillColor( cptr, out out_color); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  /// <summary>
  /// Same pattern as the other boolean readers: the native return value and the out state are two
  /// separate results.
  /// </summary>
  public bool ShowCustomText(out bool out_state) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowCustomText( cptr, out out_state); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  public bool ShowSpellChecking(out bool out_state) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowSpellChecking( cptr, out out_state); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  public bool ShowImmediateCommit(out bool out_state) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowImmediateCommit( cptr, out out_state); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  /// <summary>
  /// Returns two parallel string arrays, the displayed values and the export values, through two
  /// native UTF8Array handles. Each handle is wrapped with the true flag and unpacked with
  /// ShowArray inside its own using block. The displayed array is unpacked before the export array,
  /// and both happen only after the pending-exception check has passed.
  /// </summary>
  public bool ShowContents(out string[] out_displayed_values, out string[] out_export_values) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowContents( cptr, out var out_displayed_values_cretval, out var out_export_values_cretval); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } using ( UTF8Array out_displayed_values_ret = new UTF8Array(out_displayed_values_cretval, true)) {out_displayed_values_ret.ShowArray(out out_displayed_values);} using ( UTF8Array out_export_values_ret = new UTF8Array(out_export_values_cretval, true)) {out_export_values_ret.ShowArray(out out_export_values);} return ret; }
}
  /// <summary>
  /// Wrapper for a native signature-field settings kit. It holds no managed state of its own beyond
  /// the cptr and cMemOwn it inherits from SprocketKit.
  /// </summary>
  public class SignatureFieldKit : SprocketKit
  {
    /// <summary>
    /// Binds an existing native pointer. cMemoryOwn decides whether Dispose later calls deleteCptr
    /// on it. The public constructors pass Zero and false here and then rebind to a freshly created
    /// native kit.
    /// </summary>
    internal SignatureFieldKit(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
    /// <summary>
    /// Native delete for this kit type. Dispose calls it only while cMemOwn is true.
    /// </summary>
    protected internal override void deleteCptr() { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_delete(cptr); }
    /// <summary>
    /// The finalizer takes the same path as Dispose, so an owned native kit that is never disposed
    /// explicitly is still deleted when the object is collected.
    /// </summary>
    ~SignatureFieldKit() { Dispose(); }
    /// <summary>
    /// Releases the native kit and then lets the base class run its own cleanup. Calling it a
    /// second time does nothing native, because the handle has already been reset to Zero.
    /// </summary>
    public override void Dispose()
    {
      // The lock makes concurrent Dispose calls, or an explicit call racing the finalizer, run one
      // at a time. Only the first of them sees a non-zero handle.
      lock(this)
      {
        // A zero handle means the kit was never bound, was built from a null kit, or has already
        // been disposed. In those cases no native delete happens.
        if (this.cptr.Handle != System.IntPtr.Zero)
        {
          // cMemOwn is cleared before deleteCptr runs, so even if the delete throws, no later
          // Dispose will try to delete the same pointer again. Kits that do not own their pointer
          // skip the delete.
          if (cMemOwn)
          { cMemOwn = false; deleteCptr();}
          // The handle is reset to Zero whether or not the kit owned the pointer, so later native
          // calls on this object receive a null pointer rather than a stale one.
          cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        // Finalization is suppressed whether or not there was a handle, so the finalizer does not
        // run Dispose again after an explicit call.
        System.GC.SuppressFinalize(this);
        
        // The base class is disposed inside the same lock, after this class has already released
        // and cleared its own handle.
        base.Dispose();
      }
    }

    /// <summary>
    /// Starts out unbound (Zero, not owned), then asks the native side for a new kit and rebinds to
    /// it with ownership true. rebind runs before the pending-exception check, so the returned
    /// pointer is bound and owned even when the check then throws.
    /// </summary>
    public SignatureFieldKit() : this(System.IntPtr.Zero, false)
   { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SignatureFieldKit_0(); rebind(ret, true); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } }
    /// <summary>
    /// Copy constructor. A null in_kit returns early and leaves the new object unbound with a Zero
    /// handle and no ownership. Otherwise the native side copies in_kit, and the new object owns
    /// that copy.
    /// </summary>
    public SignatureFieldKit(HPS.Publish.SignatureFieldKit in_kit) : this(System.IntPtr.Zero, false)
   { if (in_kit == null) return; var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SignatureFieldKit_1( Object.getCPtr(in_kit, false)); rebind(ret, true); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } }

  /// <summary>
  /// The type tag comes from the native kit. GetHashCode mixes only this value, so every kit of
  /// this type hashes the same.
  /// </summary>
  public  override HPS.Type ObjectType () { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_ObjectType( cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  /// <summary>
  /// Wraps the native default kit with ownership true, so disposing the result deletes that native
  /// object.
  /// </summary>
  public static HPS.Publish.SignatureFieldKit GetDefault() { Publish.SignatureFieldKit ret = new Publish.SignatureFieldKit(HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_GetDefault(), true); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  /// <summary>
  /// Copies the settings of in_kit into this kit on the native side. getCPtr is called with false,
  /// so ownership of in_kit does not move.
  /// </summary>
  public  void Set(HPS.Publish.SignatureFieldKit in_kit) { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_Set( cptr, Object.getCPtr(in_kit, false)); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } }
  /// <summary>
  /// A new empty kit is created first and its pointer handed to native code to be filled. Any
  /// previous value of out_kit is replaced, not updated.
  /// </summary>
  public  void Show(out HPS.Publish.SignatureFieldKit out_kit) { out_kit = new HPS.Publish.SignatureFieldKit(); HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_Show( cptr, Object.getCPtr(out_kit, false)); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } }
  /// <summary>
  /// Reports whether the native kit holds no settings.
  /// </summary>
  public  override bool Empty () { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_Empty( cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  /// <summary>
  /// Returns false for null and for objects of any other type. Otherwise it defers to the typed
  /// Equals, which compares the kits on the native side.
  /// </summary>
  public override  bool Equals(System.Object obj) { if (obj == null) return false; Publish.SignatureFieldKit p = obj as Publish.SignatureFieldKit; if ((System.Object)p == null) return false; return Equals(p); }
  /// <summary>
  /// Two references to the same object, or two nulls, are equal without a native call. Exactly one
  /// null gives false. Only when both are non-null does a.Equals(b) compare settings, for example
  /// two separately built kits with the same font size.
  /// </summary>
  public static bool operator == (Publish.SignatureFieldKit a, Publish.SignatureFieldKit b) { if ((System.Object)a == (System.Object)b) return true; if ((System.Object)a == null || (System.Object)b == null) return false; return a.Equals(b); }
  /// <summary>
  /// Defined as the exact negation of ==, so the null rules are the same.
  /// </summary>
  public static bool operator != (Publish.SignatureFieldKit a, Publish.SignatureFieldKit b) { return !(a == b); }
  /// <summary>
  /// The hash mixes only ObjectType(), while Equals asks the native side whether two kits hold
  /// the same settings. Two kits that compare equal but have different instance IDs therefore
  /// hash alike, so they can serve as dictionary keys or in hash sets. The shifts, xor and
  /// multiply scatter the type's bits over the int.
  /// </summary>
  public override  int GetHashCode() { int code = ObjectType().GetHashCode(); code ^= 61; code ^= code >> 16; code += code << 3; code ^= code >> 4; code *= 0x27d4eb2d; code ^= code >> 15; return code; }
  /// <summary>
  /// The comparison is done by native code on the two pointers, and the result is whatever the
  /// native Equals returns.
  /// </summary>
  public bool Equals(HPS.Publish.SignatureFieldKit in_kit) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_Equals( cptr, Object.getCPtr(in_kit, false)); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  /// <summary>
  /// Setters forward the value to the native kit and return this, so calls can be chained, as in
  /// new SignatureFieldKit().SetName(n).SetFontSize(12).
  /// </summary>
  public  HPS.Publish.SignatureFieldKit SetName(string in_name) { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SetName( cptr, in_name); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  /// <summary>
  /// Selects a font from the HPS.Publish.Text.Font.Name enum. ShowFont later reports which overload
  /// was used through out_type.
  /// </summary>
  public  HPS.Publish.SignatureFieldKit SetFont(HPS.Publish.Text.Font.Name in_name) { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SetFont_0( cptr, in_name); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  /// <summary>
  /// Selects a font by name string together with a style. This overload maps to a different native
  /// entry point from the one-argument string form.
  /// </summary>
  public  HPS.Publish.SignatureFieldKit SetFont(string in_name, Publish.Text.Font.Style in_style) { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SetFont_1_0( cptr, in_name, in_style); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }

  /// <summary>
  /// String font name without a style argument. Only what the native side stores tells this apart
  /// from the styled overload.
  /// </summary>
  public  HPS.Publish.SignatureFieldKit SetFont(string in_name) { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SetFont_1_1( cptr, in_name); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  /// <summary>
  /// in_size is passed through unchecked. Any range limits are left to the native call and would
  /// surface through the pending-exception check.
  /// </summary>
  public  HPS.Publish.SignatureFieldKit SetFontSize(int in_size) { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SetFontSize( cptr, in_size); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  /// <summary>
  /// The color is passed by ref to the native setter. That ref points at this method's in_color
  /// parameter.
  /// </summary>
  public  HPS.Publish.SignatureFieldKit SetTextColor(RGBColor in_color) { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SetTextColor( cptr, ref in_color); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }


  /// <summary>
  /// Sets the tooltip text. ShowTooltip returns it later through an InternalString.
  /// </summary>
  public  HPS.Publish.SignatureFieldKit SetTooltip(string in_tooltip) { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SetTooltip( cptr, in_tooltip); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  /// <summary>
  /// Stores the visibility flag. UnsetVisibility removes the setting as a whole, which is different
  /// from setting it to false.
  /// </summary>
  public  HPS.Publish.SignatureFieldKit SetVisibility(bool in_state) { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SetVisibility( cptr, in_state); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit SetPrintability(bool in_state) { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SetPrintability( cptr, in_state); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit SetTextRotation(HPS.Publish.Text.Rotation in_rotation) { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SetTextRotation( cptr, in_rotation); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  /// <summary>
  /// Stores the lock flag. ShowLock reports it back through its out parameter together with the
  /// native return flag.
  /// </summary>
  public  HPS.Publish.SignatureFieldKit SetLock(bool in_state) { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SetLock( cptr, in_state); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit SetBorder(bool in_state) { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SetBorder( cptr, in_state); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  /// <summary>
  /// Border color goes through the same by-ref native pass as the text and fill colors.
  /// </summary>
  public  HPS.Publish.SignatureFieldKit SetBorderColor(RGBColor in_color) { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SetBorderColor( cptr, ref in_color); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit SetBorderThickness(HPS.Publish.Border.Thickness in_thickness) { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SetBorderThickness( cptr, in_thickness); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit SetBorderStyle(HPS.Publish.Border.Style in_style) { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SetBorderStyle( cptr, in_style); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit SetFillColor(RGBColor in_color) { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_SetFillColor( cptr, ref in_color); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  /// <summary>
  /// Each Unset method removes one setting from the native kit and returns this, so it chains like
  /// the setters.
  /// </summary>
  public  HPS.Publish.SignatureFieldKit UnsetName() { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_UnsetName( cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  /// <summary>
  /// Removes the font as set by any of the three SetFont overloads. There is no separate unset for
  /// the style.
  /// </summary>
  public  HPS.Publish.SignatureFieldKit UnsetFont() { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_UnsetFont( cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit UnsetFontSize() { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_UnsetFontSize( cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit UnsetTextColor() { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_UnsetTextColor( cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit UnsetTooltip() { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_UnsetTooltip( cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit UnsetVisibility() { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_UnsetVisibility( cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit UnsetPrintability() { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_UnsetPrintability( cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit UnsetTextRotation() { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_UnsetTextRotation( cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit UnsetLock() { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_UnsetLock( cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit UnsetBorder() { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_UnsetBorder( cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit UnsetBorderColor() { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_UnsetBorderColor( cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit UnsetBorderThickness() { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_UnsetBorderThickness( cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit UnsetBorderStyle() { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_UnsetBorderStyle( cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  public  HPS.Publish.SignatureFieldKit UnsetFillColor() { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_UnsetFillColor( cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  /// <summary>
  /// Clears every setting in one native call. It returns this, so it can start a chain of fresh
  /// setters.
  /// </summary>
  public  HPS.Publish.SignatureFieldKit UnsetEverything() { HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_UnsetEverything( cptr); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this; }
  /// <summary>
  /// Same handle-to-string path as ShowTooltip: an InternalString owned through the true flag is
  /// converted inside a using block after the pending-exception check.
  /// </summary>
  public  bool ShowName(out string out_name) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_ShowName( cptr, out var out_name_cretval); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } using ( InternalString out_name_ret = new InternalString( out_name_cretval, true )) {out_name = out_name_ret.ToString();} return ret; }
  /// <summary>
  /// Fills four outputs in one native call: the font type, the enum name, the string name and the
  /// style. Only the string name goes through an InternalString. The others are written directly by
  /// the native call.
  /// </summary>
  public  bool ShowFont(out HPS.Publish.Text.Font.Type out_type, out HPS.Publish.Text.Font.Name out_font, out string out_font_name, out Publish.Text.Font.Style out_style) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_ShowFont( cptr, out out_type, out out_font, out var out_font_name_cretval, out out_style); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } using ( InternalString out_font_name_ret = new InternalString( out_font_name_cretval, true )) {out_font_name = out_font_name_ret.ToString();} return ret; }
  /// <summary>
  /// out_size is written by the native call. The returned bool comes from the native side and is
  /// separate from the size.
  /// </summary>
  public  bool ShowFontSize(out int out_size) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_ShowFontSize( cptr, out out_size); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  public  bool ShowTextColor(out RGBColor out_color) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_ShowTextColor( cptr, out out_color); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  /// <summary>
  /// Same InternalString pattern as ShowName, for the tooltip text.
  /// </summary>
  public  bool ShowTooltip(out string out_tooltip) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_ShowTooltip( cptr, out var out_tooltip_cretval); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } using ( InternalString out_tooltip_ret = new InternalString( out_tooltip_cretval, true )) {out_tooltip = out_tooltip_ret.ToString();} return ret; }
  /// <summary>
  /// Returns the native flag and the visibility state separately.
  /// </summary>
  public  bool ShowVisibility(out bool out_state) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_ShowVisibility( cptr, out out_state); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  public  bool ShowPrintability(out bool out_state) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_ShowPrintability( cptr, out out_state); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  public  bool ShowTextRotation(out HPS.Publish.Text.Rotation out_rotation) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_ShowTextRotation( cptr, out out_rotation); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  public  bool ShowLock(out bool out_state) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_ShowLock( cptr, out out_state); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  public  bool ShowBorder(out bool out_state) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_ShowBorder( cptr, out out_state); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  /// <summary>
  /// The border color is marshalled straight into the out parameter, with nothing to dispose.
  /// </summary>
  public  bool ShowBorderColor(out RGBColor out_color) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_ShowBorderColor( cptr, out out_color); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  public  bool ShowBorderThickness(out HPS.Publish.Border.Thickness out_thickness) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_ShowBorderThickness( cptr, out out_thickness); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  public  bool ShowBorderStyle(out HPS.Publish.Border.Style out_style) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_ShowBorderStyle( cptr, out out_style); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
  /// <summary>
  /// The fill color is read the same way as the text and border colors.
  /// </summary>
  public  bool ShowFillColor(out RGBColor out_color) { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_SignatureFieldKit_ShowFillColor( cptr, out out_color); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return ret; }
}
  public partial class TextFieldKit : SprocketKit
  {
    /// <summary>
    /// Same binding constructor as in SignatureFieldKit, taking a native pointer and an ownership
    /// flag.
    /// </summary>
    internal TextFieldKit(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
    /// <summary>
    /// Native delete for this kit type. It runs only through Dispose while the kit owns its
    /// pointer.
    /// </summary>
    protected internal override void deleteCptr() { HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextFieldKit_delete(cptr); }
    /// <summary>
    /// The finalizer runs the same Dispose path, so an owned native kit is deleted at collection if
    /// it was not disposed earlier.
    /// </summary>
    ~TextFieldKit() { Dispose(); }
    /// <summary>
    /// Follows the same order as SignatureFieldKit.Dispose: lock, delete if owned, reset the
    /// handle, suppress finalization, then dispose the base.
    /// </summary>
    public override void Dispose()
    {
      lock(this)
      {
        // Kits that are unbound or already disposed skip the native delete, so repeated Dispose
        // calls are harmless here too.
        if (this.cptr.Handle != System.IntPtr.Zero)
        {
          if (cMemOwn)
          { cMemOwn = false; deleteCptr();}
          cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        
        base.Dispose();
      }
    }

    /// <summary>
    /// Creates a native text-field kit and binds it with ownership true. The pending-exception
    /// check runs after the bind.
    /// </summary>
    public TextFieldKit() : this(System.IntPtr.Zero, false)
   { var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextFieldKit_TextFieldKit_0(); rebind(ret, true); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } }
    /// <summary>
    /// A null in_kit leaves the kit unbound and unowned. Otherwise the new object owns a native
    /// copy of in_kit.
    /// </summary>
    public TextFieldKit(HPS.Publish.TextFieldKit in_kit) : this(System.IntPtr.Zero, false)
   { if (in_kit == null) return; var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextFieldKit_TextFieldKit_1( Object.getCPtr(in_kit, false)); rebind(ret, true); if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } }
  }

}

#pragma warning restore 1591

} // namespace HPS
