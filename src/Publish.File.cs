/*
 * Exposes static publishing calls that create a native document or export a CAD model, key paths,
 * an annotation or a document to PDF or HTML. Each call passes native handles to
 * HPS_pinvoke_hps_sprk_publish and then checks HPSPendingException, rethrowing any error the
 * native side recorded. An instance owns its native object only while cMemOwn is set. Dispose, the
 * finalizer and deleteCptr work together so that object is freed once.
 */
using System;
using System.Runtime.InteropServices;

namespace HPS {
public partial class Publish : IDisposable {
  public partial class File : IDisposable {
    /// <summary>
    /// Frees the native object; reached only from Dispose, and only while this wrapper still owns
    /// the pointer.
    /// </summary>
    protected internal virtual void deleteCptr() {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_File_delete(cptr);
    }

    /// <summary>
    /// Finalizer path for wrappers never disposed; it runs the same Dispose, which does nothing
    /// native once the handle is zero.
    /// </summary>
    ~File() {
      Dispose();
    }

    /// <summary>
    /// Locks so concurrent callers cannot both free the pointer. cMemOwn is cleared before
    /// deleteCptr, and cptr becomes a zero handle, so a repeat call skips all native work; a
    /// non-owning wrapper just drops its pointer without freeing it.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(cptr.Handle != IntPtr.Zero) {
          if(cMemOwn) {
            cMemOwn = false;
            deleteCptr();
          }
          cptr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    /// <summary>
    /// The DocumentKey is built with ownership true, so it frees its native object on disposal; it
    /// is created before the pending-exception check, and on failure it is not returned.
    /// </summary>
    public static HPS.Publish.DocumentKey CreateDocument(string in_file_name)
    {
      HPS.Publish.DocumentKey temp = new HPS.Publish.DocumentKey(HPS_pinvoke_hps_sprk_publish.HPS_Publish_File_CreateDocument_0(in_file_name), true);
      if(HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return temp;
    }

    /// <summary>
    /// Same as the named overload but with no file name, using a separate native entry point.
    /// </summary>
    public static HPS.Publish.DocumentKey CreateDocument()
    {
      HPS.Publish.DocumentKey temp = new HPS.Publish.DocumentKey(HPS_pinvoke_hps_sprk_publish.HPS_Publish_File_CreateDocument_1(), true);
      if(HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      return temp;
    }

    public static void ExportPDF(HPS.CADModel in_cad_model, string in_file_name, HPS.Publish.ExportOptionsKit in_options)
    {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_File_ExportPDF_0(HPS.CADModel.getCPtr(in_cad_model), in_file_name, HPS.Publish.ExportOptionsKit.getCPtr(in_options));
      if(HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }

    /// <summary>
    /// Key paths cross as a handle array from KeyPathArray.ToCptrArray, with the managed length
    /// passed separately because a raw pointer array carries no count.
    /// </summary>
    public static void ExportPDF(HPS.KeyPath[] in_key_paths, string in_file_name, HPS.Publish.ExportOptionsKit in_options)
    {
      IntPtr[] temp_array;
      HPS.KeyPathArray.ToCptrArray(in_key_paths, out temp_array);
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_File_ExportPDF_1(temp_array, in_key_paths.Length, in_file_name, HPS.Publish.ExportOptionsKit.getCPtr(in_options));
      if(HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }

    public static void ExportPDF(HPS.KeyPath in_key_path, string in_file_name, HPS.Publish.ExportOptionsKit in_options)
    {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_File_ExportPDF_2(HPS.KeyPath.getCPtr(in_key_path), in_file_name, HPS.Publish.ExportOptionsKit.getCPtr(in_options));
      if(HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }

    /// <summary>
    /// Exports the CAD model together with extra key paths; only the key paths need conversion,
    /// their count sent beside the handle array.
    /// </summary>
    public static void ExportPDF(HPS.CADModel in_cad_model, HPS.KeyPath[] in_additional_key_paths, string in_file_name, HPS.Publish.ExportOptionsKit in_options)
    {
      IntPtr[] temp_array;
      HPS.KeyPathArray.ToCptrArray(in_additional_key_paths, out temp_array);
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_File_ExportPDF_3(HPS.CADModel.getCPtr(in_cad_model), temp_array, in_additional_key_paths.Length, in_file_name, HPS.Publish.ExportOptionsKit.getCPtr(in_options));
      if(HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }

    public static void ExportPDF(HPS.Publish.AnnotationKit in_annotation, string in_file_name, HPS.Publish.ExportOptionsKit in_options)
    {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_File_ExportPDF_4(HPS.Publish.AnnotationKit.getCPtr(in_annotation), in_file_name, HPS.Publish.ExportOptionsKit.getCPtr(in_options));
      if(HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }

    public static void ExportPDF(HPS.Publish.DocumentKit in_document, string in_file_name, HPS.Publish.ExportOptionsKit in_options)
    {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_File_ExportPDF_5(HPS.Publish.DocumentKit.getCPtr(in_document), in_file_name, HPS.Publish.ExportOptionsKit.getCPtr(in_options));
      if(HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }

    /// <summary>
    /// Unlike the other PDF overloads, no ExportOptionsKit is passed; only the document key and
    /// file name go across.
    /// </summary>
    public static void ExportPDF(HPS.Publish.DocumentKey in_document, string in_file_name)
    {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_File_ExportPDF_6(HPS.Publish.DocumentKey.getCPtr(in_document), in_file_name);
      if(HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }

    /// <summary>
    /// in_include_measurement_information is forwarded unchanged; the key-path-only HTML overloads
    /// have no such flag.
    /// </summary>
    public static void ExportHTML(HPS.CADModel in_cad_model, string in_file_name, string in_template_name, bool in_include_measurement_information)
    {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_File_ExportHTML_0(HPS.CADModel.getCPtr(in_cad_model), in_file_name, in_template_name, in_include_measurement_information);
      if(HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }

    public static void ExportHTML(HPS.KeyPath[] in_key_paths, string in_file_name, string in_template_name)
    {
      IntPtr[] temp_array;
      HPS.KeyPathArray.ToCptrArray(in_key_paths, out temp_array);
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_File_ExportHTML_1(temp_array, in_key_paths.Length, in_file_name, in_template_name);
      if(HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }

    public static void ExportHTML(HPS.KeyPath in_key_path, string in_file_name, string in_template_name)
    {
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_File_ExportHTML_2(HPS.KeyPath.getCPtr(in_key_path), in_file_name, in_template_name);
      if(HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }

    public static void ExportHTML(HPS.CADModel in_cad_model, HPS.KeyPath[] in_additional_key_paths, string in_file_name, string in_template_name, bool in_include_measurement_information)
    {
      IntPtr[] temp_array;
      HPS.KeyPathArray.ToCptrArray(in_additional_key_paths, out temp_array);
      HPS_pinvoke_hps_sprk_publish.HPS_Publish_File_ExportHTML_3(HPS.CADModel.getCPtr(in_cad_model), temp_array, in_additional_key_paths.Length, in_file_name, in_template_name, in_include_measurement_information);
      if(HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }

    /// <summary>
    /// Starts as an empty, non-owning wrapper through this(IntPtr.Zero, false), and a null in_that
    /// leaves it so. Otherwise the native side makes a copy, and rebind takes ownership before the
    /// pending-exception check, so the copy is owned even if an error is then thrown.
    /// </summary>
    public File(HPS.Publish.File in_that) : this(IntPtr.Zero, false) {
        if(in_that == null)
            return;
        IntPtr cPtr = HPS_pinvoke_hps_sprk_publish.HPS_Publish_File_File(HPS.Publish.File.getCPtr(in_that));
        rebind(cPtr, true);
        if(HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
    }
  }
}
}
