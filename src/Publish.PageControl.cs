/*
 * Wraps a native page control that places content on a page. Each single Add method sends one kit
 * and one integer rectangle, and each plural Add method sends an array of kits with an array of
 * rectangles. All of them return this so placements can chain. Single forms pass the rectangle by
 * reference. Plural forms first convert the kits to native pointers through a matching array
 * helper, then pin the rectangle array so native code can read it in place during the call.
 * Lifetime follows the owning-handle pattern of DocumentKey: create or copy natively, rebind with
 * ownership, and release once on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace HPS
{
public partial class Publish : System.IDisposable
{
    public partial class PageControl : Sprocket
    {
        /// <summary>
        /// Used with ownership true by DocumentKey.GetPageControl, so controls obtained that way
        /// delete their native object on Dispose.
        /// </summary>
        internal PageControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

        protected override internal void deleteCptr() { HPS.HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_delete(cptr); }

        /// <summary>
        /// Runs Dispose for controls that were never disposed; Dispose then suppresses further
        /// finalization.
        /// </summary>
        ~PageControl() { this.Dispose(); }

        public override void Dispose()
        {
            // Serializes concurrent Dispose calls on the same control.
            lock(this)
            {
                if (cptr.Handle != IntPtr.Zero)
                {
                    if (cMemOwn)
                    {
                        // Cleared before deleting so that a repeated Dispose cannot free the
                        // native object twice.
                        cMemOwn = false;
                        deleteCptr();
                    }
                    // Zeroing the handle makes any later Dispose skip the delete branch.
                    cptr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public PageControl() : this(IntPtr.Zero, false)
        {
            // Starts from a zero, non-owning handle and rebinds to the newly created native object
            // with ownership. rebind precedes the pending check, so a failed creation still leaves
            // ownership with this wrapper.
            IntPtr temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_PageControl_0();
            base.rebind(temp, true);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }

        public PageControl(PageControl in_that) : this(IntPtr.Zero, false)
        {
            // A reference test through the (object) cast, which bypasses any == overload; a null
            // source gives an empty wrapper with a zero handle.
            if ((object)in_that == null) return;
            IntPtr temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_PageControl_1(HPS.Object.getCPtr(in_that, false));
            base.rebind(temp, true);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }

        public override Type ObjectType()
        {
            Type temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_ObjectType(cptr);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return temp;
        }

        /// <summary>
        /// The rectangle is passed by ref only to hand its address to native code. The parameter
        /// is a copy, so changes to it do not reach the caller.
        /// </summary>
        public PageControl AddAnnotation(AnnotationKit in_annotation, IntRectangle in_location)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddAnnotation(cptr, HPS.Object.getCPtr(in_annotation, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public PageControl AddAnnotations(AnnotationKit[] in_annotations, IntRectangle[] in_locations)
        {
            IntPtr [] in_annotations_cPtrs;
            // Annotation kits become an array of native pointers. Only their count crosses the
            // boundary, and the rectangles go as a bare address, so two annotations and two
            // rectangles send 2 plus the first rectangle's address.
            AnnotationKitArray.ToCptrArray(in_annotations, out in_annotations_cPtrs);
        unsafe
        {
            // The fixed statement pins the rectangle array so the garbage collector cannot move it
            // while native code reads it; a null or empty array becomes a null pointer.
            fixed (IntRectangle * in_locations_pinned = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddAnnotations(cptr, in_annotations_cPtrs, in_annotations.Length, (IntPtr) in_locations_pinned);
            }
            // Checked once the pin is released, so the exception is thrown with the array already
            // unpinned.
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddText(TextKit in_text, IntRectangle in_location)
        {
            // Passed by reference like the annotation location, which only exposes the copy's
            // address to native code.
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddText_0(cptr, HPS.Object.getCPtr(in_text, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public PageControl AddText(TextKit[] in_text, IntRectangle[] in_locations)
        {
            IntPtr [] in_text_cPtrs;
            // The array form shares the AddText name and differs only by taking arrays; the length
            // of the rectangle array is never sent or checked here.
            TextKitArray.ToCptrArray(in_text, out in_text_cPtrs);
        unsafe
        {
            fixed (IntRectangle * in_locations_pinned = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddText_1(cptr, in_text_cPtrs, in_text.Length, (IntPtr) in_locations_pinned);
            }
            // Same post-pin check as AddAnnotations: a pending native error becomes a thrown
            // exception before this is returned.
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddImage(ImageKit in_image, IntRectangle in_location)
        {
            // Follows the single-item pattern of one kit pointer, one rectangle address and one
            // pending check.
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddImage(cptr, HPS.Object.getCPtr(in_image, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public PageControl AddImages(ImageKit[] in_images, IntRectangle[] in_locations)
        {
            IntPtr [] in_images_cPtrs;
            // The image kits are converted before anything is pinned.
            ImageKitArray.ToCptrArray(in_images, out in_images_cPtrs);
        unsafe
        {
            fixed (IntRectangle * in_locations_pinned = in_locations)
            {
                // The image count is taken from the managed array after conversion.
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddImages(cptr, in_images_cPtrs, in_images.Length, (IntPtr) in_locations_pinned);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddLink(LinkKit in_link, IntRectangle in_location)
        {
            // Each single Add gives native code the rectangle's address, which points at this
            // call's parameter copy and is valid only for the duration of the call.
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddLink(cptr, HPS.Object.getCPtr(in_link, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public PageControl AddLinks(LinkKit[] in_links, IntRectangle[] in_locations)
        {
            IntPtr [] in_links_cPtrs;
            // Link kits are converted the same way, through their own array helper.
            LinkKitArray.ToCptrArray(in_links, out in_links_cPtrs);
        unsafe
        {
            // Pinned only for the native call; the count sent is in_links.Length.
            fixed (IntRectangle * in_locations_pinned = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddLinks(cptr, in_links_cPtrs, in_links.Length, (IntPtr) in_locations_pinned);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddButton(ButtonKit in_button, IntRectangle in_location)
        {
            // Places a single button with one kit and one rectangle address per call; AddButtons
            // places several in one native call.
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddButton(cptr, HPS.Object.getCPtr(in_button, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public PageControl AddButtons(ButtonKit[] in_buttons, IntRectangle[] in_locations)
        {
            IntPtr [] in_buttons_cPtrs;
            // ButtonKitArray does the kit-to-pointer conversion for this overload.
            ButtonKitArray.ToCptrArray(in_buttons, out in_buttons_cPtrs);
        unsafe
        {
            fixed (IntRectangle * in_locations_pinned = in_locations)
            {
                // The button count comes from the managed array. An empty button array sends 0,
                // and an empty rectangle array sends a null pointer.
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddButtons(cptr, in_buttons_cPtrs, in_buttons.Length, (IntPtr) in_locations_pinned);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddTextField(TextFieldKit in_text_field, IntRectangle in_location)
        {
            // Text field placement uses the same single-item pattern, with the pending check
            // directly after the call.
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddTextField(cptr, HPS.Object.getCPtr(in_text_field, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public PageControl AddTextFields(TextFieldKit[] in_text_fields, IntRectangle[] in_locations)
        {
            IntPtr [] in_text_fields_cPtrs;
            // Text field kits become native pointers before the rectangles are pinned.
            TextFieldKitArray.ToCptrArray(in_text_fields, out in_text_fields_cPtrs);
        unsafe
        {
            fixed (IntRectangle * in_locations_pinned = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddTextFields(cptr, in_text_fields_cPtrs, in_text_fields.Length, (IntPtr) in_locations_pinned);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddCheckBox(CheckBoxKit in_check_box, IntRectangle in_location)
        {
            // Check box placement sends a kit pointer plus a rectangle address, then runs the
            // pending check.
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddCheckBox(cptr, HPS.Object.getCPtr(in_check_box, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public PageControl AddCheckBoxes(CheckBoxKit[] in_check_boxes, IntRectangle[] in_locations)
        {
            IntPtr [] in_check_boxes_cPtrs;
            // CheckBoxKitArray fills in_check_boxes_cPtrs, which is passed along with the check
            // box count.
            CheckBoxKitArray.ToCptrArray(in_check_boxes, out in_check_boxes_cPtrs);
        unsafe
        {
            fixed (IntRectangle * in_locations_pinned = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddCheckBoxes(cptr, in_check_boxes_cPtrs, in_check_boxes.Length, (IntPtr) in_locations_pinned);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddRadioButton(RadioButtonKit in_radio_button, IntRectangle in_location)
        {
            // Radio button placement follows the same single-item pattern and returns this for
            // chaining.
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddRadioButton(cptr, HPS.Object.getCPtr(in_radio_button, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public PageControl AddRadioButtons(RadioButtonKit[] in_radio_buttons, IntRectangle[] in_locations)
        {
            IntPtr [] in_radio_buttons_cPtrs;
            RadioButtonKitArray.ToCptrArray(in_radio_buttons, out in_radio_buttons_cPtrs);
        unsafe
        {
            // Pinned for the call; a null rectangle array becomes a null pointer rather than an
            // exception.
            fixed (IntRectangle * in_locations_pinned = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddRadioButtons(cptr, in_radio_buttons_cPtrs, in_radio_buttons.Length, (IntPtr) in_locations_pinned);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddListBox(ListBoxKit in_list_box, IntRectangle in_location)
        {
            // Places one list box per call; AddListBoxes places many in a single native call.
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddListBox(cptr, HPS.Object.getCPtr(in_list_box, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public PageControl AddListBoxes(ListBoxKit[] in_list_boxes, IntRectangle[] in_locations)
        {
            IntPtr [] in_list_boxes_cPtrs;
            ListBoxKitArray.ToCptrArray(in_list_boxes, out in_list_boxes_cPtrs);
        unsafe
        {
            // The count sent is in_list_boxes.Length, and the rectangles travel as a pinned
            // address.
            fixed (IntRectangle * in_locations_pinned = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddListBoxes(cptr, in_list_boxes_cPtrs, in_list_boxes.Length, (IntPtr) in_locations_pinned);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddDropDownList(DropDownListKit in_drop_down_list, IntRectangle in_location)
        {
            // Drop-down list placement mirrors the other single Add methods.
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddDropDownList(cptr, HPS.Object.getCPtr(in_drop_down_list, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public PageControl AddDropDownLists(DropDownListKit[] in_drop_down_lists, IntRectangle[] in_locations)
        {
            IntPtr [] in_drop_down_lists_cPtrs;
            // DropDownListKitArray converts the kits to native pointers for this batch.
            DropDownListKitArray.ToCptrArray(in_drop_down_lists, out in_drop_down_lists_cPtrs);
        unsafe
        {
            fixed (IntRectangle * in_locations_pinned = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddDropDownLists(cptr, in_drop_down_lists_cPtrs, in_drop_down_lists.Length, (IntPtr) in_locations_pinned);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddSignatureField(SignatureFieldKit in_signature_field, IntRectangle in_location)
        {
            // Signature field placement mirrors the other single Add methods and chains by
            // returning this.
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddSignatureField(cptr, HPS.Object.getCPtr(in_signature_field, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public PageControl AddSignatureFields(SignatureFieldKit[] in_signature_fields, IntRectangle[] in_locations)
        {
            IntPtr [] in_signature_fields_cPtrs;
            // The last batch form has the same shape as the rest: kits converted, rectangles
            // pinned, kit count sent, and the pending check run after unpinning.
            SignatureFieldKitArray.ToCptrArray(in_signature_fields, out in_signature_fields_cPtrs);
        unsafe
        {
            fixed (IntRectangle * in_locations_pinned = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddSignatureFields(cptr, in_signature_fields_cPtrs, in_signature_fields.Length, (IntPtr) in_locations_pinned);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }
    } //PageControl class
}
}
