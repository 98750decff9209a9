/*
 * Wraps a native document key object. The constructors create or copy the native object and take
 * ownership of it, Dispose or the finalizer releases it once, and the other methods forward to
 * native calls, most returning the same key so settings can chain. Pages are added as page kits,
 * counted, removed by index, by start and count or by an index list, and reached by index through
 * GetPageControl, which hands back an owning PageControl. Array overloads either turn kit arrays
 * into native pointer arrays or pin value arrays for the length of the call. Each native call is
 * followed by a pending-exception check that rethrows a native failure.
 */
using System;
using System.Runtime.InteropServices;

namespace HPS
{
public partial class Publish : System.IDisposable
{
    public class DocumentKey : Sprocket
    {
        /// <summary>
        /// The flag records whether this wrapper owns the native object; Dispose deletes the object
        /// only when the flag is set.
        /// </summary>
        internal DocumentKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

        protected override internal void deleteCptr() { HPS.HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_delete(cptr); }

        /// <summary>
        /// Covers keys that were never disposed. Dispose suppresses finalization, so the finalizer
        /// and Dispose never both release the object.
        /// </summary>
        ~DocumentKey() { this.Dispose(); }

        public override void Dispose()
        {
            // The lock serializes concurrent Dispose calls on one key.
            lock(this)
            {
                if (cptr.Handle != IntPtr.Zero)
                {
                    if (cMemOwn)
                    {
                        // Ownership is dropped before deleting, so a second Dispose cannot delete
                        // the same native object again.
                        cMemOwn = false;
                        deleteCptr();
                    }
                    // A zeroed handle makes later Dispose calls skip this block, and later native
                    // calls get a null pointer rather than a freed one.
                    cptr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public DocumentKey() : this(IntPtr.Zero, false)
        {
            // The wrapper starts with a zero handle and no ownership, then takes the new native
            // object. rebind runs before the pending check, so if the check throws, the wrapper
            // still owns what was returned and finalization releases it.
            IntPtr temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_DocumentKey_0();
            base.rebind(temp, true);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }

        public DocumentKey(DocumentKey in_that) : this(IntPtr.Zero, false)
        {
            // The overloaded == returns true for a null source, which leaves an empty wrapper with
            // a zero handle instead of throwing.
            if (in_that == null) return;
            IntPtr temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_DocumentKey_1(HPS.Object.getCPtr(in_that, false));
            base.rebind(temp, true);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }

        public override Type ObjectType()
        {
            // Also the sole input to GetHashCode below.
            Type temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_ObjectType(cptr);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return temp;
        }

        public virtual void Assign(DocumentKey in_that)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_Assign(cptr, HPS.Object.getCPtr(in_that, false));
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }

        public override bool Equals(System.Object obj)
        {
            // Null and non-DocumentKey arguments give false. The (object) cast compares
            // references, so the overloaded == is not re-entered here.
            if (obj == null) return false;
            DocumentKey in_that = obj as DocumentKey;
            if ((object)in_that == null) return false;
            return Equals(in_that);
        }

        public static bool operator== (DocumentKey a, DocumentKey b)
        {
            // The same instance, including both null, is equal; exactly one null is unequal;
            // anything else goes to the native comparison.
            if (ReferenceEquals(a, b)) return true;
            if (((object)a == null) || ((object)b == null)) return false;
            return a.Equals(b);
        }

        public static bool operator!= (DocumentKey a, DocumentKey b)
        {
            return !(a == b);
        }

        /// <summary>
        /// Same mixing as in DataTableKit, over the object type, so equal keys give equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            // Keys whose ObjectType matches get the same hash whether or not they are equal, so
            // hashed collections tell them apart only through Equals.
            int a = ObjectType().GetHashCode();
            a = (a ^ 61) ^ (a >> 16);
            a = a + (a << 3);
            a = a ^ (a >> 4);
            a = a * 668265261;
            a = a ^ (a >> 15);
            return a;
        }

        public bool Equals(DocumentKey in_that)
        {
            bool temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_Equals(cptr, HPS.Object.getCPtr(in_that, false));
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return temp;
        }

        public void Delete()
        {
            // Unlike Dispose, this leaves the handle and the ownership flag as they are.
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_Delete(cptr);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }

        public DocumentKey AddPage(PageKit in_page)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_AddPage(cptr, HPS.Object.getCPtr(in_page, false));
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public DocumentKey AddPages(PageKit[] in_pages)
        {
            IntPtr [] in_pages_cPtrs;
            // The kits become native pointers, and the count sent is the managed array's length.
            PageKitArray.ToCptrArray(in_pages, out in_pages_cPtrs);
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_AddPages(cptr, in_pages_cPtrs, in_pages.Length);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public DocumentKey SetInformation(string in_title, string in_author, string in_subject, string in_creator)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_SetInformation(cptr, in_title, in_author, in_subject, in_creator);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public DocumentKey AddJavaScript(string in_script_name, string in_source, Source.Type in_type)
        {
            // This overload passes the script type; the two-argument overload below omits it.
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_AddJavaScript_0_0(cptr, in_script_name, in_source, in_type);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public DocumentKey AddJavaScript(string in_script_name, string in_source)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_AddJavaScript_0_1(cptr, in_script_name, in_source);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public DocumentKey AddJavaScript(string[] in_script_names, string[] in_sources, Source.Type[] in_types)
        {
            // unsafe API

        unsafe
        {
            // Pinning holds the type array in place while native code reads it through a raw
            // address, and a null or empty array yields a null pointer. Name and source counts are
            // sent separately, but no count goes with the types, so three names, three sources and
            // three types send 3, 3 and one address.
            fixed (Source.Type * in_types_pinned = in_types)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_AddJavaScript_1(cptr, in_script_names, in_script_names.Length, in_sources, in_sources.Length, (IntPtr) in_types_pinned);
            }
            // Checked after the fixed block ends, so the array is already unpinned when the
            // exception is thrown.
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public DocumentKey AddAttachment(string in_filename, string in_description)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_AddAttachment(cptr, in_filename, in_description);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public DocumentKey AddAttachments(string[] in_filenames, string[] in_descriptions)
        {
            // Both lengths are sent as given, and nothing here checks that they match.
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_AddAttachments(cptr, in_filenames, in_filenames.Length, in_descriptions, in_descriptions.Length);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public DocumentKey AddIconImage(string in_name, ImageKit in_image)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_AddIconImage(cptr, in_name, HPS.Object.getCPtr(in_image, false));
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public DocumentKey AddIconImages(string[] in_names, ImageKit[] in_images)
        {
            IntPtr [] in_images_cPtrs;
            // Names and images each send their own length, and the images are converted to native
            // pointers first.
            ImageKitArray.ToCptrArray(in_images, out in_images_cPtrs);
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_AddIconImages(cptr, in_names, in_names.Length, in_images_cPtrs, in_images.Length);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public DocumentKey SetPasswordSecurity(string in_user_password, string in_owner_password, Permission.Type[] in_permissions)
        {
            // unsafe API

        unsafe
        {
            // The permission count is widened to ulong for the native signature; an empty array
            // sends 0 with a null pointer.
            fixed (Permission.Type * in_permissions_pinned = in_permissions)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_SetPasswordSecurity(cptr, in_user_password, in_owner_password, (ulong)in_permissions.Length, (IntPtr) in_permissions_pinned);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public ulong GetPageCount()
        {
            ulong temp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_GetPageCount(cptr);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return temp;
        }

        public DocumentKey RemovePage(ulong in_index)
        {
            // The index is not range-checked here; any rejection comes back through the pending
            // exception.
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_RemovePage(cptr, in_index);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public DocumentKey RemovePages(ulong in_start, ulong in_count)
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_RemovePages_0(cptr, in_start, in_count);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public DocumentKey RemovePages(ulong[] in_indices)
        {
            // unsafe API

        unsafe
        {
            // Same pinning pattern as SetPasswordSecurity: indices { 0, 2 } send a count of 2 and
            // the address of the first element.
            fixed (ulong * in_indices_pinned = in_indices)
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_RemovePages_1(cptr, (ulong)in_indices.Length, (IntPtr) in_indices_pinned);
            }
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

        }
            return this;
        }

        public DocumentKey RemoveAllPages()
        {
            HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_RemoveAllPages(cptr);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return this;
        }

        public PageControl GetPageControl(ulong in_index)
        {
            // The returned PageControl owns its native object, so disposing it releases that
            // object. It is built before the pending check, so on failure it is left to its
            // finalizer.
            PageControl temp = new PageControl(HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKey_GetPageControl(cptr, in_index), true);
            if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }

            return temp;
        }
    } //DocumentKey class
}
}
