using System;
using System.Runtime.InteropServices;

namespace HPS
{
public partial class Publish : System.IDisposable
{
    public partial class PageControl : Sprocket
    {
        /// <summary>
        /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes it.
        /// </summary>
        internal PageControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

        protected override internal void deleteCptr() { HPS.HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_delete(cptr); }

        /// <summary>
        /// The finalizer reuses Dispose so an undisposed control still frees its native object.
        /// </summary>
        ~PageControl() { this.Dispose(); }

        /// <summary>
        /// Safe to call more than once. Ownership is cleared before deleting, and the handle is
        /// zeroed so later calls skip the delete.
        /// </summary>
        public override void Dispose()
        {
            lock(this)
            {
                if (cptr.Handle != IntPtr.Zero)
                {
                    if (cMemOwn)
                    {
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
        /// Creates an empty, non-owning wrapper, then binds it to a new native PageControl that it
        /// owns.
        /// </summary>
        public PageControl() : this((System.IntPtr) (0), false)
        {
            IntPtr temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_PageControl_0();
            base.rebind(temp, true);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }

        /// <summary>
        /// Copy constructor. A null source yields a wrapper with a zero handle rather than an
        /// exception.
        /// </summary>
        public PageControl(PageControl in_that) : this((System.IntPtr) (0), false)
        {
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
        /// The rectangle is passed by ref only to hand its address to native code. The caller's
        /// value is a copy, so changes to it do not reach the caller.
        /// </summary>
        public PageControl AddAnnotation(AnnotationKit in_annotation, IntRectangle in_location)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddAnnotation(cptr, HPS.Object.getCPtr(in_annotation, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        /// <summary>
        /// Annotations and locations are parallel arrays. Only the annotation count is passed, so
        /// in_locations is read by native code using that count. The locations array is pinned only
        /// during the call.
        /// </summary>
        public PageControl AddAnnotations(AnnotationKit[] in_annotations, IntRectangle[] in_locations)
        {
            IntPtr [] tempArray2;
            AnnotationKitArray.ToCptrArray(in_annotations, out tempArray2);
            int tempCount2 = in_annotations.Length;
        unsafe
        {
            fixed (IntRectangle * tempArray3 = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddAnnotations(cptr, tempArray2, tempCount2, (IntPtr) tempArray3);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddText(TextKit in_text, IntRectangle in_location)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddText_0(cptr, HPS.Object.getCPtr(in_text, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        /// <summary>
        /// Same pattern as AddAnnotations: the text count comes from in_text, and the pinned
        /// in_locations is read by native code using that count.
        /// </summary>
        public PageControl AddText(TextKit[] in_text, IntRectangle[] in_locations)
        {
            IntPtr [] tempArray3;
            TextKitArray.ToCptrArray(in_text, out tempArray3);
            int tempCount3 = in_text.Length;
        unsafe
        {
            fixed (IntRectangle * tempArray4 = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddText_1(cptr, tempArray3, tempCount3, (IntPtr) tempArray4);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddImage(ImageKit in_image, IntRectangle in_location)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddImage(cptr, HPS.Object.getCPtr(in_image, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        /// <summary>
        /// Only in_images.Length is passed as the count. The locations array is pinned only while
        /// native code runs.
        /// </summary>
        public PageControl AddImages(ImageKit[] in_images, IntRectangle[] in_locations)
        {
            IntPtr [] tempArray1;
            ImageKitArray.ToCptrArray(in_images, out tempArray1);
            int tempCount1 = in_images.Length;
        unsafe
        {
            fixed (IntRectangle * tempArray2 = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddImages(cptr, tempArray1, tempCount1, (IntPtr) tempArray2);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddLink(LinkKit in_link, IntRectangle in_location)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddLink(cptr, HPS.Object.getCPtr(in_link, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        /// <summary>
        /// The link count comes from in_links. The pinned locations pointer is paired with it by
        /// position.
        /// </summary>
        public PageControl AddLinks(LinkKit[] in_links, IntRectangle[] in_locations)
        {
            IntPtr [] tempArray1;
            LinkKitArray.ToCptrArray(in_links, out tempArray1);
            int tempCount1 = in_links.Length;
        unsafe
        {
            fixed (IntRectangle * tempArray2 = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddLinks(cptr, tempArray1, tempCount1, (IntPtr) tempArray2);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddButton(ButtonKit in_button, IntRectangle in_location)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddButton(cptr, HPS.Object.getCPtr(in_button, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        /// <summary>
        /// The button count comes from in_buttons. Each button uses the rectangle at the same index
        /// in in_locations.
        /// </summary>
        public PageControl AddButtons(ButtonKit[] in_buttons, IntRectangle[] in_locations)
        {
            IntPtr [] tempArray2;
            ButtonKitArray.ToCptrArray(in_buttons, out tempArray2);
            int tempCount2 = in_buttons.Length;
        unsafe
        {
            fixed (IntRectangle * tempArray3 = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddButtons(cptr, tempArray2, tempCount2, (IntPtr) tempArray3);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddTextField(TextFieldKit in_text_field, IntRectangle in_location)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddTextField(cptr, HPS.Object.getCPtr(in_text_field, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        /// <summary>
        /// The text-field count comes from in_text_fields. Each field uses the rectangle at the
        /// same index.
        /// </summary>
        public PageControl AddTextFields(TextFieldKit[] in_text_fields, IntRectangle[] in_locations)
        {
            IntPtr [] tempArray4;
            TextFieldKitArray.ToCptrArray(in_text_fields, out tempArray4);
            int tempCount4 = in_text_fields.Length;
        unsafe
        {
            fixed (IntRectangle * tempArray5 = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddTextFields(cptr, tempArray4, tempCount4, (IntPtr) tempArray5);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddCheckBox(CheckBoxKit in_check_box, IntRectangle in_location)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddCheckBox(cptr, HPS.Object.getCPtr(in_check_box, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        /// <summary>
        /// The check-box count comes from in_check_boxes. Each check box uses the rectangle at the
        /// same index.
        /// </summary>
        public PageControl AddCheckBoxes(CheckBoxKit[] in_check_boxes, IntRectangle[] in_locations)
        {
            IntPtr [] tempArray4;
            CheckBoxKitArray.ToCptrArray(in_check_boxes, out tempArray4);
            int tempCount4 = in_check_boxes.Length;
        unsafe
        {
            fixed (IntRectangle * tempArray5 = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddCheckBoxes(cptr, tempArray4, tempCount4, (IntPtr) tempArray5);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddRadioButton(RadioButtonKit in_radio_button, IntRectangle in_location)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddRadioButton(cptr, HPS.Object.getCPtr(in_radio_button, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        /// <summary>
        /// The radio-button count comes from in_radio_buttons. Each radio button uses the rectangle
        /// at the same index.
        /// </summary>
        public PageControl AddRadioButtons(RadioButtonKit[] in_radio_buttons, IntRectangle[] in_locations)
        {
            IntPtr [] tempArray4;
            RadioButtonKitArray.ToCptrArray(in_radio_buttons, out tempArray4);
            int tempCount4 = in_radio_buttons.Length;
        unsafe
        {
            fixed (IntRectangle * tempArray5 = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddRadioButtons(cptr, tempArray4, tempCount4, (IntPtr) tempArray5);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddListBox(ListBoxKit in_list_box, IntRectangle in_location)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddListBox(cptr, HPS.Object.getCPtr(in_list_box, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        /// <summary>
        /// The list-box count comes from in_list_boxes. Each list box uses the rectangle at the
        /// same index.
        /// </summary>
        public PageControl AddListBoxes(ListBoxKit[] in_list_boxes, IntRectangle[] in_locations)
        {
            IntPtr [] tempArray5;
            ListBoxKitArray.ToCptrArray(in_list_boxes, out tempArray5);
            int tempCount5 = in_list_boxes.Length;
        unsafe
        {
            fixed (IntRectangle * tempArray6 = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddListBoxes(cptr, tempArray5, tempCount5, (IntPtr) tempArray6);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddDropDownList(DropDownListKit in_drop_down_list, IntRectangle in_location)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddDropDownList(cptr, HPS.Object.getCPtr(in_drop_down_list, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        /// <summary>
        /// The drop-down count comes from in_drop_down_lists. Each drop-down uses the rectangle at
        /// the same index.
        /// </summary>
        public PageControl AddDropDownLists(DropDownListKit[] in_drop_down_lists, IntRectangle[] in_locations)
        {
            IntPtr [] tempArray7;
            DropDownListKitArray.ToCptrArray(in_drop_down_lists, out tempArray7);
            int tempCount7 = in_drop_down_lists.Length;
        unsafe
        {
            fixed (IntRectangle * tempArray8 = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddDropDownLists(cptr, tempArray7, tempCount7, (IntPtr) tempArray8);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public PageControl AddSignatureField(SignatureFieldKit in_signature_field, IntRectangle in_location)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddSignatureField(cptr, HPS.Object.getCPtr(in_signature_field, false), ref in_location);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        /// <summary>
        /// The signature-field count comes from in_signature_fields. Each field uses the rectangle
        /// at the same index, and a null kit array throws before pinning.
        /// </summary>
        public PageControl AddSignatureFields(SignatureFieldKit[] in_signature_fields, IntRectangle[] in_locations)
        {
            IntPtr [] tempArray0;
            SignatureFieldKitArray.ToCptrArray(in_signature_fields, out tempArray0);
            int tempCount0 = in_signature_fields.Length;
        unsafe
        {
            fixed (IntRectangle * tempArray1 = in_locations)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddSignatureFields(cptr, tempArray0, tempCount0, (IntPtr) tempArray1);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }
    } //PageControl class
}
}
