// Stand-in for the core library that the publishing wrappers build on:
// the base object and sprocket classes, the colour and rectangle structs, the CAD model, key path and
// camera (plain objects with a handle), the string and array readers, and HPS_pinvoke's string tables.
// Their handles live in the same table as the publishing stand-in's (Native.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using N = HPS.HPS_pinvoke_hps_sprk_publish;

namespace HPS
{
  /// <summary>The kinds that ObjectType names.</summary>
  public enum Type
  {
    None, CADModel, KeyPath, CameraKit,
    PublishDocumentKit, PublishPageKit, PublishAnnotationKit, PublishArtworkKit, PublishViewKit, PublishTextKit,
    PublishImageKit, PublishLinkKit, PublishButtonKit, PublishCheckBoxKit, PublishRadioButtonKit, PublishListBoxKit,
    PublishDropDownListKit, PublishSignatureFieldKit, PublishTextFieldKit, PublishDataTableKit, PublishExportOptionsKit,
    PublishDocumentKey, PublishPageControl,
  }

  [StructLayout(LayoutKind.Sequential)]
  public struct RGBColor
  {
    public float red, green, blue;
    public RGBColor(float in_red, float in_green, float in_blue) { red = in_red; green = in_green; blue = in_blue; }
  }

  [StructLayout(LayoutKind.Sequential)]
  public struct IntRectangle
  {
    public int left, right, bottom, top;
    public IntRectangle(int in_left, int in_right, int in_bottom, int in_top) { left = in_left; right = in_right; bottom = in_bottom; top = in_top; }
  }

  public class Text
  {
    public enum Justification { Left, Right, Center }
  }

  public class Object : IDisposable
  {
    protected HandleRef cptr;
    protected bool cMemOwn;

    internal Object(IntPtr cPtr, bool cMemoryOwn) { cMemOwn = cMemoryOwn; cptr = new HandleRef(this, cPtr); }

    internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
    {
      if (cptr.Handle != IntPtr.Zero && cMemOwn) deleteCptr();
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef(this, in_cptr);
    }

    internal static HandleRef getCPtr(Object obj, bool takeCMemoryOwn = false)
    {
      if (obj == null) return new HandleRef(null, IntPtr.Zero);
      if (takeCMemoryOwn) obj.cMemOwn = false;
      return obj.cptr;
    }

    protected internal virtual void deleteCptr() { N.Delete(cptr); }

    ~Object() { Dispose(); }

