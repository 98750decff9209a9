/*
 * Wraps a native slide table kit array for the generic base array type, forwarding deletion,
 * counting, element handle lookup and bulk reads to native calls; the static helper maps a managed
 * kit array to native pointers.
 */
namespace HPS
{
	using System;
	using System.Runtime.InteropServices;

	internal class SlideTableKitArray : HPS.InternalHPSArray<HPS.Publish.SlideTableKit>
	{
		public SlideTableKitArray (IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
		{ }

		protected override void DeleteArray (HandleRef cptr)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_SlideTableKitArray_Delete (cptr);
		}

		protected override int ShowArrayCount (HandleRef cptr)
		{
			return HPS_pinvoke_hps_sprk_publish.HPS_SlideTableKitArray_Count (cptr);
		}

		protected override IntPtr GetHandle (HPS.Publish.SlideTableKit item)
		{
			return HPS.Object.getCPtr (item, false).Handle;
		}

		protected override void ShowArray (HandleRef cptr, IntPtr[] out_array)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_SlideTableKitArray_ShowArray (cptr, out_array);
		}

		public static void ToCptrArray (HPS.Publish.SlideTableKit[] in_array, out IntPtr[] out_array)
		{
			// The result has one pointer per input element in the same order; an empty input gives
			// an empty array.
			out_array = new System.IntPtr [in_array.Length];
			for (int ii = 0; ii < in_array.Length; ++ii)
			{
				out_array [ii] = HPS.Object.getCPtr (in_array [ii], false).Handle;
			}
		}
	}
}
