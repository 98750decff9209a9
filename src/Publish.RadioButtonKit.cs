/*
 * Wraps a native radio-button kit so that managed code can create, copy, compare and configure it.
 * The handle cptr and the ownership flag cMemOwn decide whether Dispose deletes the native object.
 * Public constructors first chain to the internal one with a zero handle, then create the native
 * kit and rebind to it as its owner. Equality is decided by the native Equals, while the hash is
 * built from ObjectType alone. Every native call is followed by a check of the shared
 * pending-exception flag, and setters return this for chaining.
 */
using System;
using System.Runtime.InteropServices;
using HPS;
namespace HPS
{
  public partial class Publish : IDisposable
  {
    public partial class RadioButtonKit : SprocketKit
    {
      /// <summary>
      /// Wraps an existing native pointer. cMemoryOwn decides whether this wrapper deletes the
      /// pointer on Dispose, so a borrowed pointer has to be passed with false.
      /// </summary>
      internal RadioButtonKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
      /// <summary>
      /// Called only from Dispose, and only while this wrapper owns the native kit.
      /// </summary>
      protected internal override void deleteCptr()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_delete(cptr);
      }

      /// <summary>
      /// The finalizer runs the same Dispose path, so an owned native kit that was never disposed
      /// explicitly is still deleted once the wrapper is collected.
      /// </summary>
      ~RadioButtonKit()
      {
        Dispose();
      }

      public override void Dispose()
      {
        // Locking on this prevents two Dispose calls on the same object, such as an explicit call
        // and the finalizer, from running the delete at the same time.
        lock(this)
        {
          // A zero handle means the kit was already released or never bound, so a repeated Dispose
          // skips straight to the finalizer suppression and base.Dispose.
          if(cptr.Handle != IntPtr.Zero)
          {
            if(cMemOwn)
            {
              // Ownership is cleared before deleteCptr runs, so a repeated Dispose cannot delete
              // the same native kit twice.
              cMemOwn = false;
              deleteCptr();
            }
            // The handle is reset even when the kit was only borrowed, so later calls through this
            // wrapper pass a zero handle.
            cptr = new HandleRef(null, IntPtr.Zero);
          }
          // Finalization is suppressed on every call because the native side has just been dealt
          // with. base.Dispose then runs the base class's cleanup last.
          GC.SuppressFinalize(this);
          base.Dispose();
        }
      }
      /// <summary>
      /// Starts as an empty, non-owning wrapper, then creates the native kit and rebinds to it with
      /// ownership. The pending check comes after rebind, so if creation raised an error, the
      /// wrapper already holds rtn when the exception is thrown.
      /// </summary>
      public RadioButtonKit() : this(IntPtr.Zero, false)
      {
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_RadioButtonKit_0();
        this.rebind(rtn, true);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
      }

      /// <summary>
      /// Copy constructor: a null in_kit returns early, leaving a wrapper with a zero handle and no
      /// native kit, and that zero handle is what later calls pass to native code.
      /// </summary>
      public RadioButtonKit(Publish.RadioButtonKit in_kit) : this(IntPtr.Zero, false)
      {
        if(in_kit == null)
          return;

        // in_kit's handle goes to the native copy call, and the returned pointer is bound to this
        // wrapper as its owner, separate from in_kit's own handle.
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_RadioButtonKit_1(Object.getCPtr(in_kit, false));
        this.rebind(rtn, true);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
      }

      public override Type ObjectType()
      {
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ObjectType(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return rtn;
      }
      /// <summary>
      /// Wraps the pointer from the native default call as an owning object. The wrapper is built
      /// before the pending check, so if an error is pending it is thrown away unreturned and only
      /// its finalizer releases it.
      /// </summary>
      public static Publish.RadioButtonKit GetDefault()
      {
        Publish.RadioButtonKit rtn = new Publish.RadioButtonKit(HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_GetDefault(), true);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return rtn;
      }

      /// <summary>
      /// Passes this kit's handle and in_kit's handle to the native Set. It returns void, so unlike
      /// the setters it cannot be chained.
      /// </summary>
      public void Set(Publish.RadioButtonKit in_kit)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_Set(cptr, Object.getCPtr(in_kit, false));
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }

      }

