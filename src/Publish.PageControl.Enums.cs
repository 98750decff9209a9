/*
 * Managed wrappers around native publishing objects, with typed enums for the options those
 * objects take. The PageControl methods pass the control's native handle and their arguments to a
 * P/Invoke entry point, check for a pending native error and rethrow it, then return the same
 * PageControl so calls can be chained. Plural variants send parallel arrays with their lengths.
 * Kit arrays are first turned into native pointer arrays, and value arrays are pinned. ShowFields
 * goes the other way, copying three native buffers into managed arrays. The other classes pair a
 * HandleRef with a cMemOwn flag: an instance deletes its native object only while that flag is
 * set, and copy constructors build owned native copies.
 */
using System;

namespace HPS
{
public partial class Publish
	: IDisposable
{
public partial class PageControl
	: Sprocket
{
	/// <summary>
	/// The annotation handle is fetched with takeCMemoryOwn false, so in_annotation keeps its own
	/// cMemOwn and still deletes its native object when disposed.
	/// </summary>
	public PageControl SetAnnotationByField( string in_field, AnnotationKit in_annotation)
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_SetAnnotationByField( cptr, in_field, Object.getCPtr(in_annotation, false) );
		// Native failure is reported through HPSPendingException.Pending rather than a return
		// code, so this check must follow the native call directly; when set, Get() supplies the
		// exception, and a chained call stops here instead of going on to the next setter.
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
		return this;
	}
	/// <summary>
	/// Both arrays go across with their own Length values, so the native side gets the counts
	/// exactly as passed; the annotation array is converted to raw pointers before the call.
	/// </summary>
	public PageControl SetAnnotationsByField( string[] in_fields, AnnotationKit[] in_annotations)
	{
		IntPtr[] in_cptr;
		// The P/Invoke layer takes plain native pointers, not wrapper objects, so each
		// AnnotationKit is reduced to its pointer in in_cptr before the call.
		AnnotationKitArray.ToCptrArray(in_annotations,out in_cptr);
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_SetAnnotationsByField( cptr, in_fields, in_fields.Length,  in_cptr, in_annotations.Length );
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
		return this;
	}
	/// <summary>
	/// Same shape as SetAnnotationByField: the image handle is passed without clearing the kit's
	/// ownership flag.
	/// </summary>
	public PageControl SetButtonIconByField( string in_field, ImageKit in_image)
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_SetButtonIconByField( cptr, in_field, Object.getCPtr(in_image, false) );
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
		return this;
	}
	public PageControl SetButtonIconsByField( string[] in_fields, ImageKit[] in_images)
	{
		IntPtr[] in_cptr;
		// Converts the ImageKit wrappers to a native pointer array, as SetAnnotationsByField does
		// for annotations.
		ImageKitArray.ToCptrArray(in_images,out in_cptr);
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_SetButtonIconsByField( cptr, in_fields, in_fields.Length,  in_cptr, in_images.Length );
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
		return this;
	}
	public PageControl SetButtonLabelByField( string in_field, string in_label)
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_SetButtonLabelByField( cptr, in_field, in_label );
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
		return this;
	}
	/// <summary>
	/// Both string arrays are marshalled by the P/Invoke declaration, each sent with its own count.
	/// </summary>
	public PageControl SetButtonLabelsByField( string[] in_fields, string[] in_labels)
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_SetButtonLabelsByField( cptr, in_fields, in_fields.Length, in_labels, in_labels.Length );
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
		return this;
	}
	public PageControl AddListItemByField( string in_field, string in_value, string in_export_value)
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddListItemByField( cptr, in_field, in_value, in_export_value );
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
		return this;
	}
	/// <summary>
	/// One field receives many items; values and export values are sent as separate arrays with
	/// separate counts.
	/// </summary>
	public PageControl AddListItemsByField( string in_field, string[] in_values, string[] in_export_values)
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_AddListItemsByField( cptr, in_field, in_values, in_values.Length, in_export_values, in_export_values.Length );
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
		return this;
	}
	/// <summary>
	/// The two overloads bind to distinct native entry points (_0 and _1); this one passes an
	/// explicit Source.Type, while the overload below passes none and leaves that choice to the
	/// native side.
	/// </summary>
	public PageControl SetJavaScriptActionByField( string in_field, string in_source, Source.Type in_type)
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_SetJavaScriptActionByField_0( cptr, in_field, in_source, in_type);
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
		return this;
	}
	public PageControl SetJavaScriptActionByField( string in_field, string in_source)
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_SetJavaScriptActionByField_1( cptr, in_field, in_source );
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
		return this;
	}
	/// <summary>
	/// unsafe is needed for fixed, which pins in_types so the GC cannot move the array while native
	/// code reads through the raw pointer. The pointer is valid only inside the block, so both the
	/// call and the error check stay within it. By C# rules a null or empty in_types yields a zero
	/// pointer. Unlike the string arrays, in_types is sent with no count of its own.
	/// </summary>
	public unsafe PageControl SetJavaScriptActionsByField( string[] in_fields, string[] in_sources, Source.Type[] in_types)
	{
		fixed (Source.Type* in_types_ptr = in_types) {
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_SetJavaScriptActionsByField( cptr, in_fields, in_fields.Length, in_sources, in_sources.Length, (IntPtr)in_types_ptr );
			if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
		}
		return this;
	}
	public PageControl SetVisibilityByField( string in_field, bool in_state)
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_SetVisibilityByField( cptr, in_field, in_state );
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
		return this;
	}
	/// <summary>
	/// Pinned like the types array above; a managed bool takes one byte, so native code reads the
	/// bool array's layout directly, one byte per field, and no count is sent for in_states.
	/// </summary>
	public unsafe PageControl SetVisibilitiesByField( string[] in_fields, bool[] in_states)
	{
		fixed (bool* in_states_ptr = in_states) {
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_SetVisibilitiesByField( cptr, in_fields, in_fields.Length, (IntPtr)in_states_ptr );
			if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
		}
		return this;
	}
	/// <summary>
	/// Sets the value of a single text field; the array overload below sends fields and values with
	/// separate counts.
	/// </summary>
	public PageControl SetTextValueByField( string in_field, string in_value)
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_SetTextValueByField( cptr, in_field, in_value );
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
		return this;
	}
	public PageControl SetTextValuesByField( string[] in_fields, string[] in_values)
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_SetTextValuesByField( cptr, in_fields, in_fields.Length, in_values, in_values.Length );
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
		return this;
	}
	/// <summary>
	/// The native call hands back three buffers through out pointers. Each is wrapped in an array
	/// helper built with true, copied into a managed array by ShowArray, and then released by
	/// Dispose, so the copy has to come before the Dispose call. The bool returned is the native
	/// result, passed through unchanged.
	/// </summary>
	public bool ShowFields( out string[] out_names, out IntRectangle[] out_locations, out Field.Type[] out_types)
	{
		bool rv = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PageControl_ShowFields( cptr, out IntPtr out_cname, out IntPtr out_clocations, out IntPtr out_ctypes);
		// The pending check runs before any buffer is wrapped; if it throws, the out parameters
		// are never assigned, which C# allows on an exception path.
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
		// Passing true gives the wrapper ownership of the native name buffer, so its Dispose frees
		// it once out_names holds the managed copy.
		UTF8Array buf_out_names = new UTF8Array(out_cname, true);
		buf_out_names.ShowArray(out out_names);
		buf_out_names.Dispose();
		IntRectangleArray buf_out_locations = new IntRectangleArray(out_clocations, true);
		buf_out_locations.ShowArray(out out_locations);
		buf_out_locations.Dispose();
		FieldTypeArray buf_out_types = new FieldTypeArray(out_ctypes, true);
		buf_out_types.ShowArray(out out_types);
		buf_out_types.Dispose();
		return rv;
	}
}

