/*
 * Managed classes that stand for native Publish kits. ArtworkKit, ViewKit and TextKit each hold a
 * native handle in cptr and pass their setting, unsetting, showing and comparing calls to matching
 * functions on HPS_pinvoke_hps_sprk_publish. After each of those native calls the code checks
 * HPSPendingException.Pending and throws the stored exception, so a native failure becomes a
 * managed exception before any value is returned. Setters and unsetters return the same kit so
 * calls can be chained. Show methods fill out parameters, turning native strings and view arrays
 * into managed values through temporary holders that are disposed at once. ViewKit and TextKit
 * create and adopt their native objects in their constructors and release them in Dispose, which
 * the finalizer also calls.
 */
namespace HPS
{
    using System;
    using System.Runtime.InteropServices;
    using HPS;

    public partial class Publish : IDisposable
    {
        public partial class ArtworkKit : HPS.SprocketKit
        {
            /// <summary>
            /// The `new` modifier hides any inherited GetDefault, so calling it through ArtworkKit
            /// returns an ArtworkKit. The native default is wrapped with ownership flag true.
            /// </summary>
            public static new Publish.ArtworkKit GetDefault()
            {
                // The object is wrapped before the pending check, so if that check throws, temp is
                // never handed to the caller.
                HPS.Publish.ArtworkKit temp = new HPS.Publish.ArtworkKit(HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_GetDefault(), true);
                // This check runs right after the native call so that a failure reported through
                // HPSPendingException is thrown before temp is returned. The same check follows
                // every native call in this file.
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return temp;
            }

            /// <summary>
            /// Passes this kit's handle and in_kit's handle to the native Set. It returns nothing,
            /// so unlike the setters below it cannot be chained.
            /// </summary>
            public void Set(HPS.Publish.ArtworkKit in_kit)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_Set(cptr, HPS.Object.getCPtr(in_kit, false));
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
            }

            /// <summary>
            /// out_kit is always a new ArtworkKit created here, and the native Show writes into it
            /// through its handle. The caller therefore gets a separate managed object rather than
            /// this one.
            /// </summary>
            public void Show(out HPS.Publish.ArtworkKit out_kit)
            {
                out_kit = new HPS.Publish.ArtworkKit();
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_Show(cptr, HPS.Object.getCPtr(out_kit, false));
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
            }