    public virtual void Dispose()
    {
      lock (this)
      {
        if (cptr.Handle != IntPtr.Zero)
        {
          if (cMemOwn) { cMemOwn = false; deleteCptr(); }
          cptr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>The kind of this wrapper class.</summary>
    public virtual Type Type() { return HPS.Type.None; }

    /// <summary>The kind of the object behind the handle.</summary>
    public virtual Type ObjectType() { return N.Throw(N.KindOf(cptr)); }

    public virtual bool Empty() { return false; }

    public IntPtr GetInstanceID() { return cptr.Handle; }
  }

  public class Sprocket : Object
  {
    internal Sprocket(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  public class SprocketKit : Sprocket
  {
    internal SprocketKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  /// <summary>A CAD system's model: a plain object with a handle.</summary>
  public class CADModel : Sprocket
  {
    internal CADModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
    public CADModel() : this(N.NewPlain(HPS.Type.CADModel), true) { }
    public override Type Type() { return HPS.Type.CADModel; }
  }

  /// <summary>A path through a scene: a plain object with a handle.</summary>
  public class KeyPath : Object
  {
    internal KeyPath(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
    public KeyPath() : this(N.NewPlain(HPS.Type.KeyPath), true) { }
    public override Type Type() { return HPS.Type.KeyPath; }
  }

  /// <summary>A camera: a plain object with a handle.</summary>
  public class CameraKit : SprocketKit
  {
    internal CameraKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
    public CameraKit() : this(N.NewPlain(HPS.Type.CameraKit), true) { }
    public override Type Type() { return HPS.Type.CameraKit; }
  }

  /// <summary>Reads a UTF-8 string that the library hands out, and frees it when owned.</summary>
  internal class InternalString : IDisposable
  {
    IntPtr ptr;
    bool own;
    public InternalString(IntPtr in_ptr, bool in_own) { ptr = in_ptr; own = in_own; }
    public override string ToString() { return Marshal.PtrToStringUTF8(ptr) ?? ""; }
    public void Dispose()
    {
      if (own && ptr != IntPtr.Zero) Marshal.FreeHGlobal(ptr);
      ptr = IntPtr.Zero;
    }
  }

  /// <summary>Base of the readers of arrays that the library hands out as handles.</summary>
  internal abstract class InternalHPSArrayBase : IDisposable
  {
    protected HandleRef cptr;
    bool ownMem;
    protected InternalHPSArrayBase(IntPtr cPtr, bool in_ownMem) { cptr = new HandleRef(this, cPtr); ownMem = in_ownMem; }
    protected virtual void DeleteArray(HandleRef cptr) { N.Delete(cptr); }
    ~InternalHPSArrayBase() { Dispose(); }
    public void Dispose()
    {
      lock (this)
      {
        if (ownMem && cptr.Handle != IntPtr.Zero) DeleteArray(cptr);
        cptr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
      }
    }
  }

  /// <summary>An array of wrapped objects: each element is a handle that a new wrapper owns.</summary>
  internal abstract class InternalHPSArray<T> : InternalHPSArrayBase where T : class
  {
    protected InternalHPSArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) { }
    protected abstract int ShowArrayCount(HandleRef cptr);
    protected abstract void ShowArray(HandleRef cptr, IntPtr[] out_array);
    protected abstract IntPtr GetHandle(T item);

    public void ShowArray(out T[] out_array)
    {
      var handles = new IntPtr[ShowArrayCount(cptr)];
      ShowArray(cptr, handles);
      out_array = Array.ConvertAll(handles, h => (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { h, true }, null));
    }
  }

  /// <summary>An array of plain values, copied into pinned managed memory.</summary>
  internal abstract class InternalHPSBlittableArray<T> : InternalHPSArrayBase where T : unmanaged
  {
    protected InternalHPSBlittableArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) { }
    protected abstract int ShowArrayCount(HandleRef cptr);
    protected abstract void ShowArray(HandleRef cptr, T[] out_array);

    public void ShowArray(out T[] out_array)
    {
      out_array = new T[ShowArrayCount(cptr)];
      ShowArray(cptr, out_array);
    }
  }

  /// <summary>Reads a value array of the core library straight from the handle table.</summary>
  internal class CoreArray<T> : InternalHPSBlittableArray<T> where T : unmanaged
  {
    public CoreArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) { }
    protected override int ShowArrayCount(HandleRef cptr) { return N.ArrayCount(cptr); }
    protected override unsafe void ShowArray(HandleRef cptr, T[] out_array) { fixed (T* p = out_array) N.ArrayShow<T>(cptr, (IntPtr)p); }
  }

  internal class IntRectangleArray : CoreArray<IntRectangle> { public IntRectangleArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) { } }
  internal class BoolArray : CoreArray<bool> { public BoolArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) { } }
  internal class SizeTArray : CoreArray<ulong> { public SizeTArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) { } }
  internal class FloatArray : CoreArray<float> { public FloatArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) { } }

  internal class UTF8Array : InternalHPSArrayBase
  {
    public UTF8Array(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) { }
    public void ShowArray(out string[] out_array) { out_array = N.ArrayAt(cptr).Cast<string>().ToArray(); }
  }

  internal class UTF8ArrayArray : InternalHPSArrayBase
  {
    public UTF8ArrayArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) { }
    public void ShowArray(out string[][] out_array) { out_array = N.ArrayAt(cptr).Cast<string[]>().Select(row => (string[])row.Clone()).ToArray(); }
  }

  internal class KeyPathArray : InternalHPSArray<KeyPath>
  {
    public KeyPathArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) { }
    protected override int ShowArrayCount(HandleRef cptr) { return N.ArrayCount(cptr); }
    protected override void ShowArray(HandleRef cptr, IntPtr[] out_array) { N.ArrayShowHandles(cptr, out_array); }
    protected override IntPtr GetHandle(KeyPath item) { return Object.getCPtr(item).Handle; }
    public static void ToCptrArray(KeyPath[] in_array, out IntPtr[] out_array) { out_array = Array.ConvertAll(in_array, k => Object.getCPtr(k).Handle); }
  }

  /// <summary>The core library's string tables: a list of rows that the caller fills one string at a time.</summary>
  internal static class HPS_pinvoke
  {
    internal static IntPtr HPS_StringArrayArray_Create(int in_count) { var rows = new List<string>[in_count]; for (int i = 0; i < in_count; ++i) rows[i] = new List<string>(); return N.New(rows); }
    internal static void HPS_StringArrayArray_PushInner(HandleRef in_array, int in_index, string in_value) { N.Get<List<string>[]>(in_array)[in_index].Add(in_value); }
    internal static void HPS_StringArrayArray_Delete(HandleRef in_array) { N.Delete(in_array); }
  }
}