public class Source
	: IDisposable
{
	/// <summary>
	/// HandleRef ties the native pointer to this wrapper, so the GC cannot finalize the wrapper
	/// while a P/Invoke call that received the handle is still running.
	/// </summary>
	protected System.Runtime.InteropServices.HandleRef cptr;
	/// <summary>
	/// When true, Dispose and rebind delete the native object; when false, the pointer is only
	/// borrowed.
	/// </summary>
	protected bool cMemOwn;

	/// <summary>
	/// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper will later delete
	/// it.
	/// </summary>
	internal Source(IntPtr cPtr, bool cMemoryOwn)
	{
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// Releases the current native object first, but only if it is non-zero and owned, then takes
	/// the new pointer and ownership flag. With a zero handle, as in the copy constructor, nothing
	/// is deleted.
	/// </summary>
	internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
	{
		if ((cptr.Handle != IntPtr.Zero) && cMemOwn) deleteCptr();
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
	}

	/// <summary>
	/// A null wrapper maps to a zero HandleRef, which reaches native code as a null pointer. With
	/// takeCMemoryOwn true, cMemOwn is cleared, so the receiver takes over deletion and this
	/// wrapper keeps the pointer without ever deleting it.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(Source obj, bool takeCMemoryOwn = false)
	{
		if (obj != null) {
			if (takeCMemoryOwn)
				obj.cMemOwn = false;
			return obj.cptr;
		}
		else
			return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
	}

	/// <summary>
	/// Virtual, so a derived wrapper can change how the native object is released; Dispose and
	/// rebind both go through it.
	/// </summary>
	protected internal virtual void deleteCptr()
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_Source_delete( cptr);
	}

	/// <summary>
	/// The finalizer only runs if Dispose was never called, since Dispose suppresses finalization.
	/// </summary>
	~Source()
	{
		Dispose();
	}

	/// <summary>
	/// The lock serializes a Dispose racing the finalizer thread. cMemOwn is cleared before
	/// deleteCptr and the handle is zeroed afterwards, so a second call finds a zero handle and
	/// deletes nothing.
	/// </summary>
	public virtual void Dispose ()
	{
		lock (this) {
			if (cptr.Handle != IntPtr.Zero) {
				if (cMemOwn) {	
					cMemOwn = false;
					deleteCptr ();
				}
				cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Sent as elements of the pinned array in SetJavaScriptActionsByField; the underlying type is
	/// int by default, so Code is 0 and File is 1.
	/// </summary>
	public enum Type
	{
		Code,
		File,
	}

	/// <summary>
	/// Starts as an empty, non-owning wrapper through this(IntPtr.Zero, false). A null in_that
	/// leaves it that way. Otherwise the native copy is bound with ownership true; rebind deletes
	/// nothing here because the handle is still zero.
	/// </summary>
	public Source(Source in_that)
	: this(IntPtr.Zero, false)
	{
		if (in_that == null) return;
		IntPtr handle = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Source_Source(getCPtr(in_that));
		rebind( handle, true);
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
	}
}

/// <summary>
/// Uses the same owned-handle pattern as Source and holds the page size and orientation enums.
/// </summary>
public class Page
	: IDisposable
{
	protected System.Runtime.InteropServices.HandleRef cptr;
	protected bool cMemOwn;

	internal Page(IntPtr cPtr, bool cMemoryOwn)
	{
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// Deletes the old native page only when it is non-zero and owned, as in Source.rebind.
	/// </summary>
	internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
	{
		if ((cptr.Handle != IntPtr.Zero) && cMemOwn) deleteCptr();
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
	}

	/// <summary>
	/// takeCMemoryOwn true moves deletion duty off this wrapper; null yields a zero handle.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(Page obj, bool takeCMemoryOwn = false)
	{
		if (obj != null) {
			if (takeCMemoryOwn)
				obj.cMemOwn = false;
			return obj.cptr;
		}
		else
			return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
	}

	protected internal virtual void deleteCptr()
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_Page_delete( cptr);
	}

	~Page()
	{
		Dispose();
	}

	/// <summary>
	/// Idempotent release: a second call sees a zero handle and skips deleteCptr.
	/// </summary>
	public virtual void Dispose ()
	{
		lock (this) {
			if (cptr.Handle != IntPtr.Zero) {
				if (cMemOwn) {	
					cMemOwn = false;
					deleteCptr ();
				}
				cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Values are implicit, counting up from P11x17 = 0, so A4 is 2 and B4ISO is 10; inserting or
	/// reordering a member changes every number that follows.
	/// </summary>
	public enum Format
	{
		P11x17,
		A3,
		A4,
		A5,
		B4JIS,
		B5JIS,
		Executive,
		Legal,
		Letter,
		Tabloid,
		B4ISO,
		B5ISO,
	}

	public enum Orientation
	{
		Portrait,
		Landscape,
	}

	/// <summary>
	/// Copy constructor: a null argument yields an empty wrapper; otherwise HPS_Publish_Page_Page
	/// produces an owned native copy.
	/// </summary>
	public Page(Page in_that)
	: this(IntPtr.Zero, false)
	{
		if (in_that == null) return;
		IntPtr handle = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Page_Page(getCPtr(in_that));
		rebind( handle, true);
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
	}
}

/// <summary>
/// Same owned-handle pattern; carries the annotation format and source-type enums.
/// </summary>
public class Annotation
	: IDisposable
{
	protected System.Runtime.InteropServices.HandleRef cptr;
	protected bool cMemOwn;

	internal Annotation(IntPtr cPtr, bool cMemoryOwn)
	{
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
	{
		if ((cptr.Handle != IntPtr.Zero) && cMemOwn) deleteCptr();
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
	}

	/// <summary>
	/// Null maps to a zero HandleRef; takeCMemoryOwn true hands deletion to the receiver.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(Annotation obj, bool takeCMemoryOwn = false)
	{
		if (obj != null) {
			if (takeCMemoryOwn)
				obj.cMemOwn = false;
			return obj.cptr;
		}
		else
			return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
	}

	protected internal virtual void deleteCptr()
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_Annotation_delete( cptr);
	}

	~Annotation()
	{
		Dispose();
	}

	/// <summary>
	/// Serialized by the lock; clearing cMemOwn before deleteCptr means a repeat call cannot delete
	/// twice.
	/// </summary>
	public virtual void Dispose ()
	{
		lock (this) {
			if (cptr.Handle != IntPtr.Zero) {
				if (cMemOwn) {	
					cMemOwn = false;
					deleteCptr ();
				}
				cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// These are the only members in this listing with explicit numbers: PRC is 0 and U3D is 1.
	/// </summary>
	public enum Format
	{
		PRC = 0,
		U3D = 1,
	}

	/// <summary>
	/// Implicit numbering: CADModel 0, KeyPath 1, CADModelAndKeyPath 2.
	/// </summary>
	public enum SourceType
	{
		CADModel,
		KeyPath,
		CADModelAndKeyPath,
	}

	/// <summary>
	/// Builds an owned native copy through HPS_Publish_Annotation_Annotation, or stays empty for
	/// null.
	/// </summary>
	public Annotation(Annotation in_that)
	: this(IntPtr.Zero, false)
	{
		if (in_that == null) return;
		IntPtr handle = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Annotation_Annotation(getCPtr(in_that));
		rebind( handle, true);
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
	}
}

/// <summary>
/// Owned-handle wrapper that carries the BRep compression levels.
/// </summary>
public class PRC
	: IDisposable
{
	protected System.Runtime.InteropServices.HandleRef cptr;
	protected bool cMemOwn;

	internal PRC(IntPtr cPtr, bool cMemoryOwn)
	{
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
	{
		if ((cptr.Handle != IntPtr.Zero) && cMemOwn) deleteCptr();
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
	}

	/// <summary>
	/// Returns a zero handle for null; with takeCMemoryOwn true, the caller's receiver becomes the
	/// owner.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(PRC obj, bool takeCMemoryOwn = false)
	{
		if (obj != null) {
			if (takeCMemoryOwn)
				obj.cMemOwn = false;
			return obj.cptr;
		}
		else
			return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
	}

	protected internal virtual void deleteCptr()
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_PRC_delete( cptr);
	}

	~PRC()
	{
		Dispose();
	}

	/// <summary>
	/// Idempotent and locked, as in Source.Dispose.
	/// </summary>
	public virtual void Dispose ()
	{
		lock (this) {
			if (cptr.Handle != IntPtr.Zero) {
				if (cMemOwn) {	
					cMemOwn = false;
					deleteCptr ();
				}
				cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Implicit values rise with strength: None 0, Low 1, Medium 2, High 3.
	/// </summary>
	public enum BRepCompression
	{
		None,
		Low,
		Medium,
		High,
	}

	/// <summary>
	/// An owned copy from HPS_Publish_PRC_PRC, or an empty wrapper for null.
	/// </summary>
	public PRC(PRC in_that)
	: this(IntPtr.Zero, false)
	{
		if (in_that == null) return;
		IntPtr handle = HPS_pinvoke_hps_sprk_publish.HPS_Publish_PRC_PRC(getCPtr(in_that));
		rebind( handle, true);
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
	}
}

/// <summary>
/// Owned-handle wrapper that carries the U3D version choices.
/// </summary>
public class U3D
	: IDisposable
{
	protected System.Runtime.InteropServices.HandleRef cptr;
	protected bool cMemOwn;

	internal U3D(IntPtr cPtr, bool cMemoryOwn)
	{
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
	{
		if ((cptr.Handle != IntPtr.Zero) && cMemOwn) deleteCptr();
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
	}

	/// <summary>
	/// Null maps to a zero handle; takeCMemoryOwn true clears this wrapper's ownership.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(U3D obj, bool takeCMemoryOwn = false)
	{
		if (obj != null) {
			if (takeCMemoryOwn)
				obj.cMemOwn = false;
			return obj.cptr;
		}
		else
			return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
	}

	protected internal virtual void deleteCptr()
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_U3D_delete( cptr);
	}

	~U3D()
	{
		Dispose();
	}

	/// <summary>
	/// Locked, idempotent release of the native U3D object when owned.
	/// </summary>
	public virtual void Dispose ()
	{
		lock (this) {
			if (cptr.Handle != IntPtr.Zero) {
				if (cMemOwn) {	
					cMemOwn = false;
					deleteCptr ();
				}
				cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// ECMA1 is 0 and ECMA3 is 1, by implicit numbering.
	/// </summary>
	public enum Version
	{
		ECMA1,
		ECMA3,
	}

	/// <summary>
	/// The copy comes from HPS_Publish_U3D_U3D and is owned by the new wrapper.
	/// </summary>
	public U3D(U3D in_that)
	: this(IntPtr.Zero, false)
	{
		if (in_that == null) return;
		IntPtr handle = HPS_pinvoke_hps_sprk_publish.HPS_Publish_U3D_U3D(getCPtr(in_that));
		rebind( handle, true);
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
	}
}

/// <summary>
/// Owned-handle wrapper that carries the animation style enum.
/// </summary>
public class Animation
	: IDisposable
{
	protected System.Runtime.InteropServices.HandleRef cptr;
	protected bool cMemOwn;

	internal Animation(IntPtr cPtr, bool cMemoryOwn)
	{
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
	{
		if ((cptr.Handle != IntPtr.Zero) && cMemOwn) deleteCptr();
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
	}

	/// <summary>
	/// Zero handle for null; ownership moves out when takeCMemoryOwn is true.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(Animation obj, bool takeCMemoryOwn = false)
	{
		if (obj != null) {
			if (takeCMemoryOwn)
				obj.cMemOwn = false;
			return obj.cptr;
		}
		else
			return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
	}

	protected internal virtual void deleteCptr()
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_Animation_delete( cptr);
	}

	~Animation()
	{
		Dispose();
	}

	/// <summary>
	/// Deletes the native animation at most once, under the lock.
	/// </summary>
	public virtual void Dispose ()
	{
		lock (this) {
			if (cptr.Handle != IntPtr.Zero) {
				if (cMemOwn) {	
					cMemOwn = false;
					deleteCptr ();
				}
				cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// None 0, Loop 1, Bounce 2.
	/// </summary>
	public enum Style
	{
		None,
		Loop,
		Bounce,
	}

	/// <summary>
	/// The copy comes from HPS_Publish_Animation_Animation; null leaves the wrapper empty and
	/// non-owning.
	/// </summary>
	public Animation(Animation in_that)
	: this(IntPtr.Zero, false)
	{
		if (in_that == null) return;
		IntPtr handle = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Animation_Animation(getCPtr(in_that));
		rebind( handle, true);
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
	}
}

/// <summary>
/// Owned-handle wrapper that carries the activation triggers.
/// </summary>
public class Activation
	: IDisposable
{
	protected System.Runtime.InteropServices.HandleRef cptr;
	protected bool cMemOwn;

	internal Activation(IntPtr cPtr, bool cMemoryOwn)
	{
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
	{
		if ((cptr.Handle != IntPtr.Zero) && cMemOwn) deleteCptr();
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
	}

	/// <summary>
	/// Zero handle for null; takeCMemoryOwn true transfers deletion duty.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(Activation obj, bool takeCMemoryOwn = false)
	{
		if (obj != null) {
			if (takeCMemoryOwn)
				obj.cMemOwn = false;
			return obj.cptr;
		}
		else
			return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
	}

	protected internal virtual void deleteCptr()
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_Activation_delete( cptr);
	}

	~Activation()
	{
		Dispose();
	}

	/// <summary>
	/// Locked, idempotent release, as in the other wrappers.
	/// </summary>
	public virtual void Dispose ()
	{
		lock (this) {
			if (cptr.Handle != IntPtr.Zero) {
				if (cMemOwn) {	
					cMemOwn = false;
					deleteCptr ();
				}
				cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Explicit 0, Opened 1, Visible 2; Deactivation.When mirrors these positions with Closed and
	/// NotVisible.
	/// </summary>
	public enum When
	{
		Explicit,
		Opened,
		Visible,
	}

	/// <summary>
	/// An owned native copy from HPS_Publish_Activation_Activation.
	/// </summary>
	public Activation(Activation in_that)
	: this(IntPtr.Zero, false)
	{
		if (in_that == null) return;
		IntPtr handle = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Activation_Activation(getCPtr(in_that));
		rebind( handle, true);
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
	}
}

/// <summary>
/// Owned-handle wrapper that carries the deactivation triggers.
/// </summary>
public class Deactivation
	: IDisposable
{
	protected System.Runtime.InteropServices.HandleRef cptr;
	protected bool cMemOwn;

	internal Deactivation(IntPtr cPtr, bool cMemoryOwn)
	{
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
	{
		if ((cptr.Handle != IntPtr.Zero) && cMemOwn) deleteCptr();
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
	}

	/// <summary>
	/// Zero handle for null; takeCMemoryOwn true hands ownership to the receiver.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(Deactivation obj, bool takeCMemoryOwn = false)
	{
		if (obj != null) {
			if (takeCMemoryOwn)
				obj.cMemOwn = false;
			return obj.cptr;
		}
		else
			return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
	}

	protected internal virtual void deleteCptr()
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_Deactivation_delete( cptr);
	}

	~Deactivation()
	{
		Dispose();
	}

	/// <summary>
	/// Deletes the native object only if owned, then zeroes the handle so repeat calls do nothing.
	/// </summary>
	public virtual void Dispose ()
	{
		lock (this) {
			if (cptr.Handle != IntPtr.Zero) {
				if (cMemOwn) {	
					cMemOwn = false;
					deleteCptr ();
				}
				cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Explicit 0, Closed 1, NotVisible 2.
	/// </summary>
	public enum When
	{
		Explicit,
		Closed,
		NotVisible,
	}

	/// <summary>
	/// An owned copy from HPS_Publish_Deactivation_Deactivation, or empty for null.
	/// </summary>
	public Deactivation(Deactivation in_that)
	: this(IntPtr.Zero, false)
	{
		if (in_that == null) return;
		IntPtr handle = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Deactivation_Deactivation(getCPtr(in_that));
		rebind( handle, true);
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
	}
}

/// <summary>
/// Owned-handle wrapper that carries the lighting modes.
/// </summary>
public class Lighting
	: IDisposable
{
	protected System.Runtime.InteropServices.HandleRef cptr;
	protected bool cMemOwn;

	internal Lighting(IntPtr cPtr, bool cMemoryOwn)
	{
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
	{
		if ((cptr.Handle != IntPtr.Zero) && cMemOwn) deleteCptr();
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
	}

	/// <summary>
	/// Null maps to a zero handle; takeCMemoryOwn true clears this wrapper's ownership.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(Lighting obj, bool takeCMemoryOwn = false)
	{
		if (obj != null) {
			if (takeCMemoryOwn)
				obj.cMemOwn = false;
			return obj.cptr;
		}
		else
			return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
	}

	protected internal virtual void deleteCptr()
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_Lighting_delete( cptr);
	}

	~Lighting()
	{
		Dispose();
	}

	/// <summary>
	/// Locked, idempotent release of the native lighting object.
	/// </summary>
	public virtual void Dispose ()
	{
		lock (this) {
			if (cptr.Handle != IntPtr.Zero) {
				if (cMemOwn) {	
					cMemOwn = false;
					deleteCptr ();
				}
				cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Twelve implicitly numbered members, from Artwork 0 to Headlamp 11; None is 1, not 0, unlike
	/// the None members of the other enums in this listing.
	/// </summary>
	public enum Mode
	{
		Artwork,
		None,
		White,
		Day,
		Bright,
		PrimaryColor,
		Night,
		Blue,
		Red,
		Cube,
		CADOptimized,
		Headlamp,
	}

	/// <summary>
	/// An owned native copy from HPS_Publish_Lighting_Lighting.
	/// </summary>
	public Lighting(Lighting in_that)
	: this(IntPtr.Zero, false)
	{
		if (in_that == null) return;
		IntPtr handle = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Lighting_Lighting(getCPtr(in_that));
		rebind( handle, true);
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
	}
}

/// <summary>
/// Owned-handle wrapper that carries the rendering modes.
/// </summary>
public class Rendering
	: IDisposable
{
	protected System.Runtime.InteropServices.HandleRef cptr;
	protected bool cMemOwn;

	internal Rendering(IntPtr cPtr, bool cMemoryOwn)
	{
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
	{
		if ((cptr.Handle != IntPtr.Zero) && cMemOwn) deleteCptr();
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
	}

	/// <summary>
	/// Zero handle for null; takeCMemoryOwn true moves ownership out.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(Rendering obj, bool takeCMemoryOwn = false)
	{
		if (obj != null) {
			if (takeCMemoryOwn)
				obj.cMemOwn = false;
			return obj.cptr;
		}
		else
			return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
	}

	protected internal virtual void deleteCptr()
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_Rendering_delete( cptr);
	}

	~Rendering()
	{
		Dispose();
	}

	/// <summary>
	/// Deletes the native rendering object at most once, under the lock.
	/// </summary>
	public virtual void Dispose ()
	{
		lock (this) {
			if (cptr.Handle != IntPtr.Zero) {
				if (cMemOwn) {	
					cMemOwn = false;
					deleteCptr ();
				}
				cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Fifteen implicitly numbered members, from Solid 0 to ShadedVertices 14; Wireframe, for
	/// example, is 10.
	/// </summary>
	public enum Mode
	{
		Solid,
		SolidWireframe,
		SolidOutline,
		BoundingBox,
		Transparent,
		TransparentWireframe,
		TransparentBoundingBox,
		TransparentBoundingBoxOutline,
		Illustration,
		ShadedIllustration,
		Wireframe,
		ShadedWireframe,
		HiddenWireframe,
		Vertices,
		ShadedVertices,
	}

	/// <summary>
	/// An owned copy from HPS_Publish_Rendering_Rendering; null leaves an empty, non-owning
	/// wrapper.
	/// </summary>
	public Rendering(Rendering in_that)
	: this(IntPtr.Zero, false)
	{
		if (in_that == null) return;
		IntPtr handle = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Rendering_Rendering(getCPtr(in_that));
		rebind( handle, true);
		if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } 
	}
}
public partial class Text
	: IDisposable
{
	/// <summary>
	/// Pairs the native text pointer with this wrapper for the duration of P/Invoke calls, as in
	/// the classes above.
	/// </summary>
	protected System.Runtime.InteropServices.HandleRef cptr;
	/// <summary>
	/// Decides whether deleteCptr runs when this wrapper releases its native object.
	/// </summary>
	protected bool cMemOwn;

	/// <summary>
	/// Adopts a native pointer, with ownership set by cMemoryOwn.
	/// </summary>
	internal Text(IntPtr cPtr, bool cMemoryOwn)
	{
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// Deletes the previous native object only if it is non-zero and owned, then binds the new one.
	/// </summary>
	internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
	{
		if ((cptr.Handle != IntPtr.Zero) && cMemOwn) deleteCptr();
		cMemOwn = cMemoryOwn;
		cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
	}

	/// <summary>
	/// A null Text becomes a zero handle; takeCMemoryOwn true clears cMemOwn so this wrapper no
	/// longer deletes the object.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(Text obj, bool takeCMemoryOwn = false)
	{
		if (obj != null) {
			if (takeCMemoryOwn)
				obj.cMemOwn = false;
			return obj.cptr;
		}
		else
			return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
	}

	/// <summary>
	/// Calls HPS_Publish_Text_delete on the current handle; virtual, like the other wrappers'
	/// versions.
	/// </summary>
	protected internal virtual void deleteCptr()
	{
		HPS_pinvoke_hps_sprk_publish.HPS_Publish_Text_delete( cptr);
	}

	/// <summary>
	/// The finalizer hands release to Dispose.
	/// </summary>
	~Text()
	{
		Dispose();
	}
}
}
}