            /// <summary>
            /// Overrides the base Empty with the answer from the native ArtworkKit call.
            /// </summary>
            public override bool Empty()
            {
                bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_Empty(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return temp;
            }

            /// <summary>
            /// Sends any object to the typed Equals below. Null, and objects that are not
            /// ArtworkKit (the `as` cast yields null), return false without any native call.
            /// </summary>
            public override bool Equals(System.Object obj)
            {
                if (obj == null) return false;
                HPS.Publish.ArtworkKit other = obj as HPS.Publish.ArtworkKit;
                // Casting to object makes this a plain reference test instead of a call to the
                // overloaded == operator.
                if ((object)other == null) return false;
                // Because other is statically typed as ArtworkKit, overload resolution picks
                // Equals(ArtworkKit), and the native side does the comparison.
                return Equals(other);
            }

            /// <summary>
            /// The same reference, or two nulls, is true at the first check. Exactly one null is
            /// false. Only two distinct non-null kits reach a.Equals(b) and the native comparison.
            /// </summary>
            public static bool operator == (HPS.Publish.ArtworkKit a, HPS.Publish.ArtworkKit b)
            {
                if ((object)a == (object)b) return true;
                if (((object)a == null) || ((object)b == null)) return false;
                return a.Equals(b);
            }

            /// <summary>
            /// Defined as the negation of ==, so the null and identity rules above carry over
            /// unchanged.
            /// </summary>
            public static bool operator != (HPS.Publish.ArtworkKit a, HPS.Publish.ArtworkKit b)
            {
                return !(a == b);
            }

            /// <summary>
            /// The hash is built from the object type, not from the kit's settings, so it stays
            /// stable while the settings change and equal kits share it.
            /// </summary>
            public override int GetHashCode()
            {
                int temp = ObjectType().GetHashCode();
                // The shifts, xors and the odd multiplier spread the type's bits across the whole
                // int. For a type hash of 0, this step gives 61, and the next step gives 61 + 488 =
                // 549.
                temp = temp ^ 61 ^ (temp >> 16);
                temp += (temp << 3);
                // Continuing the zero example: 549 >> 4 is 34, and 549 ^ 34 is 519.
                temp ^= (temp >> 4);
                // The product overflows int and, in an unchecked context, wraps. For example, 519
                // * 668265261 is 346829670459, which wraps to -1062680517.
                temp *= 668265261;
                // On an int, >> is an arithmetic shift that copies the sign bit, so a negative
                // value such as -1062680517 shifts to -32431 before the xor.
                temp ^= (temp >> 15);
                return temp;
            }

            public bool Equals(HPS.Publish.ArtworkKit in_kit)
            {
                // The comparison is made by the native Equals on the two handles, so two different
                // ArtworkKit objects can compare equal.
                bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_Equals(cptr, HPS.Object.getCPtr(in_kit, false));
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return temp;
            }

            /// <summary>
            /// Each setter passes one value to the native kit and returns this, so calls can be
            /// chained, as in kit.SetAnimationStyle(s).SetPMICrossHighlighting(true). If a native
            /// error is pending, the chain stops with an exception at that call and later calls in
            /// it do not run.
            /// </summary>
            public HPS.Publish.ArtworkKit SetAnimationStyle(HPS.Publish.Animation.Style in_style)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_SetAnimationStyle(cptr, in_style);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            /// <summary>
            /// This two-argument form sends the source together with its Source.Type to the first
            /// native SetJavaScript entry point.
            /// </summary>
            public HPS.Publish.ArtworkKit SetJavaScript(System.String in_source, HPS.Publish.Source.Type in_type)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_SetJavaScript_0(cptr, in_source, in_type);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            /// <summary>
            /// This one-argument form uses a separate native entry point that receives no
            /// Source.Type.
            /// </summary>
            public HPS.Publish.ArtworkKit SetJavaScript(System.String in_source)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_SetJavaScript_1(cptr, in_source);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            /// <summary>
            /// Forwards the flag as given. Both true and false are values to set;
            /// UnsetPMICrossHighlighting is the separate call that removes the setting.
            /// </summary>
            public HPS.Publish.ArtworkKit SetPMICrossHighlighting(bool in_state)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_SetPMICrossHighlighting(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ArtworkKit SetPMISemanticInformation(bool in_state)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_SetPMISemanticInformation(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            /// <summary>
            /// The enum value is passed unchanged; no range check is made here.
            /// </summary>
            public HPS.Publish.ArtworkKit SetDefaultViewPreference(HPS.Publish.Artwork.View.Preference in_preference)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_SetDefaultViewPreference(cptr, in_preference);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ArtworkKit SetDisplayPreference(HPS.Publish.Artwork.Display.Preference in_preference)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_SetDisplayPreference(cptr, in_preference);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            /// <summary>
            /// Passes one ViewKit by its handle. AddView below takes the same argument but calls a
            /// different native function.
            /// </summary>
            public HPS.Publish.ArtworkKit SetView(HPS.Publish.ViewKit in_view)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_SetView(cptr, HPS.Object.getCPtr(in_view, false));
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ArtworkKit AddView(HPS.Publish.ViewKit in_view)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_AddView(cptr, HPS.Object.getCPtr(in_view, false));
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            /// <summary>
            /// ViewKitArray.ToCptrArray turns the managed array into an array of native handles,
            /// and the element count comes from in_views.Length. Because Length is read before the
            /// native call, a null in_views never reaches that call.
            /// </summary>
            public HPS.Publish.ArtworkKit SetViews(HPS.Publish.ViewKit[] in_views)
            {
                IntPtr[] in_views_cPtrs;
                HPS.ViewKitArray.ToCptrArray(in_views, out in_views_cPtrs);
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_SetViews(cptr, in_views_cPtrs, in_views.Length);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            /// <summary>
            /// This uses the same conversion as SetViews but sends the handles to the native
            /// AddViews entry point.
            /// </summary>
            public HPS.Publish.ArtworkKit AddViews(HPS.Publish.ViewKit[] in_views)
            {
                IntPtr[] in_views_cPtrs;
                HPS.ViewKitArray.ToCptrArray(in_views, out in_views_cPtrs);
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_AddViews(cptr, in_views_cPtrs, in_views.Length);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            /// <summary>
            /// The color goes to the native call by ref, and that ref refers to this method's own
            /// parameter variable.
            /// </summary>
            public HPS.Publish.ArtworkKit SetPMIColor(HPS.RGBColor in_pmi_color)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_SetPMIColor(cptr, ref in_pmi_color);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            /// <summary>
            /// Each Unset method clears one setting through its own native call and returns this
            /// for chaining, matching the setters above.
            /// </summary>
            public HPS.Publish.ArtworkKit UnsetAnimationStyle()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_UnsetAnimationStyle(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ArtworkKit UnsetJavaScript()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_UnsetJavaScript(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ArtworkKit UnsetPMICrossHighlighting()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_UnsetPMICrossHighlighting(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ArtworkKit UnsetPMISemanticInformation()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_UnsetPMISemanticInformation(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ArtworkKit UnsetDefaultViewPreference()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_UnsetDefaultViewPreference(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ArtworkKit UnsetDisplayPreference()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_UnsetDisplayPreference(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            /// <summary>
            /// No range check is made here; in_index goes to the native call unchanged.
            /// </summary>
            public HPS.Publish.ArtworkKit UnsetView(ulong in_index)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_UnsetView(cptr, in_index);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ArtworkKit UnsetViews(ulong[] in_indices)
            {
                unsafe
                {
                    // fixed pins in_indices so the garbage collector cannot move it while the
                    // native call reads through the raw pointer. That pointer is valid only inside
                    // this block. For an empty array, fixed gives a zero pointer, so the native
                    // side receives a count of 0 with IntPtr.Zero. A null array throws
                    // NullReferenceException when Length is read.
                    fixed (ulong *p_in_indices = in_indices)
                    {
                        // The count is cast to ulong to match the native parameter, and the pinned
                        // pointer is passed as an IntPtr.
                        HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_UnsetViews_0(cptr, (ulong)in_indices.Length, (IntPtr)p_in_indices);
                        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                            throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                    }
                }
                return this;
            }

            /// <summary>
            /// This parameterless overload uses a different native entry point and needs no index
            /// array.
            /// </summary>
            public HPS.Publish.ArtworkKit UnsetViews()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_UnsetViews_1(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ArtworkKit UnsetPMIColor()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_UnsetPMIColor(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            /// <summary>
            /// Like the other Unset methods, this returns this, so it can start a chain that
            /// rebuilds the settings.
            /// </summary>
            public HPS.Publish.ArtworkKit UnsetEverything()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_UnsetEverything(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            /// <summary>
            /// Each Show method hands its out parameter straight to the native call and returns
            /// that call's bool unchanged. Enums, bools and colors get no managed conversion.
            /// </summary>
            public bool ShowAnimationStyle(out HPS.Publish.Animation.Style out_style)
            {
                bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_ShowAnimationStyle(cptr, out out_style);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return temp;
            }

            public bool ShowJavaScript(out System.String out_source, out HPS.Publish.Source.Type out_type)
            {
                bool temp;
                IntPtr out_source_unmarshaled;
                // out_type is filled directly by the native call, while out_source arrives first
                // as a raw pointer.
                temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_ShowJavaScript(cptr,out out_source_unmarshaled, out out_type);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                // The pointer is wrapped only after the pending check. InternalString takes it
                // with ownership flag true and is disposed right after ToString, so the temporary
                // holder lives just long enough to produce the managed string.
                HPS.InternalString out_source_tmp = new HPS.InternalString(out_source_unmarshaled, true);
                out_source = out_source_tmp.ToString();
                out_source_tmp.Dispose();
                return temp;
            }

            public bool ShowPMICrossHighlighting(out bool out_state)
            {
                bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_ShowPMICrossHighlighting(cptr, out out_state);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return temp;
            }

            public bool ShowPMISemanticInformation(out bool out_state)
            {
                bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_ShowPMISemanticInformation(cptr, out out_state);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return temp;
            }

            public bool ShowDefaultViewPreference(out HPS.Publish.Artwork.View.Preference out_preference)
            {
                bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_ShowDefaultViewPreference(cptr, out out_preference);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return temp;
            }

            public bool ShowDisplayPreference(out HPS.Publish.Artwork.Display.Preference out_preference)
            {
                bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_ShowDisplayPreference(cptr, out out_preference);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return temp;
            }

            public bool ShowViews(out HPS.Publish.ViewKit[] out_views)
            {
                // out_views is first set to an empty array; ShowArray below then assigns the views
                // read from the native array.
                out_views = new HPS.Publish.ViewKit[0];
                bool temp;
                IntPtr out_views_unmarshaled;
                temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_ShowViews(cptr,out out_views_unmarshaled);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                // The native array pointer is wrapped in a ViewKitArray with ownership flag true.
                // That holder is disposed as soon as ShowArray has produced the managed ViewKit[].
                HPS.ViewKitArray out_views_tmp = new HPS.ViewKitArray(out_views_unmarshaled, true);
                out_views_tmp.ShowArray(out out_views);
                out_views_tmp.Dispose();
                return temp;
            }

            public bool ShowPMIColor(out HPS.RGBColor out_pmi_color)
            {
                // out_pmi_color is written by the native call, and the bool result is passed
                // through as returned.
                bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ArtworkKit_ShowPMIColor(cptr, out out_pmi_color);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return temp;
            }
        }

        /// <summary>
        /// Holds a native Publish view handle and controls its lifetime. The internal constructor
        /// adopts a pointer, the public constructors create one and take ownership through rebind,
        /// and Dispose or the finalizer releases it.
        /// </summary>
        public class ViewKit : HPS.SprocketKit
        {
            /// <summary>
            /// cMemoryOwn is passed to the base class. Dispose deletes the native object only while
            /// cMemOwn is true.
            /// </summary>
            internal ViewKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

            /// <summary>
            /// In this class it is reached only from Dispose, after cMemOwn has been cleared.
            /// Calling it twice on one handle would delete the native object twice.
            /// </summary>
            protected internal override void deleteCptr()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_delete(cptr);
            }

            /// <summary>
            /// The finalizer calls Dispose, so a ViewKit that was never disposed still frees an
            /// owned native object when it is collected. GC.SuppressFinalize inside Dispose keeps
            /// the finalizer from running after an explicit Dispose.
            /// </summary>
            ~ViewKit() {
                this.Dispose();
            }

            public override void Dispose()
            {
                // lock(this) serializes Dispose calls, so two threads cannot both find cMemOwn
                // true and both delete the native object.
                lock(this) {
                    if(cptr.Handle != IntPtr.Zero) {
                        if(cMemOwn) {
                            // The flag is cleared before deleteCptr, so any later Dispose on this
                            // object never deletes the same native object again.
                            cMemOwn = false;
                            deleteCptr();
                        }
                        // The handle is set to zero whether or not this kit owned it. A non-owning
                        // kit just forgets the pointer, and the handle test above makes this
                        // branch do nothing on later calls.
                        cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                    }
                    GC.SuppressFinalize(this);
                    // base.Dispose runs on every call, inside the lock, after this class has let
                    // go of its handle.
                    base.Dispose();
                }
            }

            /// <summary>
            /// Starts with a zero, non-owning handle through the internal constructor, then creates
            /// a native ViewKit and rebinds to it with ownership true. The pending check comes
            /// after rebind, so if it throws, the constructor does not complete.
            /// </summary>
            public ViewKit() : this(IntPtr.Zero, false)
            {
                IntPtr temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_ViewKit_0();
                rebind(temp, true);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
            }

            /// <summary>
            /// A null in_kit returns early. The new kit then keeps the zero handle from the chained
            /// constructor, and no native call is made.
            /// </summary>
            public ViewKit(HPS.Publish.ViewKit in_kit) : this(IntPtr.Zero, false)
            {
                if (in_kit == null) return;
                // in_kit's handle goes to the second native constructor, and the result is adopted
                // with ownership true, as in the default constructor.
                IntPtr temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_ViewKit_1(HPS.Object.getCPtr(in_kit, false));
                rebind(temp, true);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
            }

            /// <summary>
            /// Returns the object type reported by the native side. GetHashCode below uses only
            /// this value.
            /// </summary>
            public override Type ObjectType()
            {
                Type temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_ObjectType(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return temp;
            }

            /// <summary>
            /// Works like ArtworkKit.GetDefault: the internal constructor adopts the native default
            /// with ownership flag true.
            /// </summary>
            public static new Publish.ViewKit GetDefault()
            {
                HPS.Publish.ViewKit temp = new HPS.Publish.ViewKit(HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_GetDefault(), true);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return temp;
            }

            public void Set(HPS.Publish.ViewKit in_kit)
            {
                // Passes both handles to the native ViewKit Set. Like ArtworkKit.Set, it returns
                // nothing and cannot be chained.
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_Set(cptr, HPS.Object.getCPtr(in_kit, false));
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
            }

            public void Show(out HPS.Publish.ViewKit out_kit)
            {
                // Works like ArtworkKit.Show: a new ViewKit with its own native object is created,
                // and the native Show writes into it by handle.
                out_kit = new HPS.Publish.ViewKit();
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_Show(cptr, HPS.Object.getCPtr(out_kit, false));
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
            }

            public override bool Empty()
            {
                bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_Empty(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return temp;
            }

            public override bool Equals(System.Object obj)
            {
                if (obj == null) return false;
                // The `as` cast yields null for any object that is not a ViewKit, including an
                // ArtworkKit, so those return false.
                HPS.Publish.ViewKit other = obj as HPS.Publish.ViewKit;
                if ((object)other == null) return false;
                return Equals(other);
            }

            /// <summary>
            /// Uses the same rules as the ArtworkKit operators. Identical references or two nulls
            /// are equal, a single null is not, and only two distinct non-null kits go to the
            /// native Equals.
            /// </summary>
            public static bool operator == (HPS.Publish.ViewKit a, HPS.Publish.ViewKit b)
            {
                if ((object)a == (object)b) return true;
                if (((object)a == null) || ((object)b == null)) return false;
                return a.Equals(b);
            }

            public static bool operator != (HPS.Publish.ViewKit a, HPS.Publish.ViewKit b)
            {
                return !(a == b);
            }

            /// <summary>
            /// The hash uses the same object-type mixing as ArtworkKit and does not depend on the
            /// view's settings.
            /// </summary>
            public override int GetHashCode()
            {
                // For equal ObjectType() hashes this yields the same number as
                // ArtworkKit.GetHashCode. A ViewKit and an ArtworkKit can therefore share a hash,
                // while Equals still tells them apart through the `as` cast.
                int temp = ObjectType().GetHashCode();
                temp = temp ^ 61 ^ (temp >> 16);
                temp += (temp << 3);
                temp ^= (temp >> 4);
                temp *= 668265261;
                temp ^= (temp >> 15);
                return temp;
            }

            public bool Equals(HPS.Publish.ViewKit in_kit)
            {
                // Equality is decided by the native ViewKit Equals on the two handles.
                bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_Equals(cptr, HPS.Object.getCPtr(in_kit, false));
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return temp;
            }

            /// <summary>
            /// The internal and external names are separate settings, each with its own native set,
            /// unset and show call.
            /// </summary>
            public HPS.Publish.ViewKit SetInternalName(System.String in_name)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_SetInternalName(cptr, in_name);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ViewKit SetExternalName(System.String in_name)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_SetExternalName(cptr, in_name);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            /// <summary>
            /// Passes in_camera by its handle, the same way view kits are passed to
            /// ArtworkKit.SetView.
            /// </summary>
            public HPS.Publish.ViewKit SetCamera(HPS.CameraKit in_camera)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_SetCamera(cptr, HPS.Object.getCPtr(in_camera, false));
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            /// <summary>
            /// The bool is sent as a value; UnsetDefault below is the call that removes the
            /// setting.
            /// </summary>
            public HPS.Publish.ViewKit SetDefault(bool in_state)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_SetDefault(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ViewKit SetBackgroundColor(HPS.RGBColor in_color)
            {
                // The color goes by ref to this method's own parameter variable, as in
                // ArtworkKit.SetPMIColor.
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_SetBackgroundColor(cptr, ref in_color);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ViewKit SetLighting(HPS.Publish.Lighting.Mode in_mode)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_SetLighting(cptr, in_mode);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ViewKit SetRendering(HPS.Publish.Rendering.Mode in_mode)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_SetRendering(cptr, in_mode);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            /// <summary>
            /// The Unset methods mirror the setters: each clears one setting through its own native
            /// call and returns this for chaining.
            /// </summary>
            public HPS.Publish.ViewKit UnsetInternalName()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_UnsetInternalName(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ViewKit UnsetExternalName()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_UnsetExternalName(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ViewKit UnsetCamera()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_UnsetCamera(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ViewKit UnsetDefault()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_UnsetDefault(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ViewKit UnsetBackgroundColor()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_UnsetBackgroundColor(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ViewKit UnsetLighting()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_UnsetLighting(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            public HPS.Publish.ViewKit UnsetRendering()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_UnsetRendering(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            /// <summary>
            /// Clears all ViewKit settings in one native call and returns this, like
            /// ArtworkKit.UnsetEverything.
            /// </summary>
            public HPS.Publish.ViewKit UnsetEverything()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_UnsetEverything(cptr);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return this;
            }

            /// <summary>
            /// Uses the same string handling as ShowJavaScript: a raw pointer from the native call,
            /// the pending check, then an InternalString with ownership true that is converted by
            /// ToString and disposed.
            /// </summary>
            public bool ShowInternalName(out System.String out_name)
            {
                bool temp;
                IntPtr out_name_unmarshaled;
                temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_ShowInternalName(cptr,out out_name_unmarshaled);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                HPS.InternalString out_name_tmp = new HPS.InternalString(out_name_unmarshaled, true);
                out_name = out_name_tmp.ToString();
                out_name_tmp.Dispose();
                return temp;
            }

            /// <summary>
            /// Identical in form to ShowInternalName, reading the external name through its own
            /// native call.
            /// </summary>
            public bool ShowExternalName(out System.String out_name)
            {
                bool temp;
                IntPtr out_name_unmarshaled;
                temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_ShowExternalName(cptr,out out_name_unmarshaled);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                HPS.InternalString out_name_tmp = new HPS.InternalString(out_name_unmarshaled, true);
                out_name = out_name_tmp.ToString();
                out_name_tmp.Dispose();
                return temp;
            }

            public bool ShowCamera(out HPS.CameraKit out_camera)
            {
                // out_camera is a new CameraKit created here and filled by the native call through
                // its handle.
                out_camera = new HPS.CameraKit();
                bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_ShowCamera(cptr, HPS.Object.getCPtr(out_camera, false));
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                // If the type reported by Type() differs from ObjectType(), castObject replaces
                // out_camera with the object it returns, cast back to CameraKit. When the two
                // match, the object created above is kept.
                if (out_camera.Type()!=out_camera.ObjectType())
                  out_camera = (HPS.CameraKit)HPS.sprk_publish.HPSInternalTypeCast.castObject(out_camera);
                return temp;
            }

            public bool ShowDefault(out bool out_state)
            {
                // out_state is filled by the native call, and the bool result is passed through
                // unchanged.
                bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_ShowDefault(cptr, out out_state);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return temp;
            }

            public bool ShowBackgroundColor(out HPS.RGBColor out_color)
            {
                // out_color is written directly by the native call, with no managed conversion.
                bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_ShowBackgroundColor(cptr, out out_color);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return temp;
            }

            public bool ShowLighting(out HPS.Publish.Lighting.Mode out_mode)
            {
                bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_ShowLighting(cptr, out out_mode);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return temp;
            }

            public bool ShowRendering(out HPS.Publish.Rendering.Mode out_mode)
            {
                bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ViewKit_ShowRendering(cptr, out out_mode);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
                return temp;
            }
        }

        public partial class TextKit : HPS.SprocketKit
        {
            /// <summary>
            /// Uses the same ownership scheme as ViewKit: cMemoryOwn goes to the base class, and
            /// Dispose deletes the native object only while cMemOwn is true.
            /// </summary>
            internal TextKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

            protected internal override void deleteCptr()
            {
                // Deletes the native TextKit. Within this class it is reached only from Dispose,
                // after the ownership flag has been cleared.
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_delete(cptr);
            }

            ~TextKit() {
                // As in ViewKit, the finalizer calls Dispose so an owned native object is freed
                // even without an explicit Dispose.
                this.Dispose();
            }

            public override void Dispose()
            {
                // Identical in form to ViewKit.Dispose: locked, ownership flag cleared before
                // deletion, handle reset to zero, finalizer suppressed, then base.Dispose.
                lock(this) {
                    if(cptr.Handle != IntPtr.Zero) {
                        if(cMemOwn) {
                            cMemOwn = false;
                            deleteCptr();
                        }
                        cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                    }
                    GC.SuppressFinalize(this);
                    base.Dispose();
                }
            }

            /// <summary>
            /// Follows the same construction steps as ViewKit's default constructor but uses the
            /// TextKit native constructor: a zero non-owning handle, then rebind to the new native
            /// object with ownership true, then the pending check.
            /// </summary>
            public TextKit() : this(IntPtr.Zero, false)
            {
                IntPtr temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_TextKit_TextKit_0();
                rebind(temp, true);
                if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
                    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
            }
        }
    }
}
