/*
 * Reads a native array of Publish.Field.Type values. Values are copied straight into a managed
 * array instead of going through per-item handles. So the InternalHPSBlittableArray base is given
 * only delete, count and a pinned bulk read.
 */
using System;
using System.Runtime.InteropServices;

namespace HPS {
    internal class FieldTypeArray : InternalHPSBlittableArray<Publish.Field.Type>{
        public FieldTypeArray(IntPtr cPtr, bool ownMem): base(cPtr, ownMem){}
        protected override void DeleteArray(HandleRef cptr) {
            HPS_pinvoke_hps_sprk_publish.HPS_FieldTypeArray_Delete(cptr);
        }

        protected override int ShowArrayCount(HandleRef cptr) {
            return HPS_pinvoke_hps_sprk_publish.HPS_FieldTypeArray_Count(cptr);
        }

        /// <summary>
        /// fixed pins out_array so the collector cannot move it while the native call uses the
        /// pointer; the pointer is valid only inside the block, and a null or empty array pins to a
        /// null pointer.
        /// </summary>
        protected override void ShowArray(HandleRef cptr, Publish.Field.Type[] out_array) {
            // bind the C# structures pinned memory and call the C++ Show function
            unsafe{ fixed(Publish.Field.Type* tempPtr = out_array){
                        HPS_pinvoke_hps_sprk_publish.HPS_FieldTypeArray_ShowArray(cptr, (System.IntPtr)tempPtr );}
            }
        }

    }
}