      /// <summary>
      /// A fresh RadioButtonKit is created first, with its own native kit, and its handle is handed
      /// to the native Show to fill. out_kit is assigned before the call, so the caller receives
      /// that object whenever no exception is thrown.
      /// </summary>
      public void Show(out Publish.RadioButtonKit out_kit)
      {
        out_kit = new Publish.RadioButtonKit();
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_Show(cptr, Object.getCPtr(out_kit, false));
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }

      }

      /// <summary>
      /// Reports whether the native kit holds no settings.
      /// </summary>
      public override bool Empty()
      {
        // As with every other call, the result is dropped in favour of an exception if the native
        // side left an error pending.
        bool rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_Empty(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return rtn;
      }

      /// <summary>
      /// A null argument, or one that is not a RadioButtonKit, gives false without any native call.
      /// Otherwise the typed Equals overload compares the two kits through native code.
      /// </summary>
      public override bool Equals(object obj)
      {
        if (obj == null)
          return false;

        Publish.RadioButtonKit _in = obj as Publish.RadioButtonKit;
        // The cast to object makes this a reference null check, which avoids the overloaded ==
        // below.
        if ((object)_in == null)
          return false;

        return Equals(_in);
      }

      /// <summary>
      /// Casting to object compares references and bypasses this operator, which would otherwise
      /// recurse. The same reference or two nulls give true, exactly one null gives false, and only
      /// two distinct kits reach the native Equals.
      /// </summary>
      public static bool operator==(Publish.RadioButtonKit a, Publish.RadioButtonKit b)
      {
        if ((object)a == (object)b)
          return true;
        else if ((object)a == null || (object)b == null)
          return false;
        return a.Equals(b);
      }

      public static bool operator!=(Publish.RadioButtonKit a, Publish.RadioButtonKit b)
      {
        return !(a == b);
      }

      /// <summary>
      /// Mixes the object type's hash through shifts, XORs and a multiply so its bits spread
      /// across the int range; the arithmetic wraps on overflow without throwing.
      /// </summary>
      public override int GetHashCode()
      {
        // The hash comes from the object type, while Equals compares native settings, so two equal
        // kits with different instance IDs produce the same hash.
        int hash = this.ObjectType().GetHashCode();
        hash = hash ^ 61 ^ (hash >> 16); 
        hash = hash + (hash << 3); 
        hash = hash ^ (hash >> 4); 
        // For an input hash of 0, the first three steps give 61, 549 and 519. The multiply by
        // 0x27d4eb2d and the final shift then scatter those bits.
        hash = hash * 0x27d4eb2d; 
        hash = hash ^ (hash >> 15); 
        return hash;
      }

      /// <summary>
      /// The native comparison of the two handles decides equality, not reference identity, so two
      /// separate wrappers can compare equal.
      /// </summary>
      public bool Equals(Publish.RadioButtonKit in_kit)
      {
        bool rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_Equals(cptr, Object.getCPtr(in_kit, false));
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return rtn;
      }

      /// <summary>
      /// The setters from here down each send one value to the native kit, check for a pending
      /// error and return this.
      /// </summary>
      public Publish.RadioButtonKit SetName(string in_name)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetName(cptr, in_name);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// The three SetFont overloads map to separate native entry points: a Font.Name enum, a font
      /// name string with a style, and a font name string alone.
      /// </summary>
      public Publish.RadioButtonKit SetFont(Publish.Text.Font.Name in_name)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetFont_0(cptr, in_name);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.RadioButtonKit SetFont(string in_name, Publish.Text.Font.Style in_style)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetFont_1_0(cptr, in_name, in_style);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// The single-string form calls a native entry point of its own rather than forwarding to the
      /// two-argument overload with a chosen style.
      /// </summary>
      public Publish.RadioButtonKit SetFont(string in_name)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetFont_1_1(cptr, in_name);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// in_size is passed on without a managed range check, so any rejection comes back through
      /// the pending exception.
      /// </summary>
      public Publish.RadioButtonKit SetFontSize(int in_size)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetFontSize(cptr, in_size);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// As with the other colors, in_color is this method's own copy, so the by-ref pass leaves
      /// the caller's value untouched.
      /// </summary>
      public Publish.RadioButtonKit SetTextColor(RGBColor in_color)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetTextColor(cptr, ref in_color);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.RadioButtonKit SetTooltip(string in_tooltip)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetTooltip(cptr, in_tooltip);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// The visibility, printability, lock and border flags each send in_state unchanged, so false
      /// reaches native code as an explicit value.
      /// </summary>
      public Publish.RadioButtonKit SetVisibility(bool in_state)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetVisibility(cptr, in_state);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.RadioButtonKit SetPrintability(bool in_state)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetPrintability(cptr, in_state);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.RadioButtonKit SetTextRotation(Publish.Text.Rotation in_rotation)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetTextRotation(cptr, in_rotation);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.RadioButtonKit SetLock(bool in_state)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetLock(cptr, in_state);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.RadioButtonKit SetBorder(bool in_state)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetBorder(cptr, in_state);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// The border color and fill color setters below use the same by-ref copy rule as
      /// SetTextColor.
      /// </summary>
      public Publish.RadioButtonKit SetBorderColor(RGBColor in_color)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetBorderColor(cptr, ref in_color);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.RadioButtonKit SetBorderThickness(Publish.Border.Thickness in_thickness)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetBorderThickness(cptr, in_thickness);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.RadioButtonKit SetBorderStyle(Publish.Border.Style in_style)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetBorderStyle(cptr, in_style);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.RadioButtonKit SetFillColor(RGBColor in_color)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetFillColor(cptr, ref in_color);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// A null or empty export value is marshalled as given, because no managed check runs first.
      /// </summary>
      public Publish.RadioButtonKit SetExportValue(string in_export_value)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetExportValue(cptr, in_export_value);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.RadioButtonKit SetDefaultState(bool in_state)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetDefaultState(cptr, in_state);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// Takes a bool like the other flags and returns this, so it can either continue or end a
      /// chain.
      /// </summary>
      public Publish.RadioButtonKit SetGrouping(bool in_state)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_SetGrouping(cptr, in_state);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }
    }
  }
}
