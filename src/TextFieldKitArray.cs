/*
 * Wraps a native array of Publish.TextFieldKit objects by pointer, supplying the InternalHPSArray
 * base with this type's native delete, count and show calls. GetHandle and ToCptrArray reduce
 * managed kits to the pointers native code takes.
 */
using System;
using System.Runtime.InteropServices;

namespace HPS {
    internal class TextFieldKitArray : InternalHPSArray<Publish.TextFieldKit>{
        public TextFieldKitArray(IntPtr cPtr, bool ownMem): base(cPtr, ownMem){}
        protected override void DeleteArray(HandleRef cptr) {
            HPS_pinvoke_hps_sprk_publish.HPS_TextFieldKitArray_Delete(cptr);
        }

        protected override int ShowArrayCount(HandleRef cptr) {
            return HPS_pinvoke_hps_sprk_publish.HPS_TextFieldKitArray_Count(cptr);
        }

        protected override IntPtr GetHandle(Publish.TextFieldKit item) {
            return Publish.TextFieldKit.getCPtr(item).Handle;
        }

        protected override void ShowArray(HandleRef cptr, IntPtr[] out_array) {
             HPS_pinvoke_hps_sprk_publish.HPS_TextFieldKitArray_ShowArray(cptr, out_array);
        }

        /// <summary>
        /// The result lines up with in_array index for index, so a caller can send it to native
        /// code with in_array.Length as the count.
        /// </summary>
        public static void ToCptrArray(Publish.TextFieldKit[] in_array, out IntPtr[] out_array)
        {
            out_array = new IntPtr[in_array.Length];
            for(int i = 0; i < in_array.Length; ++i)
                out_array[i] = Publish.TextFieldKit.getCPtr(in_array[i]).Handle;
        }
    }
}
