/*
 * Reads a native array of Publish.Permission.Type values copied directly into managed memory, not
 * through handles. The InternalHPSBlittableArray base therefore needs only delete, count and a
 * pinned bulk read.
 */
using System;
using System.Runtime.InteropServices;

namespace HPS {
    internal class PermissionTypeArray : InternalHPSBlittableArray<Publish.Permission.Type>{
        public PermissionTypeArray(IntPtr cPtr, bool ownMem): base(cPtr, ownMem){}
        protected override void DeleteArray(HandleRef cptr) {
            HPS_pinvoke_hps_sprk_publish.HPS_PermissionTypeArray_Delete(cptr);
        }

        protected override int ShowArrayCount(HandleRef cptr) {
            return HPS_pinvoke_hps_sprk_publish.HPS_PermissionTypeArray_Count(cptr);
        }

        /// <summary>
        /// Pinning with fixed keeps out_array in place for the native call, and the pointer must
        /// not outlive the block; a null or zero-length array pins as a null pointer.
        /// </summary>
        protected override void ShowArray(HandleRef cptr, Publish.Permission.Type[] out_array) {
            // bind the C# structures pinned memory and call the C++ Show function
            unsafe{ fixed(Publish.Permission.Type* tempPtr = out_array){
                        HPS_pinvoke_hps_sprk_publish.HPS_PermissionTypeArray_ShowArray(cptr, (System.IntPtr)tempPtr );}
            }
        }

    }
}
