/*
 * Adapts a native table kit array to the generic base array type: each override forwards delete,
 * count and bulk read to its native counterpart, and the static helper collects each kit's native
 * pointer.
 */
namespace HPS
{
	using System;
	using System.Runtime.InteropServices;

	internal class TableKitArray : HPS.InternalHPSArray<HPS.Publish.TableKit>
	{
		public TableKitArray (IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
		{ }

		protected override void DeleteArray (HandleRef cptr)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_TableKitArray_Delete (cptr);
		}

		protected override int ShowArrayCount (HandleRef cptr)
		{
			return HPS_pinvoke_hps_sprk_publish.HPS_TableKitArray_Count (cptr);
		}

		protected override IntPtr GetHandle (HPS.Publish.TableKit item)
		{
			return HPS.Object.getCPtr (item, false).Handle;
		}

		protected override void ShowArray (HandleRef cptr, IntPtr[] out_array)
		{
			// The native call writes element pointers into the buffer the caller passes in rather
			// than allocating one here.
			HPS_pinvoke_hps_sprk_publish.HPS_TableKitArray_ShowArray (cptr, out_array);
		}

		public static void ToCptrArray (HPS.Publish.TableKit[] in_array, out IntPtr[] out_array)
		{
			out_array = new System.IntPtr [in_array.Length];
			for (int ii = 0; ii < in_array.Length; ++ii)
			{
				out_array [ii] = HPS.Object.getCPtr (in_array [ii], false).Handle;
			}
		}
	}
}
