/*
 * Supplies the owning constructor and teardown for the annotation kit wrapper. deleteCptr frees
 * the native kit. Dispose, which the finalizer also runs, deletes the kit only while this wrapper
 * owns it and clears the handle so a repeat call frees nothing. It then hands off to the base
 * class.
 */
namespace HPS {
	public partial class Publish : global::System.IDisposable {
		public partial class AnnotationKit {
			internal AnnotationKit (global::System.IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn)
			{
			}

            protected internal override void deleteCptr()
            {
                HPS_pinvoke_hps_sprk_publish.HPS_Publish_AnnotationKit_delete(cptr);
            }
            ~AnnotationKit()
            {
                Dispose ();
            }   
      
            public override void Dispose()
            {
				lock(this)
				{
	            	if (cptr.Handle != global::System.IntPtr.Zero) {
	                if (cMemOwn) {
	                    cMemOwn = false;
	                    deleteCptr();
	                }
	                cptr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	            	}
	            global::System.GC.SuppressFinalize(this);
	          
	            base.Dispose();
	            }
            }   
        }
	}
}
