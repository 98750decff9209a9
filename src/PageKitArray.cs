/*
 * Wraps a native array of Publish.PageKit objects by pointer, giving the InternalHPSArray base
 * this type's native delete, count and bulk handle read. ToCptrArray maps managed PageKits back to
 * raw pointers for native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace HPS {
    internal class PageKitArray : InternalHPSArray<Publish.PageKit>{
        public PageKitArray(IntPtr cPtr, bool ownMem): base(cPtr, ownMem){}
        protected override void DeleteArray(HandleRef cptr) {
            HPS_pinvoke_hps_sprk_publish.HPS_PageKitArray_Delete(cptr);
        }

        protected override int ShowArrayCount(HandleRef cptr) {
            return HPS_pinvoke_hps_sprk_publish.HPS_PageKitArray_Count(cptr);
        }

        protected override IntPtr GetHandle(Publish.PageKit item) {
            return Publish.PageKit.getCPtr(item).Handle;
        }

        protected override void ShowArray(HandleRef cptr, IntPtr[] out_array) {
             HPS_pinvoke_hps_sprk_publish.HPS_PageKitArray_ShowArray(cptr, out_array);
        }

        /// <summary>
        /// Produces a handle array the same size as in_array, where out_array[i] points at the
        /// native object behind in_array[i].
        /// </summary>
        public static void ToCptrArray(Publish.PageKit[] in_array, out IntPtr[] out_array)
        {
            out_array = new IntPtr[in_array.Length];
            for(int i = 0; i < in_array.Length; ++i)
                out_array[i] = Publish.PageKit.getCPtr(in_array[i]).Handle;
        }
    }
}
