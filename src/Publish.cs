/*
 * Wraps native publishing objects in C# classes. Each class holds a HandleRef to a native object
 * and a flag saying whether the wrapper must delete it. Public constructors first chain to the
 * internal pointer constructor with a zero, non-owning handle. They then have the native side
 * build the object and adopt it through rebind with ownership. After most native calls,
 * HPSPendingException is checked, and an error recorded by the native side is thrown here.
 * DocumentKit and PageKit follow this pattern; DocumentKit's Add, Unset and most Set methods
 * return this for chaining. Its Show methods copy native results into managed values and then free
 * the native containers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace HPS {
  public partial class Publish : System.IDisposable{
    /// <summary>
    /// Handle to the native object; a zero handle means the wrapper holds nothing, either not yet
    /// bound or already disposed. HandleRef keeps this wrapper reachable until a P/Invoke call
    /// using the handle returns.
    /// </summary>
    protected System.Runtime.InteropServices.HandleRef cptr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native object; rebind, getCPtr and
    /// Dispose change it, and only an owning wrapper ever calls deleteCptr.
    /// </summary>
    protected bool cMemOwn;

    /// <summary>
    /// Adopts an existing native pointer without calling the native side; the caller decides
    /// ownership, for example GetDefault passes true so the new wrapper frees the returned object.
    /// </summary>
    internal Publish(System.IntPtr cPtr, bool cMemoryOwn) {
      cMemOwn = cMemoryOwn;
      cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// The old object is deleted before cptr is overwritten; reversing the order would lose the
    /// only reference to an owned native object. A zero or non-owned current handle is replaced
    /// without any delete.
    /// </summary>
    internal void rebind(System.IntPtr in_cptr, bool cMemoryOwn) {
      if (cptr.Handle != System.IntPtr.Zero && cMemOwn)
        deleteCptr();

      cMemOwn = cMemoryOwn;
      cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
    }

    /// <summary>
    /// A null obj yields a zero handle, so native calls receive a null pointer rather than failing
    /// here. With takeCMemoryOwn true, the wrapper keeps its pointer but will no longer delete it,
    /// handing that duty to whoever receives the handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(Publish obj, bool takeCMemoryOwn = false) {
      if (obj != null) {
        if (takeCMemoryOwn)
          obj.cMemOwn = false;

        return obj.cptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Virtual so each nested kit frees its object with the matching native delete; it is reached
    /// only through rebind and Dispose, and only when cMemOwn is true.
    /// </summary>
    protected virtual internal void deleteCptr() {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_delete(cptr);
    }

    /// <summary>
    /// Finalization falls back to Dispose so an owned native object is still released when the
    /// caller never disposes.
    /// </summary>
    ~Publish() {
      Dispose();
    }

    /// <summary>
    /// The lock serializes an explicit Dispose with the finalizer. Ownership is cleared before the
    /// delete and the handle zeroed after it, so a second call finds a zero handle and does
    /// nothing; SuppressFinalize then stops the finalizer from running Dispose again.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (cptr.Handle != System.IntPtr.Zero) {
          if (cMemOwn) {
            cMemOwn = false;
            deleteCptr();
          }
          cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }
  
  

  /// <summary>
  /// A null argument returns early and leaves a zero, non-owning handle; otherwise the native copy
  /// is adopted with ownership, so this wrapper frees its copy independently of in_that.
  /// </summary>
  public Publish(Publish in_that) : this(System.IntPtr.Zero, false)
  {
    if (in_that == null)
      return;

    System.IntPtr to_constructed_cptr = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Publish(Publish.getCPtr(in_that));
    rebind(to_constructed_cptr, true);
    
  // The check follows rebind, so when an error is thrown the pointer returned by the native call
  // is already held by this wrapper.
  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
    throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
  }

  }

        #region DocumentKit
      /// <summary>
      /// Each native call on this kit passes cptr, so a disposed kit passes a zero handle.
      /// </summary>
      public class DocumentKit : SprocketKit
      {
        /// <summary>
        /// Wraps an existing pointer as is; used by GetDefault and by the public constructors
        /// before they rebind.
        /// </summary>
        internal DocumentKit(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

        /// <summary>
        /// Overrides the base delete so the document kit's own native destructor runs.
        /// </summary>
        protected override internal void deleteCptr() {
          HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_delete(cptr);
        }

        ~DocumentKit() {
          Dispose();
        }

        /// <summary>
        /// Releases this kit's native object first, zeroing the handle and clearing ownership, and
        /// only then calls base.Dispose. A repeated call skips the delete because the handle is
        /// already zero.
        /// </summary>
        public override void Dispose() {
          lock(this) {
            if (cptr.Handle != IntPtr.Zero) {
              if (cMemOwn) {
                cMemOwn = false;
                deleteCptr();
              }
              cptr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
            base.Dispose();
          }
        }

    
      /// <summary>
      /// Starts with a zero handle, then adopts a newly built native kit with ownership.
      /// </summary>
      public DocumentKit() : this(System.IntPtr.Zero, false)
      {
        System.IntPtr to_constructed_cptr = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_DocumentKit_0();
        rebind(to_constructed_cptr, true);
        
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }

      }

      /// <summary>
      /// A null in_kit leaves the new kit with a zero handle and no native object; any other kit is
      /// copied natively and the copy is owned by this wrapper.
      /// </summary>
      public DocumentKit(DocumentKit in_kit) : this(System.IntPtr.Zero, false)
      {
        if (in_kit == null)
          return;

        System.IntPtr to_constructed_cptr = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_DocumentKit_1(Object.getCPtr(in_kit, false));
        rebind(to_constructed_cptr, true);
        
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }

      }

      /// <summary>
      /// Returns the value reported by the native side for this kit; GetHashCode builds on it.
      /// </summary>
      public override Type ObjectType() {
        var ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_ObjectType(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return ret_val;
      }

      /// <summary>
      /// The returned kit owns the native object handed back, so the caller should dispose it.
      /// </summary>
      public static Publish.DocumentKit GetDefault() {
        var ret_val = new Publish.DocumentKit(HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_GetDefault(), true);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return ret_val;
      }

      /// <summary>
      /// Both handles go to the native Set; this wrapper keeps its own handle and ownership.
      /// </summary>
      public void Set(Publish.DocumentKit in_kit) {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_Set(cptr, Object.getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      }

      /// <summary>
      /// out_kit is a fresh owning kit that the native Show then fills, so it is independent of
      /// this kit and must be disposed by the caller.
      /// </summary>
      public void Show(out Publish.DocumentKit out_kit) {
      	out_kit = new Publish.DocumentKit();
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_Show(cptr, Object.getCPtr(out_kit, false));
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      }

      
      /// <summary>
      /// Answered by the native side from this kit's current contents.
      /// </summary>
      public override bool Empty() {
        var ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_Empty(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return ret_val;
      }

      /// <summary>
      /// Null, or any object that is not a DocumentKit, gives false without a native call;
      /// otherwise the typed Equals compares through the native side.
      /// </summary>
      public override bool Equals(object obj) {
        if (obj == null) {
          return false;
        }
        var other = obj as Publish.DocumentKit;
        if ((object)other == null) {
          return false;
        }
        return Equals(other);
      }

      /// <summary>
      /// The casts to object make these comparisons by reference and keep them from recursing into
      /// this operator. Two nulls or the same instance give true, exactly one null gives false, and
      /// anything else is compared natively.
      /// </summary>
      public static bool operator == (Publish.DocumentKit a, Publish.DocumentKit b) {
        if ((object)a == (object)b) {
          return true;
        }
        if ((object)a == null || (object)b == null) {
          return false;
        }
        return a.Equals(b);
      }
      /// <summary>
      /// Defined as the negation of == so the two operators always agree.
      /// </summary>
      public static bool operator != (Publish.DocumentKit a, Publish.DocumentKit b) {
        return !(a == b);
      }

      /// <summary>
      /// The hash comes from the object type, while Equals compares native content, so two equal
      /// kits with different instance IDs hash alike.
      /// </summary>
      public override int GetHashCode() {
	      // Mixes the bits of the object type hash with shifts, xors and a multiply so they
	      // spread out; the arithmetic is unchecked and wraps on overflow.
	      int hashed = ObjectType().GetHashCode();
	      // Worked example: if the type hash were 0, this step gives 61, the shift-add gives 549,
	      // and the next xor gives 519. Multiplying by 668265261 then wraps to -1062680517 before
	      // the last xor.
	      hashed = hashed ^ 61 ^ (hashed >> 16);
	      hashed = hashed + (hashed << 3);
	      hashed = hashed ^ (hashed >> 4);
	      hashed = hashed * 668265261;
	      hashed = hashed ^ (hashed >> 15);
	      return hashed;
      }

      /// <summary>
      /// Content comparison is done by the native Equals, not by comparing handles, so two distinct
      /// wrappers can be equal.
      /// </summary>
      public bool Equals(Publish.DocumentKit in_kit) {
        var ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_Equals(cptr, Object.getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return ret_val;
      }

      /// <summary>
      /// All four strings are set in one native call; returning this lets calls be chained.
      /// </summary>
      public Publish.DocumentKit SetInformation(string in_title, string in_author, string in_subject, string in_creator) {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_SetInformation(cptr, in_title, in_author, in_subject, in_creator);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      /// <summary>
      /// The script name and source are stored together with the given source type.
      /// </summary>
      public Publish.DocumentKit AddJavaScript(string in_script_name, string in_source, Publish.Source.Type in_type) {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_AddJavaScript_0_0(cptr, in_script_name, in_source, in_type);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      	/// <summary>
      	/// Same as the typed overload, but no type is passed, so the native side applies its own
      	/// choice.
      	/// </summary>
      	public Publish.DocumentKit AddJavaScript(string in_script_name, string in_source) {
      		HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_AddJavaScript_0_1(cptr, in_script_name, in_source);
      	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
      		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      	}
      		return this;
      	}

      /// <summary>
      /// A null names or sources array throws NullReferenceException at .Length before any native
      /// call. fixed pins in_types so the garbage collector cannot move it while the native side
      /// reads it. An empty or null in_types yields a null pointer, and its length is never passed.
      /// </summary>
      public Publish.DocumentKit AddJavaScript(string[] in_script_names, string[] in_sources, Publish.Source.Type[] in_types) {
        {
		unsafe {
			fixed(Publish.Source.Type* in_types_pinned = in_types)
			{
			System.IntPtr cPtr_in_types = (System.IntPtr)in_types_pinned;
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_AddJavaScript_1(cptr, in_script_names, in_script_names.Length, in_sources, in_sources.Length, cPtr_in_types);
		}
		}
        }
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      /// <summary>
      /// Adds a single filename with its description.
      /// </summary>
      public Publish.DocumentKit AddAttachment(string in_filename, string in_description) {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_AddAttachment(cptr, in_filename, in_description);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      /// <summary>
      /// Names and descriptions are passed as two arrays with separate counts; a null array throws
      /// at .Length before the native call.
      /// </summary>
      public Publish.DocumentKit AddAttachments(string[] in_filenames, string[] in_descriptions) {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_AddAttachments(cptr, in_filenames, in_filenames.Length, in_descriptions, in_descriptions.Length);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      /// <summary>
      /// The image goes across as its native handle; this wrapper keeps its own reference to the
      /// image.
      /// </summary>
      public Publish.DocumentKit AddIconImage(string in_name, Publish.ImageKit in_image) {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_AddIconImage(cptr, in_name, Object.getCPtr(in_image, false));
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      /// <summary>
      /// The image wrappers are flattened to raw native pointers for the call. Both counts are
      /// passed; in_images.Length should match in_names.Length.
      /// </summary>
      public Publish.DocumentKit AddIconImages(string[] in_names, Publish.ImageKit[] in_images) {
        IntPtr[] in_images_pointers;
        ImageKitArray.ToCptrArray(in_images, out in_images_pointers);
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_AddIconImages(cptr, in_names, in_names.Length, in_images_pointers, in_images.Length);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      /// <summary>
      /// Sends a single page handle; compare AddPage, which uses a separate native entry point.
      /// </summary>
      public Publish.DocumentKit SetPage(Publish.PageKit in_page) {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_SetPage(cptr, Object.getCPtr(in_page, false));
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      public Publish.DocumentKit AddPage(Publish.PageKit in_page) {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_AddPage(cptr, Object.getCPtr(in_page, false));
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      /// <summary>
      /// The page wrappers are flattened to an array of raw pointers, and the count is taken from
      /// in_pages.
      /// </summary>
      public Publish.DocumentKit SetPages(Publish.PageKit[] in_pages) {
        IntPtr[] in_pages_pointers;
        PageKitArray.ToCptrArray(in_pages, out in_pages_pointers);
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_SetPages(cptr, in_pages_pointers, in_pages.Length);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      /// <summary>
      /// Uses the same pointer flattening as SetPages but calls the native add entry point instead
      /// of set.
      /// </summary>
      public Publish.DocumentKit AddPages(Publish.PageKit[] in_pages) {
        IntPtr[] in_pages_pointers;
        PageKitArray.ToCptrArray(in_pages, out in_pages_pointers);
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_AddPages(cptr, in_pages_pointers, in_pages.Length);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      /// <summary>
      /// Permissions are pinned for the duration of the call, and their count goes across as a
      /// ulong ahead of the pointer. An empty array gives a count of 0 and a null pointer.
      /// </summary>
      public Publish.DocumentKit SetPasswordSecurity(string in_user_password, string in_owner_password, Publish.Permission.Type[] in_permissions) {
        {
		unsafe {
			fixed(Publish.Permission.Type* in_permissions_pinned = in_permissions)
			{
			System.IntPtr cPtr_in_permissions = (System.IntPtr)in_permissions_pinned;
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_SetPasswordSecurity(cptr, in_user_password, in_owner_password, (ulong)in_permissions.Length, cPtr_in_permissions);
		}
		}
        }
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      /// <summary>
      /// Passes the data table's native handle; the data table wrapper stays with the caller.
      /// </summary>
      public Publish.DocumentKit AddDataTable(Publish.DataTableKit in_data_table) {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_AddDataTable(cptr, Object.getCPtr(in_data_table, false));
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      /// <summary>
      /// Flattens the data table wrappers to raw pointers, and the count is taken from the input
      /// array.
      /// </summary>
      public Publish.DocumentKit AddDataTables(Publish.DataTableKit[] in_data_table) {
        IntPtr[] in_data_table_pointers;
        DataTableKitArray.ToCptrArray(in_data_table, out in_data_table_pointers);
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_AddDataTables(cptr, in_data_table_pointers, in_data_table.Length);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      /// <summary>
      /// Each Unset method makes one native call on this kit and returns this, so removals can be
      /// chained with the setters.
      /// </summary>
      public Publish.DocumentKit UnsetInformation() {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_UnsetInformation(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      public Publish.DocumentKit UnsetPasswordSecurity() {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_UnsetPasswordSecurity(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

       /// <summary>
       /// Removes the one script with this name; the overloads below take a list of names or remove
       /// every script.
       /// </summary>
       public Publish.DocumentKit UnsetJavaScript(string in_script_name) {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_UnsetJavaScript_0(cptr, in_script_name);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

       /// <summary>
       /// A null array throws at .Length before the native call.
       /// </summary>
       public Publish.DocumentKit UnsetJavaScript(string[] in_script_names) {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_UnsetJavaScript_1(cptr, in_script_names, in_script_names.Length);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

       public Publish.DocumentKit UnsetJavaScript() {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_UnsetJavaScript_2(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      /// <summary>
      /// Removes a single attachment by filename; the overloads below take a list or clear all
      /// attachments.
      /// </summary>
      public Publish.DocumentKit UnsetAttachment(string in_filename) {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_UnsetAttachment(cptr, in_filename);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      public Publish.DocumentKit UnsetAttachments(string[] in_filenames) {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_UnsetAttachments_0(cptr, in_filenames, in_filenames.Length);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      public Publish.DocumentKit UnsetAttachments() {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_UnsetAttachments_1(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      /// <summary>
      /// Removes a single icon image by name; the overloads below take a list or clear all icon
      /// images.
      /// </summary>
      public Publish.DocumentKit UnsetIconImage(string in_name) {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_UnsetIconImage(cptr, in_name);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      public Publish.DocumentKit UnsetIconImages(string[] in_names) {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_UnsetIconImages_0(cptr, in_names, in_names.Length);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      public Publish.DocumentKit UnsetIconImages() {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_UnsetIconImages_1(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      /// <summary>
      /// Pages are addressed by a ulong index.
      /// </summary>
      public Publish.DocumentKit UnsetPage(ulong in_index) {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_UnsetPage(cptr, in_index);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      /// <summary>
      /// The indices are pinned and passed as a pointer with a ulong count; an empty array gives a
      /// count of 0 and a null pointer.
      /// </summary>
      public Publish.DocumentKit UnsetPages(ulong[] in_indices) {
        {
		unsafe {
			fixed(ulong* in_indices_pinned = in_indices)
			{
			System.IntPtr cPtr_in_indices = (System.IntPtr)in_indices_pinned;
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_UnsetPages_0(cptr, (ulong)in_indices.Length, cPtr_in_indices);
		}
		}
        }
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return this;
      }

      	public Publish.DocumentKit UnsetPages() {
      		HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_UnsetPages_1(cptr);
      	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
      		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      	}
      		return this;
      	}

      	public Publish.DocumentKit UnsetDatatables() {
      		HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_UnsetDatatables(cptr);
      	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
      		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      	}
      		return this;
      	}

      	/// <summary>
      	/// Clears every setting of this kit in one native call.
      	/// </summary>
      	public Publish.DocumentKit UnsetEverything() {
      		HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_UnsetEverything(cptr);
      	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
      		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      	}
      		return this;
      	}

      	/// <summary>
      	/// The native call hands back four string handles. Each is wrapped in an owning
      	/// InternalString, converted, and disposed at once, so the native strings are freed before
      	/// returning. If an error is pending, the exception is thrown before any handle is wrapped.
      	/// </summary>
      	public bool ShowInformation(out string out_title, out string out_author, out string out_subject, out string out_creator) {
      		bool ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_ShowInformation(cptr, out IntPtr out_title_intPtr, out IntPtr out_author_intPtr, out IntPtr out_subject_intPtr, out IntPtr out_creator_intPtr);
      	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
      		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      	}
      		var out_title_object = new InternalString(out_title_intPtr, true);
      		out_title = out_title_object.ToString();
      		out_title_object.Dispose();
      		var out_author_object = new InternalString(out_author_intPtr, true);
      		out_author = out_author_object.ToString();
      		out_author_object.Dispose();
      		var out_subject_object = new InternalString(out_subject_intPtr, true);
      		out_subject = out_subject_object.ToString();
      		out_subject_object.Dispose();
      		var out_creator_object = new InternalString(out_creator_intPtr, true);
      		out_creator = out_creator_object.ToString();
      		out_creator_object.Dispose();
      		return ret_val;
      	}

      	/// <summary>
      	/// The passwords are read like the strings in ShowInformation. The permissions come back as
      	/// a native array handle that PermissionTypeArray copies into a managed array before
      	/// freeing it.
      	/// </summary>
      	public bool ShowPasswordSecurity(out string out_user_password, out string out_owner_password, out Publish.Permission.Type[] out_permissions) {
      		bool ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_ShowPasswordSecurity(cptr, out IntPtr out_user_password_intPtr, out IntPtr out_owner_password_intPtr, out IntPtr out_permissions_intPtr);
      	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
      		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      	}
      		var out_user_password_object = new InternalString(out_user_password_intPtr, true);
      		out_user_password = out_user_password_object.ToString();
      		out_user_password_object.Dispose();
      		var out_owner_password_object = new InternalString(out_owner_password_intPtr, true);
      		out_owner_password = out_owner_password_object.ToString();
      		out_owner_password_object.Dispose();
      		var out_permissions_object = new PermissionTypeArray(out_permissions_intPtr, true);
      		out_permissions_object.ShowArray(out out_permissions);
      		out_permissions_object.Dispose();
      		return ret_val;
      	}

      	/// <summary>
      	/// Returns three parallel arrays. The string lists are copied out of owning UTF8Array
      	/// wrappers and the types out of a SourceTypeArray, and each wrapper is disposed right
      	/// after its copy.
      	/// </summary>
      	public bool ShowJavaScript(out string[] out_script_names, out string[] out_sources, out Publish.Source.Type[] out_types) {
      		bool ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_ShowJavaScript(cptr, out IntPtr out_script_names_intPtr, out IntPtr out_sources_intPtr, out IntPtr out_types_intPtr);
      	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
      		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      	}
      		var out_script_names_object = new UTF8Array(out_script_names_intPtr, true);
      		out_script_names_object.ShowArray(out out_script_names);
      		out_script_names_object.Dispose();
      		var out_sources_object = new UTF8Array(out_sources_intPtr, true);
      		out_sources_object.ShowArray(out out_sources);
      		out_sources_object.Dispose();
      		var out_types_object = new SourceTypeArray(out_types_intPtr, true);
      		out_types_object.ShowArray(out out_types);
      		out_types_object.Dispose();
      		return ret_val;
      	}

      	/// <summary>
      	/// Filenames and descriptions come back as two separate string lists, each copied out and
      	/// then freed.
      	/// </summary>
      	public bool ShowAttachments(out string[] out_filenames, out string[] out_descriptions) {
      		bool ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_ShowAttachments(cptr, out IntPtr out_filenames_intPtr, out IntPtr out_descriptions_intPtr);
      	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
      		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      	}
      		var out_filenames_object = new UTF8Array(out_filenames_intPtr, true);
      		out_filenames_object.ShowArray(out out_filenames);
      		out_filenames_object.Dispose();
      		var out_descriptions_object = new UTF8Array(out_descriptions_intPtr, true);
      		out_descriptions_object.ShowArray(out out_descriptions);
      		out_descriptions_object.Dispose();
      		return ret_val;
      	}

      	/// <summary>
      	/// out_images starts as an empty array that ShowArray then replaces with wrappers built
      	/// from the native list.
      	/// </summary>
      	public bool ShowIconImages(out string[] out_names, out Publish.ImageKit[] out_images) {
      		out_images = new Publish.ImageKit[0];
      		bool ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_ShowIconImages(cptr, out IntPtr out_names_intPtr, out IntPtr out_images_intPtr);
      	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
      		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      	}
      		var out_names_object = new UTF8Array(out_names_intPtr, true);
      		out_names_object.ShowArray(out out_names);
      		out_names_object.Dispose();
      		var out_images_object = new ImageKitArray(out_images_intPtr, true);
      		out_images_object.ShowArray(out out_images);
      		out_images_object.Dispose();
      		return ret_val;
      	}
      	/// <summary>
      	/// Same flow as ShowIconImages: out_pages starts empty, the native page list is copied out,
      	/// and the list wrapper is then disposed.
      	/// </summary>
      	public bool ShowPages(out Publish.PageKit[] out_pages) {
      		out_pages = new Publish.PageKit[0];
      		bool ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_ShowPages(cptr, out IntPtr out_pages_intPtr);
      	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
      		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      	}
      		var out_pages_object = new PageKitArray(out_pages_intPtr, true);
      		out_pages_object.ShowArray(out out_pages);
      		out_pages_object.Dispose();
      		return ret_val;
      	}
      	/// <summary>
      	/// Copies the native data table list the same way, then disposes the list wrapper.
      	/// </summary>
      	public bool ShowDataTables(out Publish.DataTableKit[] out_data_tables) {
      		out_data_tables = new Publish.DataTableKit[0];
      		bool ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_DocumentKit_ShowDataTables(cptr, out IntPtr out_data_tables_intPtr);
      	if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
      		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      	}
      		var out_data_tables_object = new DataTableKitArray(out_data_tables_intPtr, true);
      		out_data_tables_object.ShowArray(out out_data_tables);
      		out_data_tables_object.Dispose();
      		return ret_val;
      	}
      }
    #endregion

        #region PageKit
      public partial class PageKit : SprocketKit
      {
        /// <summary>
        /// Wraps an existing pointer as is; used by GetDefault and by the public constructors
        /// before they rebind.
        /// </summary>
        internal PageKit(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

        /// <summary>
        /// Overrides the base delete so the page kit's own native destructor runs.
        /// </summary>
        protected override internal void deleteCptr() {
          HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_delete(cptr);
        }

        ~PageKit() {
          Dispose();
        }

        /// <summary>
        /// Releases this kit's native object before calling base.Dispose; the zeroed handle makes a
        /// repeated call skip the delete.
        /// </summary>
        public override void Dispose() {
          lock(this) {
            if (cptr.Handle != IntPtr.Zero) {
              if (cMemOwn) {
                cMemOwn = false;
                deleteCptr();
              }
              cptr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
            base.Dispose();
          }
        }

    
      /// <summary>
      /// Starts with a zero handle, then adopts a newly built native page kit with ownership.
      /// </summary>
      public PageKit() : this(System.IntPtr.Zero, false)
      {
        System.IntPtr to_constructed_cptr = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_PageKit_0();
        rebind(to_constructed_cptr, true);
        
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }

      }

      /// <summary>
      /// The format and orientation go directly to the native constructor, and the result is owned
      /// by this wrapper.
      /// </summary>
      public PageKit(Publish.Page.Format in_format, Publish.Page.Orientation in_orientation) : this(System.IntPtr.Zero, false)
      {
        System.IntPtr to_constructed_cptr = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_PageKit_1(in_format, in_orientation);
        rebind(to_constructed_cptr, true);
        
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }

      }

      /// <summary>
      /// The filename is passed to the native constructor as is; whatever it builds is owned by
      /// this wrapper.
      /// </summary>
      public PageKit(string in_filename) : this(System.IntPtr.Zero, false)
      {
        System.IntPtr to_constructed_cptr = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_PageKit_2(in_filename);
        rebind(to_constructed_cptr, true);
        
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }

      }

      /// <summary>
      /// A null in_kit leaves a zero handle; otherwise the native copy is owned by this wrapper,
      /// independently of in_kit.
      /// </summary>
      public PageKit(Publish.PageKit in_kit) : this(System.IntPtr.Zero, false)
      {
        if (in_kit == null)
          return;

        System.IntPtr to_constructed_cptr = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_PageKit_3(Object.getCPtr(in_kit, false));
        rebind(to_constructed_cptr, true);
        
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }

      }

      public override Type ObjectType() {
        var ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_ObjectType(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return ret_val;
      }

      /// <summary>
      /// The returned kit owns the native object handed back, so the caller should dispose it.
      /// </summary>
      public static Publish.PageKit GetDefault() {
        var ret_val = new Publish.PageKit(HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_GetDefault(), true);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return ret_val;
      }

      /// <summary>
      /// Both handles go to the native Set; this wrapper keeps its own handle and ownership.
      /// </summary>
      public void Set(Publish.PageKit in_kit) {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_Set(cptr, Object.getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      }

      /// <summary>
      /// out_kit is a fresh owning kit filled by the native Show; the caller must dispose it.
      /// </summary>
      public void Show(out Publish.PageKit out_kit) {
      	out_kit = new Publish.PageKit();
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_Show(cptr, Object.getCPtr(out_kit, false));
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
      }

      
      public override bool Empty() {
        var ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_Empty(cptr);
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return ret_val;
      }

      /// <summary>
      /// Null or a non-PageKit gives false; otherwise the typed Equals compares through the native
      /// side.
      /// </summary>
      public override bool Equals(object obj) {
        if (obj == null) {
          return false;
        }
        var other = obj as Publish.PageKit;
        if ((object)other == null) {
          return false;
        }
        return Equals(other);
      }

      /// <summary>
      /// The object casts make these checks by reference and avoid recursing into this operator;
      /// only two non-null, distinct kits reach the native comparison.
      /// </summary>
      public static bool operator == (Publish.PageKit a, Publish.PageKit b) {
        if ((object)a == (object)b) {
          return true;
        }
        if ((object)a == null || (object)b == null) {
          return false;
        }
        return a.Equals(b);
      }
      public static bool operator != (Publish.PageKit a, Publish.PageKit b) {
        return !(a == b);
      }

      /// <summary>
      /// Uses the same bit mixing as DocumentKit.GetHashCode, over the object type hash.
      /// </summary>
      public override int GetHashCode() {
	      int hashed = ObjectType().GetHashCode();
	      hashed = hashed ^ 61 ^ (hashed >> 16);
	      hashed = hashed + (hashed << 3);
	      hashed = hashed ^ (hashed >> 4);
	      hashed = hashed * 668265261;
	      hashed = hashed ^ (hashed >> 15);
	      return hashed;
      }

      /// <summary>
      /// Equality is decided by the native comparison of contents, not by handle identity.
      /// </summary>
      public bool Equals(Publish.PageKit in_kit) {
        var ret_val = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageKit_Equals(cptr, Object.getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
        throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }
        return ret_val;
      }

}
    #endregion
}
}
