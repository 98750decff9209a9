/*
 * Wraps a native array of Publish.DropDownListKit objects by pointer, giving the InternalHPSArray
 * base this type's native delete, count and bulk read. ToCptrArray performs the reverse mapping,
 * from managed DropDownListKits to the raw pointers that native functions take.
 */
using System;
using System.Runtime.InteropServices;

namespace HPS {
    internal class DropDownListKitArray : InternalHPSArray<Publish.DropDownListKit>{
        public DropDownListKitArray(IntPtr cPtr, bool ownMem): base(cPtr, ownMem){}
        protected override void DeleteArray(HandleRef cptr) {
            HPS_pinvoke_hps_sprk_publish.HPS_DropDownListKitArray_Delete(cptr);
        }

        protected override int ShowArrayCount(HandleRef cptr) {
            return HPS_pinvoke_hps_sprk_publish.HPS_DropDownListKitArray_Count(cptr);
        }

        protected override IntPtr GetHandle(Publish.DropDownListKit item) {
            return Publish.DropDownListKit.getCPtr(item).Handle;
        }

        protected override void ShowArray(HandleRef cptr, IntPtr[] out_array) {
             HPS_pinvoke_hps_sprk_publish.HPS_DropDownListKitArray_ShowArray(cptr, out_array);
        }

        /// <summary>
        /// Position i of out_array receives the handle of in_array[i]; nothing is copied beyond the
        /// pointer, and an empty input leaves out_array empty.
        /// </summary>
        public static void ToCptrArray(Publish.DropDownListKit[] in_array, out IntPtr[] out_array)
        {
            out_array = new IntPtr[in_array.Length];
            for(int i = 0; i < in_array.Length; ++i)
                out_array[i] = Publish.DropDownListKit.getCPtr(in_array[i]).Handle;
        }
    }
}
