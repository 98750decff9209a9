/*
 * Wraps a native data-table kit behind a managed handle. The Set calls push a row count, a column
 * count or a jagged string array into the native kit and return the same kit so calls can chain.
 * The Unset calls clear those settings, and the Show calls read them back through out parameters
 * next to the native call's bool result. Each publish-layer call is followed at once by a
 * pending-exception check that rethrows a native failure as a managed exception. SetData and
 * ShowData move strings through a temporary native array of arrays and release it before
 * returning.
 */
using System;
using System.Runtime.InteropServices;

namespace HPS
{
public partial class Publish : System.IDisposable
{
    public partial class DataTableKit : SprocketKit
    {
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree on any pair,
        /// including null arguments.
        /// </summary>
        public static bool operator!= (DataTableKit a, DataTableKit b)
        {
            return !(a == b);
        }

        /// <summary>
        /// The object type is scrambled by shifts, XORs and a multiply, so equal kits with
        /// different instance IDs share a hash. Int arithmetic wraps silently in the default
        /// unchecked context, so the multiply never throws.
        /// </summary>
        public override int GetHashCode()
        {
            int a = ObjectType().GetHashCode();
            // Right shifts on int are arithmetic, so a negative type hash keeps its sign bits
            // while mixing. With a type hash of 1: 1 ^ 61 = 60 and 1 >> 16 = 0, so a becomes 60,
            // and the next line gives 60 + 480 = 540.
            a = (a ^ 61) ^ (a >> 16);
            a = a + (a << 3);
            a = a ^ (a >> 4);
            a = a * 668265261;
            a = a ^ (a >> 15);
            return a;
        }

        public bool Equals(DataTableKit in_kit)
        {
            // Equality is decided by the native layer from the two wrapped objects, not by
            // comparing the managed references.
            bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DataTableKit_Equals(cptr, HPS.Object.getCPtr(in_kit, false));
            // The pending flag is read straight after the native call, so a failure raised there
            // surfaces as an exception instead of a meaningless result.
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return temp;
        }

        public DataTableKit SetRows(uint in_value)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DataTableKit_SetRows(cptr, in_value);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            // Returning this lets calls chain, as in kit.SetRows(3).SetColumns(2).
            return this;
        }

        public DataTableKit SetColumns(uint in_value)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DataTableKit_SetColumns(cptr, in_value);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public DataTableKit SetData(string[][] in_value)
        {
            int OuterCount = in_value.Length;
            // One outer slot is created per managed row, then each string is pushed into slot i,
            // so rows may differ in length: { {"a","b"}, {"c"} } makes two slots holding two
            // strings and one string.
            HandleRef OuterArray = new HandleRef(null, HPS_pinvoke.HPS_StringArrayArray_Create(OuterCount));
            for (int i = 0; i < OuterCount; ++i)
            {
                int InnerCount = in_value[i].Length;
                for (int j = 0; j < InnerCount; ++j)
                {
                    HPS_pinvoke.HPS_StringArrayArray_PushInner(OuterArray, i, in_value[i][j]);
                }
            }
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DataTableKit_SetData(cptr, OuterArray);
            // On failure the temporary array is deleted before throwing, so it is released exactly
            // once on both paths.
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { HPS_pinvoke.HPS_StringArrayArray_Delete(OuterArray); throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            HPS_pinvoke.HPS_StringArrayArray_Delete(OuterArray);
            return this;
        }

        public DataTableKit UnsetRows()
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DataTableKit_UnsetRows(cptr);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public DataTableKit UnsetColumns()
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DataTableKit_UnsetColumns(cptr);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public DataTableKit UnsetData()
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DataTableKit_UnsetData(cptr);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public bool ShowRows(out uint out_number)
        {
            // out_number is written by the native call, and the bool result is passed through
            // untouched.
            bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DataTableKit_ShowRows(cptr, out out_number);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return temp;
        }

        public bool ShowColumns(out uint out_number)
        {
            bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DataTableKit_ShowColumns(cptr, out out_number);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return temp;
        }

        public bool ShowData(out string[][] out_data)
        {
            IntPtr tempOuterArray;
            bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DataTableKit_ShowData(cptr, out tempOuterArray);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            // The native array is wrapped with ownership so that Dispose releases it. ShowArray
            // has to run first, since it reads from that memory to fill out_data.
            UTF8ArrayArray temporaryArrayArray = new UTF8ArrayArray(tempOuterArray, true);
            temporaryArrayArray.ShowArray(out out_data);
            temporaryArrayArray.Dispose();

            return temp;
        }
    } //DataTableKit class
}
}
