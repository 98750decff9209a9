// Stand-in for the native publishing library: the entry points of the small classes that only construct and delete, and the arrays handed out.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    internal static void HPS_Publish_Text_Font_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Text_Font_Font(HandleRef in_that) { return CopyPlain(in_that); }
    internal static IntPtr HPS_Publish_Text_Text(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_Text_delete(HandleRef h) { Delete(h); }
    internal static void HPS_Publish_Image_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Image_Image(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_Field_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Field_Field(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_Highlighting_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Highlighting_Highlighting(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_Artwork_View_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Artwork_View_View(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_Artwork_Display_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Artwork_Display_Display(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_Artwork_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Artwork_Artwork(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_Border_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Border_Border(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_Label_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Label_Label(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_Permission_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Permission_Permission(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_Source_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Source_Source(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_Page_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Page_Page(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_Annotation_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Annotation_Annotation(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_PRC_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_PRC_PRC(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_U3D_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_U3D_U3D(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_Animation_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Animation_Animation(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_Activation_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Activation_Activation(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_Deactivation_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Deactivation_Deactivation(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_Lighting_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Lighting_Lighting(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_Rendering_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Rendering_Rendering(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_Publish_delete(HandleRef h) { Delete(h); }
    internal static IntPtr HPS_Publish_Publish(HandleRef in_that) { return CopyPlain(in_that); }
    internal static void HPS_PermissionTypeArray_Delete(HandleRef h) { Delete(h); }
    internal static int HPS_PermissionTypeArray_Count(HandleRef h) { return ArrayCount(h); }
    internal static void HPS_PermissionTypeArray_ShowArray(HandleRef h, IntPtr tempPtr) { ArrayShow<Publish.Permission.Type>(h, tempPtr); }
    internal static void HPS_DataTableKitArray_Delete(HandleRef h) { Delete(h); }
    internal static int HPS_DataTableKitArray_Count(HandleRef h) { return ArrayCount(h); }
    internal static void HPS_DataTableKitArray_ShowArray(HandleRef h, IntPtr[] out_array) { ArrayShowHandles(h, out_array); }
    internal static void HPS_AnnotationKitArray_Delete(HandleRef h) { Delete(h); }
    internal static int HPS_AnnotationKitArray_Count(HandleRef h) { return ArrayCount(h); }
    internal static void HPS_AnnotationKitArray_ShowArray(HandleRef h, IntPtr[] out_array) { ArrayShowHandles(h, out_array); }
    internal static void HPS_DropDownListKitArray_Delete(HandleRef h) { Delete(h); }
    internal static int HPS_DropDownListKitArray_Count(HandleRef h) { return ArrayCount(h); }
    internal static void HPS_DropDownListKitArray_ShowArray(HandleRef h, IntPtr[] out_array) { ArrayShowHandles(h, out_array); }
    internal static void HPS_CheckBoxKitArray_Delete(HandleRef h) { Delete(h); }
    internal static int HPS_CheckBoxKitArray_Count(HandleRef h) { return ArrayCount(h); }
    internal static void HPS_CheckBoxKitArray_ShowArray(HandleRef h, IntPtr[] out_array) { ArrayShowHandles(h, out_array); }
    internal static void HPS_SignatureFieldKitArray_Delete(HandleRef h) { Delete(h); }
    internal static int HPS_SignatureFieldKitArray_Count(HandleRef h) { return ArrayCount(h); }
    internal static void HPS_SignatureFieldKitArray_ShowArray(HandleRef h, IntPtr[] out_array) { ArrayShowHandles(h, out_array); }
    internal static void HPS_FieldTypeArray_Delete(HandleRef h) { Delete(h); }
    internal static int HPS_FieldTypeArray_Count(HandleRef h) { return ArrayCount(h); }
    internal static void HPS_FieldTypeArray_ShowArray(HandleRef h, IntPtr tempPtr) { ArrayShow<Publish.Field.Type>(h, tempPtr); }
    internal static void HPS_RadioButtonKitArray_Delete(HandleRef h) { Delete(h); }
    internal static int HPS_RadioButtonKitArray_Count(HandleRef h) { return ArrayCount(h); }
    internal static void HPS_RadioButtonKitArray_ShowArray(HandleRef h, IntPtr[] out_array) { ArrayShowHandles(h, out_array); }
    internal static void HPS_ViewKitArray_Delete(HandleRef h) { Delete(h); }
    internal static int HPS_ViewKitArray_Count(HandleRef h) { return ArrayCount(h); }
    internal static void HPS_ViewKitArray_ShowArray(HandleRef h, IntPtr[] out_array) { ArrayShowHandles(h, out_array); }
    internal static void HPS_ButtonKitArray_Delete(HandleRef h) { Delete(h); }
    internal static int HPS_ButtonKitArray_Count(HandleRef h) { return ArrayCount(h); }
    internal static void HPS_ButtonKitArray_ShowArray(HandleRef h, IntPtr[] out_array) { ArrayShowHandles(h, out_array); }
    internal static void HPS_PageKitArray_Delete(HandleRef h) { Delete(h); }
    internal static int HPS_PageKitArray_Count(HandleRef h) { return ArrayCount(h); }
    internal static void HPS_PageKitArray_ShowArray(HandleRef h, IntPtr[] out_array) { ArrayShowHandles(h, out_array); }
    internal static void HPS_SourceTypeArray_Delete(HandleRef h) { Delete(h); }
    internal static int HPS_SourceTypeArray_Count(HandleRef h) { return ArrayCount(h); }
    internal static void HPS_SourceTypeArray_ShowArray(HandleRef h, IntPtr tempPtr) { ArrayShow<Publish.Source.Type>(h, tempPtr); }
    internal static void HPS_LinkKitArray_Delete(HandleRef h) { Delete(h); }
    internal static int HPS_LinkKitArray_Count(HandleRef h) { return ArrayCount(h); }
    internal static void HPS_LinkKitArray_ShowArray(HandleRef h, IntPtr[] out_array) { ArrayShowHandles(h, out_array); }
    internal static void HPS_ListBoxKitArray_Delete(HandleRef h) { Delete(h); }
    internal static int HPS_ListBoxKitArray_Count(HandleRef h) { return ArrayCount(h); }
    internal static void HPS_ListBoxKitArray_ShowArray(HandleRef h, IntPtr[] out_array) { ArrayShowHandles(h, out_array); }
    internal static void HPS_TextKitArray_Delete(HandleRef h) { Delete(h); }
    internal static int HPS_TextKitArray_Count(HandleRef h) { return ArrayCount(h); }
    internal static void HPS_TextKitArray_ShowArray(HandleRef h, IntPtr[] out_array) { ArrayShowHandles(h, out_array); }
    internal static void HPS_ImageKitArray_Delete(HandleRef h) { Delete(h); }
    internal static int HPS_ImageKitArray_Count(HandleRef h) { return ArrayCount(h); }
    internal static void HPS_ImageKitArray_ShowArray(HandleRef h, IntPtr[] out_array) { ArrayShowHandles(h, out_array); }
    internal static void HPS_TextFieldKitArray_Delete(HandleRef h) { Delete(h); }
    internal static int HPS_TextFieldKitArray_Count(HandleRef h) { return ArrayCount(h); }
    internal static void HPS_TextFieldKitArray_ShowArray(HandleRef h, IntPtr[] out_array) { ArrayShowHandles(h, out_array); }
  }
}
