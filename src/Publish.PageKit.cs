/*
 * Builds up a page description held by a native object. Each method forwards its arguments to one
 * native function in HPS_pinvoke_hps_sprk_publish, passing cptr as the handle of the native page.
 * It then checks the wrapper's pending-exception flag, rethrows any stored error, and returns this
 * so calls can be chained. Single-item methods pass the kit's native pointer and a location
 * rectangle by reference. Array methods first turn the kit array into native pointers, then pin
 * the location array and pass a raw pointer plus the kit count. Methods ending in ByField address
 * targets by field-name strings instead of rectangles, with each array and its length sent
 * separately.
 */
using System;

namespace HPS {
public partial class Publish : IDisposable {
public partial class PageKit : SprocketKit
{
	/// <returns> Reference to this. </returns>
	public PageKit SetFormat(HPS.Publish.Page.Format in_format)
	{
		// The format enum goes to the native side as it is; nothing on the managed side checks its
		// range, so any value outside the enum's named members is left for the native function to
		// handle.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetFormat(cptr, in_format);
		// Native failures reach managed code through HPSPendingException, not through a return
		// value. Checking Pending right after the call and throwing what Get() returns turns a
		// stored native error into a managed exception. Because of this, a failed call never
		// returns this, and a chain such as kit.SetFormat(f).SetOrientation(o) stops at the first
		// failure. Every method in this class repeats this check directly after its native call.
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		// Returning the same instance is what lets callers chain setters; no new kit is created
		// here.
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetOrientation(HPS.Publish.Page.Orientation in_orientation)
	{
		// The orientation enum is forwarded without any managed range check, the same as the
		// format enum in SetFormat.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetOrientation(cptr, in_orientation);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetAnnotation(AnnotationKit in_annotation, IntRectangle in_location)
	{
		// Object.getCPtr hands over the native pointer behind in_annotation, so the native call
		// works with the kit's native object rather than the managed wrapper. IntRectangle must be
		// an unmanaged struct, since the array methods take IntRectangle* to it. in_location is
		// therefore this method's own copy, and ref points at that copy, so nothing the native
		// side writes through it reaches the caller's rectangle.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetAnnotation(cptr, Object.getCPtr(in_annotation, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddAnnotation(AnnotationKit in_annotation, IntRectangle in_location)
	{
		// Marshalling matches SetAnnotation exactly; only the native entry point differs.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddAnnotation(cptr, Object.getCPtr(in_annotation, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetAnnotations(AnnotationKit[] in_annotations, IntRectangle[] in_locations)
	{
		// Filled by ToCptrArray below; it is this array of native pointers, not the managed kits,
		// that the native call receives.
		IntPtr[] in_annotations_cpp_arr;
		// The kits are turned into native pointers before the call, so the call works with the
		// native objects behind the kits and not with managed copies. If in_annotations is null,
		// ToCptrArray throws before anything reaches the engine.
		AnnotationKitArray.ToCptrArray(in_annotations, out in_annotations_cpp_arr);
		// The unsafe block is needed only for the IntRectangle pointer taken in the fixed
		// statement.
		unsafe {
			// fixed pins in_locations so the garbage collector cannot move it while the native
			// function reads through the raw pointer. The pointer is valid only inside this block,
			// which is why the pending check and the return sit inside it too. A null or empty
			// in_locations yields a null pointer here rather than an exception.
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// Only the kit count goes across; the native side gets no separate length for
				// in_locations. For example, three annotations send a count of 3 and a pointer to
				// in_locations[0].
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetAnnotations(cptr, in_annotations_cpp_arr, in_annotations.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				// Returning from inside fixed is allowed in C#; the pin ends as control leaves the
				// block, whether by return or by the throw above.
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddAnnotations(AnnotationKit[] in_annotations, IntRectangle[] in_locations)
	{
		// Mirrors SetAnnotations step for step but calls the Add entry point; the pinning and
		// count rules described there hold here too.
		IntPtr[] in_annotations_cpp_arr;
		AnnotationKitArray.ToCptrArray(in_annotations, out in_annotations_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// in_annotations.Length is the only count sent, so the rectangles reached through
				// in_locations_fixed are read against that number.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddAnnotations(cptr, in_annotations_cpp_arr, in_annotations.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetText(TextKit in_text, IntRectangle in_location)
	{
		// The _0 suffix gives this single-kit overload its own native entry point, apart from
		// SetText_1, which the array overload below uses.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetText_0(cptr, Object.getCPtr(in_text, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetText(TextKit[] in_text, IntRectangle[] in_locations)
	{
		// TextKitArray.ToCptrArray plays the role that AnnotationKitArray.ToCptrArray plays in
		// SetAnnotations: the native call receives pointers, not the managed kits.
		IntPtr[] in_text_cpp_arr;
		TextKitArray.ToCptrArray(in_text, out in_text_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// in_text.Length is read after ToCptrArray has run and is the only count passed;
				// two TextKits send 2, and the rectangles are reached only through
				// in_locations_fixed.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetText_1(cptr, in_text_cpp_arr, in_text.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddText(TextKit in_text, IntRectangle in_location)
	{
		// Single-kit add of text; marshalling matches the single-kit SetText, and only the native
		// entry point AddText_0 differs.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddText_0(cptr, Object.getCPtr(in_text, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddText(TextKit[] in_text, IntRectangle[] in_locations)
	{
		// Array overload of AddText; like SetText's array overload, it uses the _1 native entry
		// point and pins in_locations for the duration of the call.
		IntPtr[] in_text_cpp_arr;
		TextKitArray.ToCptrArray(in_text, out in_text_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddText_1(cptr, in_text_cpp_arr, in_text.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetImage(ImageKit in_image, IntRectangle in_location)
	{
		// The image kit goes across as its native pointer, and the rectangle by reference to this
		// method's own copy, as in SetAnnotation.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetImage(cptr, Object.getCPtr(in_image, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddImage(ImageKit in_image, IntRectangle in_location)
	{
		// Same single-item marshalling as SetImage, routed to the Add entry point.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddImage(cptr, Object.getCPtr(in_image, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetImages(ImageKit[] in_images, IntRectangle[] in_locations)
	{
		IntPtr[] in_images_cpp_arr;
		// Each kit type has its own conversion helper; for images it is ImageKitArray, and its
		// pointer array is what the native call takes in place of in_images.
		ImageKitArray.ToCptrArray(in_images, out in_images_cpp_arr);
		unsafe {
			// in_locations stays pinned across both the native call and the pending check. If the
			// check throws, leaving the block releases the pin just as a normal return would.
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetImages(cptr, in_images_cpp_arr, in_images.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddImages(ImageKit[] in_images, IntRectangle[] in_locations)
	{
		IntPtr[] in_images_cpp_arr;
		ImageKitArray.ToCptrArray(in_images, out in_images_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// Same shape as SetImages with the Add entry point; in_images.Length is the only
				// count sent.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddImages(cptr, in_images_cpp_arr, in_images.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetLink(LinkKit in_link, IntRectangle in_location)
	{
		// Link kits follow the single-item pattern: native pointer for the kit, the rectangle by
		// ref to a local copy.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetLink(cptr, Object.getCPtr(in_link, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddLink(LinkKit in_link, IntRectangle in_location)
	{
		// Add counterpart of SetLink, with identical marshalling.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddLink(cptr, Object.getCPtr(in_link, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetLinks(LinkKit[] in_links, IntRectangle[] in_locations)
	{
		IntPtr[] in_links_cpp_arr;
		LinkKitArray.ToCptrArray(in_links, out in_links_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// With an empty in_links the count sent is 0, and an empty in_locations gives a
				// null pointer from fixed. How a zero count is treated is up to the native
				// function, and any error it raises surfaces through the pending check.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetLinks(cptr, in_links_cpp_arr, in_links.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddLinks(LinkKit[] in_links, IntRectangle[] in_locations)
	{
		IntPtr[] in_links_cpp_arr;
		LinkKitArray.ToCptrArray(in_links, out in_links_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// Add counterpart of SetLinks; the count again comes from in_links alone.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddLinks(cptr, in_links_cpp_arr, in_links.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetButton(ButtonKit in_button, IntRectangle in_location)
	{
		// Buttons placed by rectangle here; the ByField methods further down address buttons by
		// field name instead.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetButton(cptr, Object.getCPtr(in_button, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddButton(ButtonKit in_button, IntRectangle in_location)
	{
		// Add counterpart of SetButton with the same marshalling.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddButton(cptr, Object.getCPtr(in_button, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetButtons(ButtonKit[] in_buttons, IntRectangle[] in_locations)
	{
		IntPtr[] in_buttons_cpp_arr;
		ButtonKitArray.ToCptrArray(in_buttons, out in_buttons_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// The button pointers and the pinned rectangles are passed side by side, with one
				// count taken from in_buttons.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetButtons(cptr, in_buttons_cpp_arr, in_buttons.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddButtons(ButtonKit[] in_buttons, IntRectangle[] in_locations)
	{
		IntPtr[] in_buttons_cpp_arr;
		ButtonKitArray.ToCptrArray(in_buttons, out in_buttons_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// Add counterpart of SetButtons; pinning and count follow the same rules.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddButtons(cptr, in_buttons_cpp_arr, in_buttons.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetTextField(TextFieldKit in_text_field, IntRectangle in_location)
	{
		// Text field kits use the same single-item marshalling as the other kit types above.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetTextField(cptr, Object.getCPtr(in_text_field, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddTextField(TextFieldKit in_text_field, IntRectangle in_location)
	{
		// Add counterpart of SetTextField.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddTextField(cptr, Object.getCPtr(in_text_field, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetTextFields(TextFieldKit[] in_text_fields, IntRectangle[] in_locations)
	{
		IntPtr[] in_text_fields_cpp_arr;
		TextFieldKitArray.ToCptrArray(in_text_fields, out in_text_fields_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// Count comes from in_text_fields.Length; in_locations is read only through the
				// pinned pointer.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetTextFields(cptr, in_text_fields_cpp_arr, in_text_fields.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddTextFields(TextFieldKit[] in_text_fields, IntRectangle[] in_locations)
	{
		IntPtr[] in_text_fields_cpp_arr;
		TextFieldKitArray.ToCptrArray(in_text_fields, out in_text_fields_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// Add counterpart of SetTextFields, calling AddTextFields natively.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddTextFields(cptr, in_text_fields_cpp_arr, in_text_fields.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetCheckBox(CheckBoxKit in_checkbox, IntRectangle in_location)
	{
		// The checkbox kit is passed only as its native pointer, and this method keeps no
		// reference to the managed kit after returning.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetCheckBox(cptr, Object.getCPtr(in_checkbox, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddCheckBox(CheckBoxKit in_checkbox, IntRectangle in_location)
	{
		// Add counterpart of SetCheckBox.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddCheckBox(cptr, Object.getCPtr(in_checkbox, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetCheckBoxes(CheckBoxKit[] in_checkbox, IntRectangle[] in_locations)
	{
		IntPtr[] in_checkbox_cpp_arr;
		CheckBoxKitArray.ToCptrArray(in_checkbox, out in_checkbox_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// The array parameter in_checkbox supplies both the converted pointers and the
				// count.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetCheckBoxes(cptr, in_checkbox_cpp_arr, in_checkbox.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddCheckBoxes(CheckBoxKit[] in_checkbox, IntRectangle[] in_locations)
	{
		IntPtr[] in_checkbox_cpp_arr;
		CheckBoxKitArray.ToCptrArray(in_checkbox, out in_checkbox_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// Add counterpart of SetCheckBoxes with the same pinning of in_locations.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddCheckBoxes(cptr, in_checkbox_cpp_arr, in_checkbox.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetRadioButton(RadioButtonKit in_radio_button, IntRectangle in_location)
	{
		// Radio button kits follow the single-item pattern: native pointer plus the rectangle by
		// ref.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetRadioButton(cptr, Object.getCPtr(in_radio_button, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddRadioButton(RadioButtonKit in_radio_button, IntRectangle in_location)
	{
		// Add counterpart of SetRadioButton.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddRadioButton(cptr, Object.getCPtr(in_radio_button, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetRadioButtons(RadioButtonKit[] in_radio_buttons, IntRectangle[] in_locations)
	{
		IntPtr[] in_radio_buttons_cpp_arr;
		RadioButtonKitArray.ToCptrArray(in_radio_buttons, out in_radio_buttons_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// Count taken from in_radio_buttons.Length; the rectangles are passed as a raw
				// pointer with no length.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetRadioButtons(cptr, in_radio_buttons_cpp_arr, in_radio_buttons.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddRadioButtons(RadioButtonKit[] in_radio_buttons, IntRectangle[] in_locations)
	{
		IntPtr[] in_radio_buttons_cpp_arr;
		RadioButtonKitArray.ToCptrArray(in_radio_buttons, out in_radio_buttons_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// Add counterpart of SetRadioButtons.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddRadioButtons(cptr, in_radio_buttons_cpp_arr, in_radio_buttons.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetListBox(ListBoxKit in_list_box, IntRectangle in_location)
	{
		// List box kits use the same single-item marshalling.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetListBox(cptr, Object.getCPtr(in_list_box, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddListBox(ListBoxKit in_list_box, IntRectangle in_location)
	{
		// Add counterpart of SetListBox.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddListBox(cptr, Object.getCPtr(in_list_box, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetListBoxes(ListBoxKit[] in_list_box, IntRectangle[] in_locations)
	{
		IntPtr[] in_list_box_cpp_arr;
		ListBoxKitArray.ToCptrArray(in_list_box, out in_list_box_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// The array parameter in_list_box gives both the pointers and the count.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetListBoxes(cptr, in_list_box_cpp_arr, in_list_box.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddListBoxes(ListBoxKit[] in_list_box, IntRectangle[] in_locations)
	{
		IntPtr[] in_list_box_cpp_arr;
		ListBoxKitArray.ToCptrArray(in_list_box, out in_list_box_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// Add counterpart of SetListBoxes.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddListBoxes(cptr, in_list_box_cpp_arr, in_list_box.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetDropDownList(DropDownListKit in_drop_down_list, IntRectangle in_location)
	{
		// Drop-down list kits use the same single-item marshalling.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetDropDownList(cptr, Object.getCPtr(in_drop_down_list, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddDropDownList(DropDownListKit in_drop_down_list, IntRectangle in_location)
	{
		// Add counterpart of SetDropDownList.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddDropDownList(cptr, Object.getCPtr(in_drop_down_list, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetDropDownLists(DropDownListKit[] in_drop_down_list, IntRectangle[] in_locations)
	{
		IntPtr[] in_drop_down_list_cpp_arr;
		DropDownListKitArray.ToCptrArray(in_drop_down_list, out in_drop_down_list_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// Count comes from in_drop_down_list.Length, with the rectangles pinned for the
				// call.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetDropDownLists(cptr, in_drop_down_list_cpp_arr, in_drop_down_list.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddDropDownLists(DropDownListKit[] in_drop_down_list, IntRectangle[] in_locations)
	{
		IntPtr[] in_drop_down_list_cpp_arr;
		DropDownListKitArray.ToCptrArray(in_drop_down_list, out in_drop_down_list_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// Add counterpart of SetDropDownLists.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddDropDownLists(cptr, in_drop_down_list_cpp_arr, in_drop_down_list.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetSignatureField(SignatureFieldKit in_signature_field, IntRectangle in_location)
	{
		// Signature field kits use the same single-item marshalling.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetSignatureField(cptr, Object.getCPtr(in_signature_field, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddSignatureField(SignatureFieldKit in_signature_field, IntRectangle in_location)
	{
		// Add counterpart of SetSignatureField.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddSignatureField(cptr, Object.getCPtr(in_signature_field, false), ref in_location);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetSignatureFields(SignatureFieldKit[] in_signature_field, IntRectangle[] in_locations)
	{
		IntPtr[] in_signature_field_cpp_arr;
		SignatureFieldKitArray.ToCptrArray(in_signature_field, out in_signature_field_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// Count comes from in_signature_field.Length, with the rectangles reached through
				// the pinned pointer.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetSignatureFields(cptr, in_signature_field_cpp_arr, in_signature_field.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddSignatureFields(SignatureFieldKit[] in_signature_field, IntRectangle[] in_locations)
	{
		IntPtr[] in_signature_field_cpp_arr;
		SignatureFieldKitArray.ToCptrArray(in_signature_field, out in_signature_field_cpp_arr);
		unsafe {
			fixed (IntRectangle* in_locations_fixed = in_locations) {
				// Add counterpart of SetSignatureFields; this is the last of the rectangle-based
				// kit methods.
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddSignatureFields(cptr, in_signature_field_cpp_arr, in_signature_field.Length, (IntPtr)in_locations_fixed);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
				return this;
			}
		}
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetTemplateFile(string in_filename)
	{
		// The filename is handed to the native function as it is. No managed check for null, empty
		// text or file existence happens here, so those cases rest with the native side and its
		// pending error.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetTemplateFile(cptr, in_filename);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetAnnotationByField(string in_field, AnnotationKit in_annotation)
	{
		// Instead of a rectangle, the annotation is targeted by the field-name string, which is
		// passed through unchanged.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetAnnotationByField(cptr, in_field, Object.getCPtr(in_annotation, false));
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetAnnotationsByField(string[] in_fields, AnnotationKit[] in_annotations)
	{
		// Converted to native pointers as in SetAnnotations, but no location array is pinned,
		// since the field names take the place of rectangles.
		IntPtr[] in_annotations_cpp_arr;
		AnnotationKitArray.ToCptrArray(in_annotations, out in_annotations_cpp_arr);
		// Both lengths are sent separately, and nothing on the managed side compares them; three
		// fields and two annotations arrive as counts 3 and 2. A null in_fields throws at
		// in_fields.Length, after the conversion has run but before the native call.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetAnnotationsByField(cptr, in_fields, in_fields.Length, in_annotations_cpp_arr, in_annotations.Length);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetButtonIconByField(string in_field, ImageKit in_image)
	{
		// The image kit goes across by native pointer and is keyed by the field name rather than a
		// rectangle.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetButtonIconByField(cptr, in_field, Object.getCPtr(in_image, false));
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetButtonIconsByField(string[] in_fields, ImageKit[] in_images)
	{
		IntPtr[] in_images_cpp_arr;
		// ImageKitArray converts the images exactly as in SetImages; here they are paired with
		// field names rather than rectangles.
		ImageKitArray.ToCptrArray(in_images, out in_images_cpp_arr);
		// Field names and image pointers travel with their own lengths, so differing sizes reach
		// the native side unchecked by managed code.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetButtonIconsByField(cptr, in_fields, in_fields.Length, in_images_cpp_arr, in_images.Length);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetButtonLabelByField(string in_field, string in_label)
	{
		// Both strings go to the native function unchanged; nothing here trims or validates them.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetButtonLabelByField(cptr, in_field, in_label);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetButtonLabelsByField(string[] in_fields, string[] in_labels)
	{
		// The two string arrays are marshalled directly by the interop layer, each with its own
		// length; two fields with one label arrive as counts 2 and 1. A null in either array
		// throws at its Length before the native call.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetButtonLabelsByField(cptr, in_fields, in_fields.Length, in_labels, in_labels.Length);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetListItemByField(string in_field, string in_value, string in_export_value)
	{
		// The value and the export value are forwarded together in one call for the named field,
		// both as given.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetListItemByField(cptr, in_field, in_value, in_export_value);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddListItemByField(string in_field, string in_value, string in_export_value)
	{
		// Add counterpart of SetListItemByField, with the same three strings forwarded.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddListItemByField(cptr, in_field, in_value, in_export_value);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetListItemsByField(string in_field, string[] in_values, string[] in_export_values)
	{
		// in_values and in_export_values each carry their own count, so any pairing by index is
		// left to the native side. A null in either array throws at its Length before anything is
		// sent.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetListItemsByField(cptr, in_field, in_values, in_values.Length, in_export_values, in_export_values.Length);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit AddListItemsByField(string in_field, string[] in_values, string[] in_export_values)
	{
		// Add counterpart of SetListItemsByField; the counts are again taken from each array
		// separately.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_AddListItemsByField(cptr, in_field, in_values, in_values.Length, in_export_values, in_export_values.Length);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
	/// <returns> Reference to this. </returns>
	public PageKit SetJavaScriptActionByField(string in_field, string in_source, HPS.Publish.Source.Type in_type)
	{
		// The field name, the script source and in_type all go across unchanged. How in_type
		// affects the way in_source is read is decided by the native function.
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetJavaScriptActionByField_0(cptr, in_field, in_source, in_type);
		if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
			throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
		return this;
	}
}
}
}
