/*
 * Reads a native array of Publish.Source.Type values by bulk copy into a managed array instead of
 * by handle. So the InternalHPSBlittableArray base gets only delete, count and a pinned read.
 */
using System;
using System.Runtime.InteropServices;

namespace HPS {
    internal class SourceTypeArray : InternalHPSBlittableArray<Publish.Source.Type>{
        public SourceTypeArray(IntPtr cPtr, bool ownMem): base(cPtr, ownMem){}
        protected override void DeleteArray(HandleRef cptr) {
            HPS_pinvoke_hps_sprk_publish.HPS_SourceTypeArray_Delete(cptr);
        }

        protected override int ShowArrayCount(HandleRef cptr) {
            return HPS_pinvoke_hps_sprk_publish.HPS_SourceTypeArray_Count(cptr);
        }

        /// <summary>
        /// fixed holds out_array in place for the length of the native call; the raw pointer is
        /// meaningless after the block, and a null or empty array yields a null pointer.
        /// </summary>
        protected override void ShowArray(HandleRef cptr, Publish.Source.Type[] out_array) {
            // bind the C# structures pinned memory and call the C++ Show function
            unsafe{ fixed(Publish.Source.Type* tempPtr = out_array){
                        HPS_pinvoke_hps_sprk_publish.HPS_SourceTypeArray_ShowArray(cptr, (System.IntPtr)tempPtr );}
            }
        }

    }
}
