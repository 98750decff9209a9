/*
 * Wraps native list-box and drop-down-list form-field kits, each held through the `cptr` handle
 * inherited from `SprocketKit`. Every member passes that handle to a matching native function and
 * then checks `HPSPendingException`, so a native error becomes a managed throw before any result
 * is used. Setters and unsetters return the same instance so calls can be chained, and getters
 * return the native bool while filling their out parameters. A `DropDownListKit` creates its
 * native object in a constructor, may own it through `cMemOwn`, and frees it once in `Dispose` or
 * the finalizer. Strings and string arrays come back as raw pointers and are converted through
 * short-lived wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace HPS
{
	//class declaration
	public partial class Publish : System.IDisposable
	{
		public partial class ListBoxKit : SprocketKit
		{
			//----------------------------------------------------------------------
			// Unsetters
			//----------------------------------------------------------------------

			public Publish.ListBoxKit UnsetBorderStyle()
			{
				// Clears only the border style on the native list-box kit and leaves its other
				// settings alone; the same handle-then-check shape repeats in every wrapper below.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_UnsetBorderStyle(cptr);
				// The check must follow the native call directly, so an error raised there is
				// thrown here rather than being seen by a later, unrelated call.
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.ListBoxKit UnsetFillColor()
			{
				// Removes the fill colour setting from the native kit, then returns this same
				// instance so further calls can be chained.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_UnsetFillColor(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.ListBoxKit UnsetMultipleSelection()
			{
				// Clears the multiple-selection flag, so a later `ShowMultipleSelection` reports
				// on a kit that no longer holds that setting.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_UnsetMultipleSelection(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.ListBoxKit UnsetContents()
			{
				// Clears the list contents, meaning the displayed and export value lists that
				// `ShowContents` reads back.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_UnsetContents(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.ListBoxKit UnsetEverything()
			{
				// Clears every setting of the list-box kit in one native call, instead of calling
				// each unsetter in turn.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_UnsetEverything(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			//----------------------------------------------------------------------
			// Getters
			//----------------------------------------------------------------------

			public bool ShowName(out string out_name)
			{

				// The bool comes straight from the native call and is returned unchanged; the name
				// comes back as a raw pointer, not as a managed string.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ShowName(cptr, out IntPtr out_name_proxy);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				// The pointer is wrapped only after the exception check has passed, so on a native
				// error `out_name` is never assigned and the method exits by throwing.
				InternalString out_name_str = new InternalString(out_name_proxy, true);
				out_name = out_name_str.ToString();
				// The wrapper is disposed as soon as the managed string has been read, so it does
				// not outlive this call.
				out_name_str.Dispose();

				return rVal;
			}

			public bool ShowFont
			(
			out Text.Font.Type out_type,

			out Text.Font.Name out_font,

			out string out_font_name,

			out Text.Font.Style out_style)
			{

				// The font type, font enum and style are marshalled straight into the caller's out
				// parameters; only the font name comes back as a pointer that needs converting
				// afterwards.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ShowFont(cptr
					, out out_type

					, out out_font

					, out IntPtr out_font_name_proxy

					, out out_style);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				// The font name is converted with the same wrap, read and dispose steps that
				// `ShowName` uses.
				InternalString out_font_name_str = new InternalString(out_font_name_proxy, true);
				out_font_name = out_font_name_str.ToString();
				out_font_name_str.Dispose();

				return rVal;
			}

			public bool ShowFontSize(out System.Int32 out_size)
			{

				// The size is a plain `Int32`, so it is written straight into `out_size` and needs
				// no wrapper.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ShowFontSize(cptr, out out_size);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

			public bool ShowTextColor(out RGBColor out_color)
			{

				// The colour is filled directly by marshalling, as are all the non-string getters
				// that follow.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ShowTextColor(cptr, out out_color);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

			public bool ShowTooltip(out string out_tooltip)
			{

				// The tooltip is a string, so it takes the pointer-and-wrapper path rather than
				// being assigned directly.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ShowTooltip(cptr, out IntPtr out_tooltip_proxy);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				InternalString out_tooltip_str = new InternalString(out_tooltip_proxy, true);
				out_tooltip = out_tooltip_str.ToString();
				out_tooltip_str.Dispose();

				return rVal;
			}

			public bool ShowVisibility(out bool out_state)
			{

				// Visibility, printability, lock and border each come back as a plain bool
				// `out_state`; the returned bool is a separate value from that state.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ShowVisibility(cptr, out out_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

			public bool ShowPrintability(out bool out_state)
			{

				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ShowPrintability(cptr, out out_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

			public bool ShowTextRotation(out Text.Rotation out_rotation)
			{

				// The rotation value is marshalled directly into the caller's `Text.Rotation`.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ShowTextRotation(cptr, out out_rotation);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

			public bool ShowLock(out bool out_state)
			{

				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ShowLock(cptr, out out_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

			public bool ShowBorder(out bool out_state)
			{

				// Reads the border on/off flag; its colour, thickness and style each have their
				// own getter below.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ShowBorder(cptr, out out_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

			public bool ShowBorderColor(out RGBColor out_color)
			{

				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ShowBorderColor(cptr, out out_color);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

			public bool ShowBorderThickness(out Border.Thickness out_thickness)
			{

				// Thickness and style come back as the `Border` types, with no conversion on this
				// side.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ShowBorderThickness(cptr, out out_thickness);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

			public bool ShowBorderStyle(out Border.Style out_style)
			{

				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ShowBorderStyle(cptr, out out_style);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

			public bool ShowFillColor(out RGBColor out_color)
			{

				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ShowFillColor(cptr, out out_color);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

			public bool ShowMultipleSelection(out bool out_state)
			{

				// Reads whether multiple selection is enabled, the same flag
				// `UnsetMultipleSelection` clears.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ShowMultipleSelection(cptr, out out_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

			public bool ShowContents
			(out string[] out_displayed_values,
			out string[] out_export_values)
			{

				// Both string lists come back as separate native pointers; neither is used until
				// the exception check has passed.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ShowContents(cptr, out IntPtr out_displayed_values_proxy, out IntPtr out_export_values_proxy);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				// Each pointer gets its own `UTF8Array` wrapper, which fills a managed `string[]`
				// through `ShowArray` and is then disposed.
				UTF8Array out_displayed_values_array = new UTF8Array(out_displayed_values_proxy, true);
				out_displayed_values_array.ShowArray(out out_displayed_values);
				out_displayed_values_array.Dispose();
				// The export values are converted second, using a separate wrapper from the
				// displayed values.
				UTF8Array out_export_values_array = new UTF8Array(out_export_values_proxy, true);
				out_export_values_array.ShowArray(out out_export_values);
				out_export_values_array.Dispose();

				return rVal;
			}

		} //end class ListBoxKit

		public partial class DropDownListKit : SprocketKit
		{
			/// <summary>
			/// Wraps an existing native pointer; `cMemoryOwn` decides whether this instance frees
			/// it. The public constructors start here with a zero pointer and no ownership, then
			/// rebind.
			/// </summary>
			internal DropDownListKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
			{
			}

			protected internal override void deleteCptr()
			{
				// Frees the native object; `Dispose` calls it only while this instance still owns
				// the pointer.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_delete(cptr);
			}

			~DropDownListKit()
			{
				// The finalizer uses the same path as an explicit `Dispose`, so a kit that is
				// never disposed still frees its owned native object.
				Dispose();
			}

			public override void Dispose()
			{
				// Locking the instance keeps two threads from both passing the ownership test and
				// freeing the same native object.
				lock(this)
				{
					// A zero handle means the kit is already disposed or was never bound, as after
					// the copy constructor gets null; the handle is then left as it is.
					if (cptr.Handle != IntPtr.Zero)
					{
						if (cMemOwn)
						{
							// Ownership is cleared before `deleteCptr` runs, so a repeated
							// `Dispose` or a later finalizer cannot free the object a second time.
							cMemOwn = false;
							deleteCptr();
						}
						// The handle is zeroed even when this instance does not own the object, so
						// it never points at memory that someone else may free.
						cptr = new HandleRef(null, IntPtr.Zero);
					}
					// After an explicit dispose the finalizer has nothing left to do, so it is
					// suppressed.
					GC.SuppressFinalize(this);
					base.Dispose();
				}
			}

			//----------------------------------------------------------------------
			// Constructors
			//----------------------------------------------------------------------
			public DropDownListKit() : this(IntPtr.Zero, false)
			{
				// Creates a fresh native kit, then binds it with ownership, so this instance is
				// responsible for freeing it.
				IntPtr rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_DropDownListKit_0();
				// `rebind` runs before the exception check, so the new pointer is already attached
				// to this instance when a pending native error is thrown.
				rebind(rVal, true);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			}

			public DropDownListKit(Publish.DropDownListKit in_kit) : this(IntPtr.Zero, false)
			{
				// A null source leaves the kit unbound, with a zero handle and no ownership,
				// instead of copying anything.
				if (in_kit == null)
					return;
				// The native constructor copies the source's settings into a new object, which
				// this instance then owns.
				IntPtr rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_DropDownListKit_1(Publish.DropDownListKit.getCPtr(in_kit));
				rebind(rVal, true);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			}
			//----------------------------------------------------------------------
			// Class Methods
			//----------------------------------------------------------------------
			public override Type ObjectType()
			{

				// Returns the native object type, which `GetHashCode` also uses as its seed.
				Type rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ObjectType(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

			public static Publish.DropDownListKit GetDefault()
			{

				// The native default kit is wrapped with ownership set to true, so each call hands
				// back an object that the caller must dispose.
				Publish.DropDownListKit rVal = new Publish.DropDownListKit(HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_GetDefault(), true);

				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

			/// <summary>
			/// Overwrites this kit's native settings with those of `in_kit`; only the settings
			/// change, and this wrapper keeps its own handle.
			/// </summary>
			public void Set(Publish.DropDownListKit in_kit) {HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_Set(cptr, Publish.DropDownListKit.getCPtr(in_kit));
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			}

			public void Show(out Publish.DropDownListKit out_kit)
			{
				// A new owned kit is made first because the native `Show` writes into an existing
				// object rather than returning one.
				out_kit = new Publish.DropDownListKit();

				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_Show(cptr, Publish.DropDownListKit.getCPtr(out_kit));
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			}

			public override bool Empty()
			{
				// Asks the native side whether the kit holds any settings at all.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_Empty(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

			public override bool Equals(object obj)
			{
				// Null, or an object that is not a `DropDownListKit`, compares unequal without
				// calling native code.
				if (obj == null) return false;

				// The `as` cast lets the call below pick the typed `Equals` overload, which
				// compares the kits' native settings.
				DropDownListKit objAs = obj as DropDownListKit;
				if (objAs == null) return false;
				else return Equals(objAs);
			}

			public static bool operator ==(Publish.DropDownListKit a, Publish.DropDownListKit b)
			{
				// This covers both operands being null, and the same instance on both sides,
				// without reaching `Equals`.
				if (ReferenceEquals(a, b)) return true;

				// If one is null, but not both, return false.
				if (((object) a == null) || ((object) b == null)) return false;
				// Both operands are non-null here, so this calls the typed native comparison.
				return a.Equals(b);
			}
			public static bool operator != (Publish.DropDownListKit a, Publish.DropDownListKit b)
			{
				// Defined through `==`, so the two operators always agree, nulls included.
				return !(a == b);
			}
			/// <summary>
			/// The hash comes from the kit's object type, which every kit that Equals matches shares,
			/// so Equal but distinct kits hash alike and can serve as dictionary keys.
			/// </summary>
			public override int GetHashCode()
			{
				int hash = this.ObjectType().GetHashCode();
				// Integer bit mixing spreads the type's low and high bits. Arithmetic is unchecked
				// by default, so the multiply wraps around instead of throwing.
				hash = hash ^ 61 ^ (hash >> 16);
				hash += (hash << 3);
				hash ^= (hash >> 4);
				// Traced from a starting hash of 0: the first line gives 61, the shift-and-add
				// gives 549, the xor gives 519, and 519 × 668265261 wraps to -1062680517 before
				// the last xor.
				hash *= 668265261;
				hash ^= (hash >> 15);
				// Settings play no part in the result, so kits with different contents but the
				// same object type collide, and lookups then fall back on `Equals`.
				return hash;
			}

			public bool Equals(Publish.DropDownListKit in_kit)
			{
				// Compares the native settings of both kits, so two distinct wrappers with the
				// same settings count as equal.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_Equals(cptr, Publish.DropDownListKit.getCPtr(in_kit));
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

			public Publish.DropDownListKit SetName(string in_name)
			{

				// The managed string is handed to the native setter, which stores the field name
				// on this kit.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetName(cptr, in_name);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetFont(Text.Font.Name in_name)
			{

				// This overload takes a font enum value, while the two overloads below take a font
				// name as a string.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetFont_0(cptr, in_name);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetFont
			(
				string in_name,
				Text.Font.Style in_style)
			{

				// Sets a named font together with a style in one native call.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetFont_1_0(cptr, in_name, in_style);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetFont
			(string in_name)
			{

				// Sets a named font with no style argument; the native side decides what style
				// goes with it.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetFont_1_1(cptr, in_name);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetFontSize(int in_size)
			{

				// The size is passed through as given, with no range check on this side.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetFontSize(cptr, in_size);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetTextColor(HPS.RGBColor in_color)
			{

				// `ref` passes this method's own parameter, so the caller's variable is not
				// reassigned by the call.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetTextColor(cptr, ref in_color);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetTooltip(string in_tooltip)
			{

				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetTooltip(cptr, in_tooltip);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetVisibility(bool in_state)
			{

				// Visibility, printability, lock and border setters all pass a bool straight
				// through, and their getters read the value back into `out_state`.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetVisibility(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetPrintability(bool in_state)
			{

				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetPrintability(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetTextRotation(Text.Rotation in_rotation)
			{

				// Stores the text rotation; `ListBoxKit.ShowTextRotation` reads its own kit's
				// value through the same enum type.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetTextRotation(cptr, in_rotation);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetLock(bool in_state)
			{

				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetLock(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetBorder(bool in_state)
			{

				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetBorder(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetBorderColor(HPS.RGBColor in_color)
			{

				// The border and fill colours are passed by `ref` in the same way as the text
				// colour.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetBorderColor(cptr, ref in_color);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetBorderThickness(Border.Thickness in_thickness)
			{

				// Thickness and style are separate `Border` settings, each with its own unsetter.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetBorderThickness(cptr, in_thickness);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetBorderStyle(Border.Style in_style)
			{

				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetBorderStyle(cptr, in_style);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetFillColor(HPS.RGBColor in_color)
			{

				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetFillColor(cptr, ref in_color);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetCustomText(bool in_state)
			{

				// Custom text, spell checking and immediate commit are settings that this
				// drop-down kit has and the list-box kit shown here does not.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetCustomText(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetSpellChecking(bool in_state)
			{

				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetSpellChecking(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetImmediateCommit(bool in_state)
			{

				// Stores the immediate-commit flag; `UnsetImmediateCommit` removes it again.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetImmediateCommit(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit SetContents
			(string[] in_displayed_values,
			string[] in_export_values)
			{

				// Both array lengths are read here, so a null array throws
				// `NullReferenceException` before the native call; each array is sent with its own
				// length.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_SetContents(cptr, in_displayed_values, in_displayed_values.Length, in_export_values, in_export_values.Length);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			//----------------------------------------------------------------------
			// Unsetters
			//----------------------------------------------------------------------

			public Publish.DropDownListKit UnsetName()
			{
				// Each unsetter removes one setting, checks for a native error, and returns this
				// kit for chaining.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetName(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetFont()
			{
				// Removes the font setting, whichever `SetFont` overload was used to store it.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetFont(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetFontSize()
			{
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetFontSize(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetTextColor()
			{
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetTextColor(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetTooltip()
			{
				// Removes the tooltip, so `SetTooltip` must be called again to restore it.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetTooltip(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetVisibility()
			{
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetVisibility(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetPrintability()
			{
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetPrintability(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetTextRotation()
			{
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetTextRotation(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetLock()
			{
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetLock(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetBorder()
			{
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetBorder(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetBorderColor()
			{
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetBorderColor(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetBorderThickness()
			{
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetBorderThickness(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetBorderStyle()
			{
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetBorderStyle(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetFillColor()
			{
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetFillColor(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetCustomText()
			{
				// Removes the custom text flag set by `SetCustomText`.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetCustomText(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetSpellChecking()
			{
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetSpellChecking(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetImmediateCommit()
			{
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetImmediateCommit(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetContents()
			{
				// Removes both the displayed and export value lists stored by `SetContents`.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetContents(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			public Publish.DropDownListKit UnsetEverything()
			{
				// Removes every setting in one native call; `Empty` can then be used to check the
				// result.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_UnsetEverything(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return this;
			}

			//----------------------------------------------------------------------
			// Getters
			//----------------------------------------------------------------------

			public bool ShowName(out string out_name)
			{

				// Same conversion as the list-box getter: the bool is passed back and the name
				// pointer is wrapped only after the error check.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowName(cptr, out IntPtr out_name_proxy);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				InternalString out_name_str = new InternalString(out_name_proxy, true);
				out_name = out_name_str.ToString();
				// The wrapper is disposed straight after the managed string is taken from it.
				out_name_str.Dispose();

				return rVal;
			}

			public bool ShowFont
			(
			out Text.Font.Type out_type,

			out Text.Font.Name out_font,

			out string out_font_name,

			out Text.Font.Style out_style)
			{

				// Only `out_font_name` goes through a pointer; type, font and style are filled
				// directly.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowFont(cptr
					, out out_type

					, out out_font

					, out IntPtr out_font_name_proxy

					, out out_style);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				InternalString out_font_name_str = new InternalString(out_font_name_proxy, true);
				// Reads the font name through the wrapper before disposing it, the same steps as
				// `ShowName`.
				out_font_name = out_font_name_str.ToString();
				out_font_name_str.Dispose();

				return rVal;
			}

			public bool ShowFontSize(out System.Int32 out_size)
			{

				// The size is written directly into the caller's `Int32`.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowFontSize(cptr, out out_size);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

			public bool ShowTextColor(out HPS.RGBColor out_color)
			{

				// Colour is marshalled directly; this is the last getter in this part of the
				// class.
				bool rVal = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DropDownListKit_ShowTextColor(cptr, out out_color);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
				return rVal;
			}

		} //end class DropDownListKit
	} //end class Publish

} //end namespace HPS
