/*
 * Wraps a native array of Publish.CheckBoxKit objects by pointer, giving the InternalHPSArray base
 * its type-specific native delete, count and show calls. GetHandle and ToCptrArray both reduce a
 * managed kit to the raw pointer from getCPtr, one item or a whole array at a time.
 */
using System;
using System.Runtime.InteropServices;

namespace HPS {
    internal class CheckBoxKitArray : InternalHPSArray<Publish.CheckBoxKit>{
        public CheckBoxKitArray(IntPtr cPtr, bool ownMem): base(cPtr, ownMem){}
        protected override void DeleteArray(HandleRef cptr) {
            HPS_pinvoke_hps_sprk_publish.HPS_CheckBoxKitArray_Delete(cptr);
        }

        protected override int ShowArrayCount(HandleRef cptr) {
            return HPS_pinvoke_hps_sprk_publish.HPS_CheckBoxKitArray_Count(cptr);
        }

        protected override IntPtr GetHandle(Publish.CheckBoxKit item) {
            return Publish.CheckBoxKit.getCPtr(item).Handle;
        }

        protected override void ShowArray(HandleRef cptr, IntPtr[] out_array) {
             HPS_pinvoke_hps_sprk_publish.HPS_CheckBoxKitArray_ShowArray(cptr, out_array);
        }

        /// <summary>
        /// Builds a handle array of the same length as in_array, index for index, so native code
        /// can receive the kits as plain pointers.
        /// </summary>
        public static void ToCptrArray(Publish.CheckBoxKit[] in_array, out IntPtr[] out_array)
        {
            out_array = new IntPtr[in_array.Length];
            for(int i = 0; i < in_array.Length; ++i)
                out_array[i] = Publish.CheckBoxKit.getCPtr(in_array[i]).Handle;
        }
    }
}
