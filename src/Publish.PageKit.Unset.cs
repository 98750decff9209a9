/*
 * Exposes PageKit's setters, unsetters and queries as thin wrappers over native entry points in
 * HPS_pinvoke_hps_sprk_publish, each given the kit's cptr handle plus its arguments. After every
 * native call the wrapper reads HPSPendingException.Pending and throws the exception from Get() if
 * it is set, so native failures reach callers as managed exceptions. Set and Unset methods return
 * this, which lets calls be chained. Numeric and bool arrays are pinned with fixed and sent as a
 * pointer and a count, while string arrays are handed to the marshaller directly. The Show methods
 * return the native bool, and ShowAnnotations, ShowText and ShowImages also copy native arrays
 * into managed arrays through wrapper objects that are disposed right away.
 */
using System;

namespace HPS {
public partial class Publish {
public partial class PageKit : SprocketKit {
/// <summary>
/// Sends one field name and one script source to the _1 native overload. Like every wrapper in this
/// class, it makes the native call, checks for a pending exception, and returns the kit.
/// </summary>
public Publish.PageKit SetJavaScriptActionByField(string in_field,string in_source) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetJavaScriptActionByField_1(cptr,in_field,in_source);
	// Native errors come back through this flag, not through a return value. Without the check, a
	// failed call would return this as if it had worked, and the error would stay pending until
	// some later wrapper hit it.
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	// Returning the same instance lets callers chain calls, e.g. kit.SetVisibilityByField("a",
	// true).SetTextValueByField("a", "x").
	return this;
}
/// <summary>
/// Takes three parallel arrays. The field and source counts are passed separately, so a call with 2
/// fields and 2 sources sends 2 and 2. The types array goes across only as the pinned address of
/// its first element.
/// </summary>
public Publish.PageKit SetJavaScriptActionsByField(string[] in_fields,string[] in_sources,Publish.Source.Type[] in_types) {
	// fixed stops the garbage collector from moving in_types while native code holds its address.
	// By C# rules a null or empty array yields a null pointer here, but a null in_fields or
	// in_sources still throws NullReferenceException on .Length before the native call runs.
	unsafe {fixed(Publish.Source.Type* unsafe_types = in_types ) {
	// The typed pointer is cast to IntPtr because that is the type the P/Invoke parameter takes.
	// The address is valid only inside this fixed block.
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetJavaScriptActionsByField(cptr,in_fields,in_fields.Length,in_sources,in_sources.Length,(IntPtr)unsafe_types);
	// The check sits inside the fixed block, so a thrown exception unwinds through the block and
	// releases the pin on the way out.
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	}}
	return this;
}
/// <summary>
/// Sets the visibility of one named field to in_state; the bool is marshalled by the P/Invoke
/// signature.
/// </summary>
public Publish.PageKit SetVisibilityByField(string in_field,bool in_state) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetVisibilityByField(cptr,in_field,in_state);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// Only in_fields.Length crosses as a count. The states array travels as a bare pinned pointer, so
/// its elements line up with fields by position: fields {"a","b"} with states {true,false} pairs
/// "a" with true.
/// </summary>
public Publish.PageKit SetVisibilitiesByField(string[] in_fields,bool[] in_states) {
	// Pins the bool array so its address stays fixed for the duration of the native call. A null
	// or empty in_states gives a null pointer rather than an exception.
	unsafe {fixed(bool* unsafe_states = in_states ) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetVisibilitiesByField(cptr,in_fields,in_fields.Length,(IntPtr)unsafe_states);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	}}
	return this;
}
public Publish.PageKit SetTextValueByField(string in_field,string in_value) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetTextValueByField(cptr,in_field,in_value);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// Both counts are passed as given, so 3 fields and 2 values send 3 and 2. This wrapper does not
/// compare them; any complaint about a mismatch can only come back through the pending exception.
/// </summary>
public Publish.PageKit SetTextValuesByField(string[] in_fields,string[] in_values) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_SetTextValuesByField(cptr,in_fields,in_fields.Length,in_values,in_values.Length);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// Clears the kit's format setting natively. It takes no arguments beyond the handle and returns
/// the kit for chaining.
/// </summary>
public Publish.PageKit UnsetFormat() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetFormat(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// Clears the orientation setting, the counterpart of what ShowOrientation reports.
/// </summary>
public Publish.PageKit UnsetOrientation() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetOrientation(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// Removes one annotation by position. The ulong index is passed unchanged, and this wrapper does
/// no range check of its own, so any invalid index is reported only through the pending exception.
/// </summary>
public Publish.PageKit UnsetAnnotation(ulong in_index) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetAnnotation(cptr,in_index);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// The array overload sends a count and a pointer, e.g. indices {0,4,7} send 3UL and the address of
/// the 0. The int Length is never negative, so the ulong cast keeps its value.
/// </summary>
public Publish.PageKit UnsetAnnotations(ulong[] in_indices) {
	unsafe {fixed(ulong* unsafe_indices = in_indices ) {
	// The _0 suffix selects the native entry that takes a list of indices. The parameterless
	// overload below uses _1.
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetAnnotations_0(cptr,(ulong)in_indices.Length,(IntPtr)unsafe_indices);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	}}
	return this;
}
/// <summary>
/// With no arguments, this calls the _1 native entry, which takes only the handle; the name and the
/// missing index list suggest it drops every annotation at once.
/// </summary>
public Publish.PageKit UnsetAnnotations() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetAnnotations_1(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// The three UnsetText overloads map to native _0 (single index), _1 (count plus pinned indices)
/// and _2 (handle only).
/// </summary>
public Publish.PageKit UnsetText(ulong in_index) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetText_0(cptr,in_index);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// A null array gives a null pointer from fixed, but .Length then throws NullReferenceException
/// before the native call. An empty array sends 0UL and a null pointer.
/// </summary>
public Publish.PageKit UnsetText(ulong[] in_indices) {
	unsafe {fixed(ulong* unsafe_indices = in_indices ) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetText_1(cptr,(ulong)in_indices.Length,(IntPtr)unsafe_indices);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	}}
	return this;
}
public Publish.PageKit UnsetText() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetText_2(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// The check box, radio button, list box, drop-down, signature, image, link, button and text field
/// unsetters that follow all repeat the same trio: one index, a pinned index array with its count,
/// or no arguments.
/// </summary>
public Publish.PageKit UnsetCheckBox(ulong in_index) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetCheckBox(cptr,in_index);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// Pinning is needed because native code reads the indices straight from the managed array's
/// memory; an unpinned array could be moved by a collection during the call.
/// </summary>
public Publish.PageKit UnsetCheckBoxes(ulong[] in_indices) {
	unsafe {fixed(ulong* unsafe_indices = in_indices ) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetCheckBoxes_0(cptr,(ulong)in_indices.Length,(IntPtr)unsafe_indices);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	}}
	return this;
}
public Publish.PageKit UnsetCheckBoxes() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetCheckBoxes_1(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetRadioButton(ulong in_index) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetRadioButton(cptr,in_index);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetRadioButtons(ulong[] in_indices) {
	unsafe {fixed(ulong* unsafe_indices = in_indices ) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetRadioButtons_0(cptr,(ulong)in_indices.Length,(IntPtr)unsafe_indices);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	}}
	return this;
}
public Publish.PageKit UnsetRadioButtons() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetRadioButtons_1(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetListBox(ulong in_index) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetListBox(cptr,in_index);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// The _0 variant takes the count before the pointer, the same argument order every index-array
/// wrapper here uses.
/// </summary>
public Publish.PageKit UnsetListBoxes(ulong[] in_indices) {
	unsafe {fixed(ulong* unsafe_indices = in_indices ) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetListBoxes_0(cptr,(ulong)in_indices.Length,(IntPtr)unsafe_indices);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	}}
	return this;
}
public Publish.PageKit UnsetListBoxes() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetListBoxes_1(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetDropDownList(ulong in_index) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetDropDownList(cptr,in_index);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetDropDownLists(ulong[] in_indices) {
	unsafe {fixed(ulong* unsafe_indices = in_indices ) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetDropDownLists_0(cptr,(ulong)in_indices.Length,(IntPtr)unsafe_indices);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	}}
	return this;
}
public Publish.PageKit UnsetDropDownLists() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetDropDownLists_1(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetSignatureField(ulong in_index) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetSignatureField(cptr,in_index);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// Signature fields follow the same index-array pattern; the count is cast from int to ulong to
/// match the native parameter.
/// </summary>
public Publish.PageKit UnsetSignatureFields(ulong[] in_indices) {
	unsafe {fixed(ulong* unsafe_indices = in_indices ) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetSignatureFields_0(cptr,(ulong)in_indices.Length,(IntPtr)unsafe_indices);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	}}
	return this;
}
public Publish.PageKit UnsetSignatureFields() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetSignatureFields_1(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetImage(ulong in_index) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetImage(cptr,in_index);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetImages(ulong[] in_indices) {
	unsafe {fixed(ulong* unsafe_indices = in_indices ) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetImages_0(cptr,(ulong)in_indices.Length,(IntPtr)unsafe_indices);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	}}
	return this;
}
public Publish.PageKit UnsetImages() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetImages_1(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetLink(ulong in_index) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetLink(cptr,in_index);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// Links by index list; the pin is released before return this, since that line sits outside the
/// fixed block.
/// </summary>
public Publish.PageKit UnsetLinks(ulong[] in_indices) {
	unsafe {fixed(ulong* unsafe_indices = in_indices ) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetLinks_0(cptr,(ulong)in_indices.Length,(IntPtr)unsafe_indices);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	}}
	return this;
}
public Publish.PageKit UnsetLinks() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetLinks_1(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetButton(ulong in_index) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetButton(cptr,in_index);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetButtons(ulong[] in_indices) {
	unsafe {fixed(ulong* unsafe_indices = in_indices ) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetButtons_0(cptr,(ulong)in_indices.Length,(IntPtr)unsafe_indices);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	}}
	return this;
}
public Publish.PageKit UnsetButtons() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetButtons_1(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetTextField(ulong in_index) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetTextField(cptr,in_index);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// Text fields by index list; the same null and empty array behaviour as the other index-array
/// overloads applies.
/// </summary>
public Publish.PageKit UnsetTextFields(ulong[] in_indices) {
	unsafe {fixed(ulong* unsafe_indices = in_indices ) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetTextFields_0(cptr,(ulong)in_indices.Length,(IntPtr)unsafe_indices);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	}}
	return this;
}
public Publish.PageKit UnsetTextFields() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetTextFields_1(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// Clears the template file setting with a handle-only native call.
/// </summary>
public Publish.PageKit UnsetTemplateFile() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetTemplateFile(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// The ByField family identifies targets by field name instead of by index; the string is
/// marshalled by the P/Invoke signature.
/// </summary>
public Publish.PageKit UnsetAnnotationByField(string in_field) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetAnnotationByField(cptr,in_field);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// The string array is passed directly with its int count, so no fixed block is needed: no pointer
/// is taken, and the interop marshaller handles the strings. A null array throws
/// NullReferenceException on .Length.
/// </summary>
public Publish.PageKit UnsetAnnotationsByField(string[] in_fields) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetAnnotationsByField_0(cptr,in_fields,in_fields.Length);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// The parameterless variant calls the _1 entry with only the handle, so it names no field.
/// </summary>
public Publish.PageKit UnsetAnnotationsByField() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetAnnotationsByField_1(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// Button icons by field follow the same single, array and parameterless pattern as annotations by
/// field.
/// </summary>
public Publish.PageKit UnsetButtonIconByField(string in_field) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetButtonIconByField(cptr,in_field);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetButtonIconsByField(string[] in_fields) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetButtonIconsByField_0(cptr,in_fields,in_fields.Length);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetButtonIconsByField() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetButtonIconsByField_1(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// Button labels by field use the same three-way pattern; the _0 and _1 suffixes separate the array
/// and parameterless native entries.
/// </summary>
public Publish.PageKit UnsetButtonLabelByField(string in_field) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetButtonLabelByField(cptr,in_field);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetButtonLabelsByField(string[] in_fields) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetButtonLabelsByField_0(cptr,in_fields,in_fields.Length);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetButtonLabelsByField() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetButtonLabelsByField_1(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// Combines a field name with an item index, so one call targets one list item inside one named
/// field.
/// </summary>
public Publish.PageKit UnsetListItemByField(string in_field,ulong in_index) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetListItemByField(cptr,in_field,in_index);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// Four overloads share this name and map to native _0 through _3: field plus indices, field only,
/// several fields, and none. For example, ("list", {0,2}) sends "list", 2UL and the address of the
/// 0.
/// </summary>
public Publish.PageKit UnsetListItemsByField(string in_field,ulong[] in_indices) {
	unsafe {fixed(ulong* unsafe_indices = in_indices ) {
	// The field name comes before the count and pointer, so the index list applies to that single
	// field.
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetListItemsByField_0(cptr,in_field,(ulong)in_indices.Length,(IntPtr)unsafe_indices);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	}}
	return this;
}
/// <summary>
/// Passes just the field name to _1, naming one field and no item indices.
/// </summary>
public Publish.PageKit UnsetListItemsByField(string in_field) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetListItemsByField_1(cptr,in_field);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// Passes several field names with their int count to _2; unlike the overload above, no indices are
/// involved.
/// </summary>
public Publish.PageKit UnsetListItemsByField(string[] in_fields) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetListItemsByField_2(cptr,in_fields,in_fields.Length);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetListItemsByField() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetListItemsByField_3(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// The JavaScript action unsetters mirror SetJavaScriptActionByField and
/// SetJavaScriptActionsByField, but take only field names.
/// </summary>
public Publish.PageKit UnsetJavaScriptActionByField(string in_field) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetJavaScriptActionByField(cptr,in_field);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetJavaScriptActionsByField(string[] in_fields) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetJavaScriptActionsByField_0(cptr,in_fields,in_fields.Length);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetJavaScriptActionsByField() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetJavaScriptActionsByField_1(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// The visibility unsetters take only names, so no state array is pinned here, unlike
/// SetVisibilitiesByField.
/// </summary>
public Publish.PageKit UnsetVisibilityByField(string in_field) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetVisibilityByField(cptr,in_field);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetVisibilitiesByField(string[] in_fields) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetVisibilitiesByField_0(cptr,in_fields,in_fields.Length);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetVisibilitiesByField() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetVisibilitiesByField_1(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// The text value unsetters mirror SetTextValueByField and SetTextValuesByField, with one, many or
/// no field names.
/// </summary>
public Publish.PageKit UnsetTextValueByField(string in_field) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetTextValueByField(cptr,in_field);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetTextValuesByField(string[] in_fields) {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetTextValuesByField_0(cptr,in_fields,in_fields.Length);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
public Publish.PageKit UnsetTextValuesByField() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetTextValuesByField_1(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// Handle-only native call whose name marks it as the widest unset in this class; it still returns
/// the kit, so further setters can be chained after it.
/// </summary>
public Publish.PageKit UnsetEverything() {
	HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_UnsetEverything(cptr);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return this;
}
/// <summary>
/// The native call fills out_format through the out parameter and returns a bool, which is passed
/// back unchanged. If an exception is pending, it is thrown and the bool is discarded.
/// </summary>
public bool ShowFormat(out Publish.Page.Format out_format) {
	var retval = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowFormat(cptr,out out_format);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return retval;
}
/// <summary>
/// Same shape as ShowFormat, but for orientation.
/// </summary>
public bool ShowOrientation(out Publish.Page.Orientation out_orientation) {
	var retval = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowOrientation(cptr,out out_orientation);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	return retval;
}
/// <summary>
/// Gets two native array pointers in one call, turns each into a managed array through its wrapper
/// type, then disposes the wrapper. Both out arrays are set only after the pending check passes.
/// </summary>
public bool ShowAnnotations(out Publish.AnnotationKit[] out_annotations,out IntRectangle[] out_locations) {
	// Gives out_annotations an initial empty array; ShowArray below replaces it with the real
	// contents.
	out_annotations = new Publish.AnnotationKit[0];
	bool retval;
	IntPtr cPtr_out_annotations;
	IntPtr cPtr_out_locations;
	// Native code writes the two pointers. The kit's state is read, not changed, so this method
	// does not return this.
	retval = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowAnnotations(cptr,out cPtr_out_annotations,out cPtr_out_locations);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	// The wrapper takes the raw pointer. ShowArray fills the managed out array from it, and
	// Dispose is called straight after, once the contents are in managed form.
	var array_out_annotations = new AnnotationKitArray(cPtr_out_annotations, true);
	array_out_annotations.ShowArray(out out_annotations);
	array_out_annotations.Dispose();
	// Locations are converted the same way, in a separate wrapper with its own Dispose.
	var array_out_locations = new IntRectangleArray(cPtr_out_locations, true);
	array_out_locations.ShowArray(out out_locations);
	array_out_locations.Dispose();
	// The bool comes from the native call; the arrays have no part in deciding it.
	return retval;
}
/// <summary>
/// Same steps as ShowAnnotations, with TextKitArray in place of AnnotationKitArray.
/// </summary>
public bool ShowText(out Publish.TextKit[] out_text,out IntRectangle[] out_locations) {
	out_text = new Publish.TextKit[0];
	bool retval;
	IntPtr cPtr_out_text;
	IntPtr cPtr_out_locations;
	retval = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowText(cptr,out cPtr_out_text,out cPtr_out_locations);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	// Wraps, fills and disposes in the same order as for annotations, so each wrapper is released
	// before the next one is created.
	var array_out_text = new TextKitArray(cPtr_out_text, true);
	array_out_text.ShowArray(out out_text);
	array_out_text.Dispose();
	var array_out_locations = new IntRectangleArray(cPtr_out_locations, true);
	array_out_locations.ShowArray(out out_locations);
	array_out_locations.Dispose();
	return retval;
}
/// <summary>
/// Same steps again, for images through ImageKitArray. The location array is built by the same
/// IntRectangleArray wrapper that ShowAnnotations and ShowText use.
/// </summary>
public bool ShowImages(out Publish.ImageKit[] out_images,out IntRectangle[] out_locations) {
	out_images = new Publish.ImageKit[0];
	bool retval;
	IntPtr cPtr_out_images;
	IntPtr cPtr_out_locations;
	retval = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ShowImages(cptr,out cPtr_out_images,out cPtr_out_locations);
	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}
	// The image wrapper is disposed before the location wrapper is created, matching the other two
	// Show methods.
	var array_out_images = new ImageKitArray(cPtr_out_images, true);
	array_out_images.ShowArray(out out_images);
	array_out_images.Dispose();
	var array_out_locations = new IntRectangleArray(cPtr_out_locations, true);
	array_out_locations.ShowArray(out out_locations);
	array_out_locations.Dispose();
	return retval;
}
}
}
}
