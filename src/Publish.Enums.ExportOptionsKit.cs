/*
 * Managed wrappers for native publishing objects. Each class holds a HandleRef to one native
 * object and a flag that says whether this wrapper must delete it, and its nested enums give the
 * option values. An instance either adopts a pointer through its internal constructor or is made
 * by a copy constructor, which asks the native side for a clone and then takes ownership through
 * rebind. Dispose, which the finalizer also runs, deletes the native object only when it is owned
 * and then zeroes the handle. ExportOptionsKit uses the same pattern on top of SprocketKit and
 * adds chained setters, Show queries and native equality; each create, copy, query and set call is
 * followed by a pending-exception check that is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace HPS
{
  public partial class Publish : IDisposable
  {
    public partial class Text : IDisposable
    {
      /// <summary>
      /// Members take implicit values 0 through 11 in declaration order (ASCII is 0, Korean is 11).
      /// Inserting or reordering a name shifts the number carried by every later name.
      /// </summary>
      public enum Language
      {
        ASCII,
        EastEuropeanRoman,
        Cyrillic,
        Greek,
        Turkish,
        Hebrew,
        Arabic,
        Baltic,
        ChineseTraditional,
        ChineseSimplified,
        Japanese,
        Korean,
      };

      /// <summary>
      /// None is 0, so default(Rotation) means no rotation; the three turns are 1, 2 and 3.
      /// </summary>
      public enum Rotation
      {
        None,
        CounterClockwise90Degrees,
        CounterClockwise180Degrees,
        CounterClockwise270Degrees,
      };

      /// <summary>
      /// Wrapper for a native font object. A copy goes through the native copy call and gets a new
      /// native object, while getCPtr hands out the existing handle without copying.
      /// </summary>
      public class Font : IDisposable
      {
        /// <summary>
        /// HandleRef keeps this wrapper reachable while a native call is using the handle; a zero
        /// handle marks a wrapper that holds nothing.
        /// </summary>
        protected HandleRef cptr;
        /// <summary>
        /// True when this wrapper must delete the native object. getCPtr with takeCMemoryOwn clears
        /// it to pass that duty elsewhere.
        /// </summary>
        protected bool cMemOwn;

        public enum Name
        {
          TimesRoman,
          TimesItalic,
          TimesBold,
          TimesBoldItalic,
          Helvetica,
          HelveticaOblique,
          HelveticaBold,
          HelveticaBoldOblique,
          Courier,
          CourierOblique,
          CourierBold,
          CourierBoldOblique,
        };

        /// <summary>
        /// Regular 0, Bold 1, Italic 2, BoldItalic 3. Each font family in Name lists Italic before
        /// Bold, so index arithmetic between Style and Name does not line up.
        /// </summary>
        public enum Style
        {
          Regular,
          Bold,
          Italic,
          BoldItalic,
        };

        /// <summary>
        /// BuiltIn is 0 and is therefore the default value; Explicit is 1.
        /// </summary>
        public enum Type
        {
          BuiltIn,
          Explicit,
        };

        /// <summary>
        /// Adopts an existing pointer unchanged. When cMemoryOwn is false the wrapper only borrows
        /// it, and Dispose then just zeroes the handle.
        /// </summary>
        internal Font(IntPtr cPtr, bool cMemoryOwn)
        {
          cMemOwn = cMemoryOwn;
          cptr    = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Points the wrapper at another native object: an owned current object is deleted first,
        /// then the new pointer and flag are stored. The copy constructors call it while the handle
        /// is still zero, so nothing is deleted there.
        /// </summary>
        internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
        {
          if(cptr.Handle != IntPtr.Zero && cMemOwn)
            this.deleteCptr();

          cMemOwn = cMemoryOwn;
          cptr    = new HandleRef(this, in_cptr);
        }

        /// <summary>
        /// A null wrapper yields a zero handle instead of throwing. With takeCMemoryOwn true the
        /// wrapper gives up ownership, so its Dispose no longer deletes the object and the holder
        /// of the handle becomes responsible for it.
        /// </summary>
        internal static HandleRef getCPtr(Font obj, bool takeCMemoryOwn = false)
        {
          if(obj != null)
          {
            if (takeCMemoryOwn) obj.cMemOwn = false;

            return obj.cptr;
          }
          else return new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Only releases the native object; Dispose and rebind handle the flag and the handle
        /// around this call.
        /// </summary>
        protected internal virtual void deleteCptr()
          { HPS_pinvoke_hps_sprk_publish.HPS_Publish_Text_Font_delete(cptr); }

        /// <summary>
        /// Runs only for wrappers that were never disposed, because Dispose calls
        /// GC.SuppressFinalize.
        /// </summary>
        ~Font()
          { this.Dispose(); }

        /// <summary>
        /// Safe to repeat: after the first run the handle is zero, so later calls only suppress
        /// finalization again. cMemOwn is cleared before deleteCptr, so if the delete throws, a
        /// later Dispose will not try the delete again.
        /// </summary>
        public virtual void Dispose()
        {
          lock(this)
          {
            if(cptr.Handle != IntPtr.Zero)
            {
              if(cMemOwn)
              {
                cMemOwn = false;
                this.deleteCptr();
              }

              // The handle is zeroed whether or not it was owned, so a borrowed handle is dropped
              // without being freed.
              cptr = new HandleRef(null, IntPtr.Zero);
            }

            GC.SuppressFinalize(this);
          }
        }

        /// <summary>
        /// Chains to the internal constructor with a zero, unowned handle so that rebind has
        /// nothing to delete. A null source leaves an empty wrapper.
        /// </summary>
        public Font(
         Font in_that)
          : this(IntPtr.Zero, false)
        {
          if(in_that == null)
            return;

          // getCPtr is called without takeCMemoryOwn, so in_that keeps its own object and
          // ownership while the native call returns a separate copy.
          IntPtr tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Text_Font_Font(Font.getCPtr(in_that));
          rebind(tmp, true);
          // The check comes after rebind, so when it throws, this wrapper already owns whatever
          // pointer the copy call returned.
          if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending )
          {
            throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
          }
        }
      }

      /// <summary>
      /// Same release sequence as Font.Dispose, applied to the Text handle. A nested Font is a
      /// separate wrapper with its own handle and is disposed on its own.
      /// </summary>
      public virtual void Dispose()
      {
        lock(this)
        {
          if(cptr.Handle != IntPtr.Zero)
          {
            if(cMemOwn)
            {
              cMemOwn = false;
              this.deleteCptr();
            }

            cptr = new HandleRef(null, IntPtr.Zero);
          }

          GC.SuppressFinalize(this);
        }
      }

      public Text(
       Text in_that)
        : this(IntPtr.Zero, false)
      {
        if(in_that == null)
          return;

        // Clones in_that natively; this wrapper owns the clone from rebind onward.
        IntPtr tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Text_Text(Text.getCPtr(in_that));
        rebind(tmp, true);
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending )
        {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
      }
    }

    /// <summary>
    /// Wrapper for a native image object, with the same ownership rules as Font.
    /// </summary>
    public class Image : IDisposable
    {
      protected HandleRef cptr;
      protected bool cMemOwn;

      /// <summary>
      /// Twenty formats valued 0 through 19; Unknown is 0, so default(Format) is Unknown.
      /// </summary>
      public enum Format
      {
        Unknown,
        BMP,
        PNG,
        JPEG,
        RawRGB,
        RawRGBA,
        RawGrey,
        RawGreyA,
        EMF,
        URL,
        GIF,
        TIFF,
        PCX,
        Targa,
        PPM,
        ILBM,
        CEL,
        RGB,
        PSD,
        PIC,
      };

      internal Image(IntPtr cPtr, bool cMemoryOwn)
      {
        cMemOwn = cMemoryOwn;
        cptr    = new HandleRef(this, cPtr);
      }

      internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
      {
        if(cptr.Handle != IntPtr.Zero && cMemOwn)
          this.deleteCptr();

        cMemOwn = cMemoryOwn;
        cptr    = new HandleRef(this, in_cptr);
      }

      /// <summary>
      /// Example: Image.getCPtr(img, true) returns img's handle and sets img.cMemOwn to false; a
      /// later img.Dispose() then zeroes the handle without calling HPS_Publish_Image_delete.
      /// </summary>
      internal static HandleRef getCPtr(Image obj, bool takeCMemoryOwn = false)
      {
        if(obj != null)
        {
          if (takeCMemoryOwn) obj.cMemOwn = false;

          return obj.cptr;
        }
        else return new HandleRef(null, IntPtr.Zero);
      }

      protected internal virtual void deleteCptr()
        { HPS_pinvoke_hps_sprk_publish.HPS_Publish_Image_delete(cptr); }

      ~Image()
        { this.Dispose(); }

      /// <summary>
      /// lock(this) makes a Dispose call and the finalizer, or two Dispose calls, run one after the
      /// other on the same wrapper.
      /// </summary>
      public virtual void Dispose()
      {
        lock(this)
        {
          if(cptr.Handle != IntPtr.Zero)
          {
            if(cMemOwn)
            {
              cMemOwn = false;
              this.deleteCptr();
            }

            cptr = new HandleRef(null, IntPtr.Zero);
          }

          GC.SuppressFinalize(this);
        }
      }

      public Image(
       Image in_that)
        : this(IntPtr.Zero, false)
      {
        if(in_that == null)
          return;

        // Builds a separate native image from in_that; the source wrapper is left as it was.
        IntPtr tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Image_Image(Image.getCPtr(in_that));
        rebind(tmp, true);
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending )
        {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
      }
    }

    /// <summary>
    /// Wrapper for a native form-field object.
    /// </summary>
    public class Field : IDisposable
    {
      protected HandleRef cptr;
      protected bool cMemOwn;

      /// <summary>
      /// Text is 0 and BarCode is 7. This nested Type is distinct from Font.Type and
      /// Permission.Type.
      /// </summary>
      public enum Type
      {
        Text,
        Button,
        DropDown,
        ListBox,
        CheckBox,
        RadioButton,
        DigitalSignature,
        BarCode,
      };

      internal Field(IntPtr cPtr, bool cMemoryOwn)
      {
        cMemOwn = cMemoryOwn;
        cptr    = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Example: with an owned handle, rebind(p, false) deletes the old object and then only
      /// borrows p, so the next Dispose frees nothing.
      /// </summary>
      internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
      {
        if(cptr.Handle != IntPtr.Zero && cMemOwn)
          this.deleteCptr();

        cMemOwn = cMemoryOwn;
        cptr    = new HandleRef(this, in_cptr);
      }

      internal static HandleRef getCPtr(Field obj, bool takeCMemoryOwn = false)
      {
        if(obj != null)
        {
          if (takeCMemoryOwn) obj.cMemOwn = false;

          return obj.cptr;
        }
        else return new HandleRef(null, IntPtr.Zero);
      }

      protected internal virtual void deleteCptr()
        { HPS_pinvoke_hps_sprk_publish.HPS_Publish_Field_delete(cptr); }

      ~Field()
        { this.Dispose(); }

      /// <summary>
      /// The flag is cleared before the delete and the handle is zeroed after it; both steps are
      /// needed so that a second Dispose does nothing.
      /// </summary>
      public virtual void Dispose()
      {
        lock(this)
        {
          if(cptr.Handle != IntPtr.Zero)
          {
            if(cMemOwn)
            {
              cMemOwn = false;
              this.deleteCptr();
            }

            cptr = new HandleRef(null, IntPtr.Zero);
          }

          GC.SuppressFinalize(this);
        }
      }

      public Field(
       Field in_that)
        : this(IntPtr.Zero, false)
      {
        if(in_that == null)
          return;

        // The returned pointer is owned by this wrapper, and the check below can still throw after
        // it is adopted.
        IntPtr tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Field_Field(Field.getCPtr(in_that));
        rebind(tmp, true);
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending )
        {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
      }
    }

    /// <summary>
    /// Wrapper for a native highlighting object.
    /// </summary>
    public class Highlighting : IDisposable
    {
      protected HandleRef cptr;
      protected bool cMemOwn;

      /// <summary>
      /// None is 0, so an unset Mode value reads as no highlighting.
      /// </summary>
      public enum Mode
      {
        None,
        Invert,
        Outline,
        Push,
      };

      internal Highlighting(IntPtr cPtr, bool cMemoryOwn)
      {
        cMemOwn = cMemoryOwn;
        cptr    = new HandleRef(this, cPtr);
      }

      internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
      {
        if(cptr.Handle != IntPtr.Zero && cMemOwn)
          this.deleteCptr();

        cMemOwn = cMemoryOwn;
        cptr    = new HandleRef(this, in_cptr);
      }

      /// <summary>
      /// The same handle goes to every caller; only the first call with takeCMemoryOwn true changes
      /// anything, because the flag is already false after it.
      /// </summary>
      internal static HandleRef getCPtr(Highlighting obj, bool takeCMemoryOwn = false)
      {
        if(obj != null)
        {
          if (takeCMemoryOwn) obj.cMemOwn = false;

          return obj.cptr;
        }
        else return new HandleRef(null, IntPtr.Zero);
      }

      protected internal virtual void deleteCptr()
        { HPS_pinvoke_hps_sprk_publish.HPS_Publish_Highlighting_delete(cptr); }

      ~Highlighting()
        { this.Dispose(); }

      /// <summary>
      /// Zeroing the handle inside the lock keeps a concurrent Dispose from seeing a handle that
      /// was already deleted.
      /// </summary>
      public virtual void Dispose()
      {
        lock(this)
        {
          if(cptr.Handle != IntPtr.Zero)
          {
            if(cMemOwn)
            {
              cMemOwn = false;
              this.deleteCptr();
            }

            cptr = new HandleRef(null, IntPtr.Zero);
          }

          GC.SuppressFinalize(this);
        }
      }

      public Highlighting(
       Highlighting in_that)
        : this(IntPtr.Zero, false)
      {
        if(in_that == null)
          return;

        // Native clone of in_that's highlighting object, adopted with ownership.
        IntPtr tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Highlighting_Highlighting(Highlighting.getCPtr(in_that));
        rebind(tmp, true);
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending )
        {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
      }
    }

    /// <summary>
    /// Wrapper for a native artwork object. The nested View and Display are separate wrappers with
    /// their own handles and delete calls.
    /// </summary>
    public class Artwork : IDisposable
    {
      protected HandleRef cptr;
      protected bool cMemOwn;

      public class View : IDisposable
      {
        protected HandleRef cptr;
        protected bool cMemOwn;

        /// <summary>
        /// Native is 0 and PDF is 1.
        /// </summary>
        public enum Preference
        {
          Native,
          PDF,
        };

        /// <summary>
        /// Borrowed or owned according to cMemoryOwn; nothing is copied here.
        /// </summary>
        internal View(IntPtr cPtr, bool cMemoryOwn)
        {
          cMemOwn = cMemoryOwn;
          cptr    = new HandleRef(this, cPtr);
        }

        internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
        {
          if(cptr.Handle != IntPtr.Zero && cMemOwn)
            this.deleteCptr();

          cMemOwn = cMemoryOwn;
          cptr    = new HandleRef(this, in_cptr);
        }

        internal static HandleRef getCPtr(View obj, bool takeCMemoryOwn = false)
        {
          if(obj != null)
          {
            if (takeCMemoryOwn) obj.cMemOwn = false;

            return obj.cptr;
          }
          else return new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Releases through the View-specific native delete, not the Artwork one.
        /// </summary>
        protected internal virtual void deleteCptr()
          { HPS_pinvoke_hps_sprk_publish.HPS_Publish_Artwork_View_delete(cptr); }

        ~View()
          { this.Dispose(); }

        /// <summary>
        /// Disposing a View releases only the View handle; the Artwork wrapper it came from keeps
        /// its own.
        /// </summary>
        public virtual void Dispose()
        {
          lock(this)
          {
            if(cptr.Handle != IntPtr.Zero)
            {
              if(cMemOwn)
              {
                cMemOwn = false;
                this.deleteCptr();
              }

              cptr = new HandleRef(null, IntPtr.Zero);
            }

            GC.SuppressFinalize(this);
          }
        }

        public View(
         View in_that)
          : this(IntPtr.Zero, false)
        {
          if(in_that == null)
            return;

          // Clones the view natively; the new wrapper owns the result.
          IntPtr tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Artwork_View_View(View.getCPtr(in_that));
          rebind(tmp, true);
          if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending )
          {
            throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
          }
        }
      }

      public class Display : IDisposable
      {
        protected HandleRef cptr;
        protected bool cMemOwn;

        /// <summary>
        /// Defined is 0 and Runtime is 1.
        /// </summary>
        public enum Preference
        {
          Defined,
          Runtime,
        };

        internal Display(IntPtr cPtr, bool cMemoryOwn)
        {
          cMemOwn = cMemoryOwn;
          cptr    = new HandleRef(this, cPtr);
        }

        internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
        {
          if(cptr.Handle != IntPtr.Zero && cMemOwn)
            this.deleteCptr();

          cMemOwn = cMemoryOwn;
          cptr    = new HandleRef(this, in_cptr);
        }

        internal static HandleRef getCPtr(Display obj, bool takeCMemoryOwn = false)
        {
          if(obj != null)
          {
            if (takeCMemoryOwn) obj.cMemOwn = false;

            return obj.cptr;
          }
          else return new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Releases through the Display-specific native delete.
        /// </summary>
        protected internal virtual void deleteCptr()
          { HPS_pinvoke_hps_sprk_publish.HPS_Publish_Artwork_Display_delete(cptr); }

        ~Display()
          { this.Dispose(); }

        /// <summary>
        /// Same guarded release as View.Dispose, for the Display handle.
        /// </summary>
        public virtual void Dispose()
        {
          lock(this)
          {
            if(cptr.Handle != IntPtr.Zero)
            {
              if(cMemOwn)
              {
                cMemOwn = false;
                this.deleteCptr();
              }

              cptr = new HandleRef(null, IntPtr.Zero);
            }

            GC.SuppressFinalize(this);
          }
        }

        public Display(
         Display in_that)
          : this(IntPtr.Zero, false)
        {
          if(in_that == null)
            return;

          // Clones the display natively and adopts the copy.
          IntPtr tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Artwork_Display_Display(Display.getCPtr(in_that));
          rebind(tmp, true);
          if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending )
          {
            throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
          }
        }
      }

      internal Artwork(IntPtr cPtr, bool cMemoryOwn)
      {
        cMemOwn = cMemoryOwn;
        cptr    = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// An owned artwork object is deleted before the new pointer is stored; nested View or
      /// Display wrappers are not affected.
      /// </summary>
      internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
      {
        if(cptr.Handle != IntPtr.Zero && cMemOwn)
          this.deleteCptr();

        cMemOwn = cMemoryOwn;
        cptr    = new HandleRef(this, in_cptr);
      }

      internal static HandleRef getCPtr(Artwork obj, bool takeCMemoryOwn = false)
      {
        if(obj != null)
        {
          if (takeCMemoryOwn) obj.cMemOwn = false;

          return obj.cptr;
        }
        else return new HandleRef(null, IntPtr.Zero);
      }

      protected internal virtual void deleteCptr()
        { HPS_pinvoke_hps_sprk_publish.HPS_Publish_Artwork_delete(cptr); }

      ~Artwork()
        { this.Dispose(); }

      /// <summary>
      /// Releases only the Artwork handle; View and Display wrappers must be disposed on their own.
      /// </summary>
      public virtual void Dispose()
      {
        lock(this)
        {
          if(cptr.Handle != IntPtr.Zero)
          {
            if(cMemOwn)
            {
              cMemOwn = false;
              this.deleteCptr();
            }

            cptr = new HandleRef(null, IntPtr.Zero);
          }

          GC.SuppressFinalize(this);
        }
      }

      public Artwork(
       Artwork in_that)
        : this(IntPtr.Zero, false)
      {
        if(in_that == null)
          return;

        // Clones in_that natively; ownership of the clone passes to this wrapper through rebind.
        IntPtr tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Artwork_Artwork(Artwork.getCPtr(in_that));
        rebind(tmp, true);
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending )
        {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
      }
    }

    /// <summary>
    /// Wrapper for a native border object.
    /// </summary>
    public class Border : IDisposable
    {
      protected HandleRef cptr;
      protected bool cMemOwn;

      /// <summary>
      /// Solid is 0 and Underlined is 4.
      /// </summary>
      public enum Style
      {
        Solid,
        Dashed,
        Beveled,
        Inset,
        Underlined,
      };

      /// <summary>
      /// Thin 0, Medium 1, Wide 2; default(Thickness) is Thin.
      /// </summary>
      public enum Thickness
      {
        Thin,
        Medium,
        Wide,
      };

      internal Border(IntPtr cPtr, bool cMemoryOwn)
      {
        cMemOwn = cMemoryOwn;
        cptr    = new HandleRef(this, cPtr);
      }

      internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
      {
        if(cptr.Handle != IntPtr.Zero && cMemOwn)
          this.deleteCptr();

        cMemOwn = cMemoryOwn;
        cptr    = new HandleRef(this, in_cptr);
      }

      /// <summary>
      /// Passing null is allowed and gives a zero handle for the native call.
      /// </summary>
      internal static HandleRef getCPtr(Border obj, bool takeCMemoryOwn = false)
      {
        if(obj != null)
        {
          if (takeCMemoryOwn) obj.cMemOwn = false;

          return obj.cptr;
        }
        else return new HandleRef(null, IntPtr.Zero);
      }

      protected internal virtual void deleteCptr()
        { HPS_pinvoke_hps_sprk_publish.HPS_Publish_Border_delete(cptr); }

      ~Border()
        { this.Dispose(); }

      /// <summary>
      /// A second call finds a zero handle and deletes nothing.
      /// </summary>
      public virtual void Dispose()
      {
        lock(this)
        {
          if(cptr.Handle != IntPtr.Zero)
          {
            if(cMemOwn)
            {
              cMemOwn = false;
              this.deleteCptr();
            }

            cptr = new HandleRef(null, IntPtr.Zero);
          }

          GC.SuppressFinalize(this);
        }
      }

      public Border(
       Border in_that)
        : this(IntPtr.Zero, false)
      {
        if(in_that == null)
          return;

        // Native copy of in_that's border, owned by this wrapper once rebind runs.
        IntPtr tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Border_Border(Border.getCPtr(in_that));
        rebind(tmp, true);
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending )
        {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
      }
    }

    /// <summary>
    /// Wrapper for a native label object.
    /// </summary>
    public class Label : IDisposable
    {
      protected HandleRef cptr;
      protected bool cMemOwn;

      /// <summary>
      /// LabelOnly is 0 and OnTop is 6, in declaration order.
      /// </summary>
      public enum Position
      {
        LabelOnly,
        IconOnly,
        Top,
        Bottom,
        Left,
        Right,
        OnTop,
      };

      internal Label(IntPtr cPtr, bool cMemoryOwn)
      {
        cMemOwn = cMemoryOwn;
        cptr    = new HandleRef(this, cPtr);
      }

      internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
      {
        if(cptr.Handle != IntPtr.Zero && cMemOwn)
          this.deleteCptr();

        cMemOwn = cMemoryOwn;
        cptr    = new HandleRef(this, in_cptr);
      }

      /// <summary>
      /// The returned HandleRef still references obj, so obj stays alive during the native call
      /// that receives it.
      /// </summary>
      internal static HandleRef getCPtr(Label obj, bool takeCMemoryOwn = false)
      {
        if(obj != null)
        {
          if (takeCMemoryOwn) obj.cMemOwn = false;

          return obj.cptr;
        }
        else return new HandleRef(null, IntPtr.Zero);
      }

      protected internal virtual void deleteCptr()
        { HPS_pinvoke_hps_sprk_publish.HPS_Publish_Label_delete(cptr); }

      ~Label()
        { this.Dispose(); }

      /// <summary>
      /// Same guarded, idempotent release as the other wrappers, for the label handle.
      /// </summary>
      public virtual void Dispose()
      {
        lock(this)
        {
          if(cptr.Handle != IntPtr.Zero)
          {
            if(cMemOwn)
            {
              cMemOwn = false;
              this.deleteCptr();
            }

            cptr = new HandleRef(null, IntPtr.Zero);
          }

          GC.SuppressFinalize(this);
        }
      }

      public Label(
       Label in_that)
        : this(IntPtr.Zero, false)
      {
        if(in_that == null)
          return;

        // Clones in_that's label natively and adopts the copy.
        IntPtr tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Label_Label(Label.getCPtr(in_that));
        rebind(tmp, true);
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending )
        {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
      }
    }

    /// <summary>
    /// Wrapper for a native permission object.
    /// </summary>
    public class Permission : IDisposable
    {
      protected HandleRef cptr;
      protected bool cMemOwn;

      /// <summary>
      /// Sixteen values 0 through 15 with no Flags attribute, so All is 15. Combining with | does
      /// not form sets: Secure | Print is 1 | 2, which is 3, the value of Edit.
      /// </summary>
      public enum Type
      {
        Open,
        Secure,
        Print,
        Edit,
        Copy,
        EditNotes,
        SaveAs,
        FillAndSign,
        Accessible,
        Assembly,
        HighQualityPrint,
        Owner,
        FormSubmit,
        SpawnTemplate,
        User,
        All,
      };

      internal Permission(IntPtr cPtr, bool cMemoryOwn)
      {
        cMemOwn = cMemoryOwn;
        cptr    = new HandleRef(this, cPtr);
      }

      internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
      {
        if(cptr.Handle != IntPtr.Zero && cMemOwn)
          this.deleteCptr();

        cMemOwn = cMemoryOwn;
        cptr    = new HandleRef(this, in_cptr);
      }

      /// <summary>
      /// Clearing cMemOwn here is one-way; nothing on the managed side sets it back except a later
      /// rebind.
      /// </summary>
      internal static HandleRef getCPtr(Permission obj, bool takeCMemoryOwn = false)
      {
        if(obj != null)
        {
          if (takeCMemoryOwn) obj.cMemOwn = false;

          return obj.cptr;
        }
        else return new HandleRef(null, IntPtr.Zero);
      }

      protected internal virtual void deleteCptr()
        { HPS_pinvoke_hps_sprk_publish.HPS_Publish_Permission_delete(cptr); }

      ~Permission()
        { this.Dispose(); }

      /// <summary>
      /// Permission handles are released through HPS_Publish_Permission_delete and only when owned.
      /// </summary>
      public virtual void Dispose()
      {
        lock(this)
        {
          if(cptr.Handle != IntPtr.Zero)
          {
            if(cMemOwn)
            {
              cMemOwn = false;
              this.deleteCptr();
            }

            cptr = new HandleRef(null, IntPtr.Zero);
          }

          GC.SuppressFinalize(this);
        }
      }

      public Permission(
       Permission in_that)
        : this(IntPtr.Zero, false)
      {
        if(in_that == null)
          return;

        // Clones in_that's permission object natively; this wrapper owns the clone.
        IntPtr tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_Permission_Permission(Permission.getCPtr(in_that));
        rebind(tmp, true);
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending )
        {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
      }
    }

    /// <summary>
    /// Export settings kit built on SprocketKit; it uses the inherited handle and ownership fields
    /// instead of declaring its own.
    /// </summary>
    public class ExportOptionsKit : SprocketKit
    {
      /// <summary>
      /// Passes the pointer and ownership straight to the base; no native call is made here.
      /// </summary>
      internal ExportOptionsKit(IntPtr cPtr, bool cMemoryOwn)
        : base(cPtr, cMemoryOwn)
        {}

      /// <summary>
      /// Virtual dispatch sends any deleteCptr call on this kit to the kit-specific native delete.
      /// </summary>
      protected internal override void deleteCptr()
        { HPS_pinvoke_hps_sprk_publish.HPS_Publish_ExportOptionsKit_delete(cptr); }

      ~ExportOptionsKit()
        { Dispose(); }

      /// <summary>
      /// Releases the native kit first, through the override, and then calls base.Dispose inside
      /// the same lock with the handle already zeroed.
      /// </summary>
      public override void Dispose()
      {
        lock(this)
        {
          if(cptr.Handle != IntPtr.Zero)
          {
            if(cMemOwn)
            {
              cMemOwn = false;
              this.deleteCptr();
            }

            cptr = new HandleRef(null, IntPtr.Zero);
          }

          GC.SuppressFinalize(this);

          base.Dispose();
        }
      }

      /// <summary>
      /// Starts from a zero, unowned handle, asks the native side for a new default kit, and takes
      /// ownership through base.rebind.
      /// </summary>
      public ExportOptionsKit()
        : this(IntPtr.Zero, false)
      {
        IntPtr tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ExportOptionsKit_ExportOptionsKit_0();
        base.rebind(tmp, true);
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending )
        {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
      }

      public ExportOptionsKit(
       Publish.ExportOptionsKit in_kit)
        : this(IntPtr.Zero, false)
      {
        // A null source leaves this kit with a zero handle that Dispose skips.
        if(in_kit == null)
          return;

        // Builds a separate native kit from in_kit; this wrapper owns the copy after rebind.
        IntPtr tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ExportOptionsKit_ExportOptionsKit_1(Object.getCPtr(in_kit));
        base.rebind(tmp, true);
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending )
        {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
      }

      /// <summary>
      /// The native call reports the object type; GetHashCode is built on this value.
      /// </summary>
      public override Type ObjectType()
      {
        Type tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ExportOptionsKit_ObjectType(cptr);
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        return tmp;
      }

      /// <summary>
      /// The native Set receives both handles. The pending-exception check right after it makes a
      /// failed Set surface here.
      /// </summary>
      public void Set(
       Publish.ExportOptionsKit in_kit)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_ExportOptionsKit_Set(cptr, Object.getCPtr(in_kit));
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }

      /// <summary>
      /// Any kit passed in as out_kit is replaced, not filled: a fresh default kit is created first
      /// and the native Show is given its handle. The caller owns the new kit and disposes it.
      /// </summary>
      public void Show(
       out Publish.ExportOptionsKit out_kit)
      {
        out_kit = new Publish.ExportOptionsKit();

        HPS_pinvoke_hps_sprk_publish.HPS_Publish_ExportOptionsKit_Show(cptr, Object.getCPtr(out_kit));
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
      }

      /// <summary>
      /// The answer comes from the native kit; a default-constructed kit is the natural case to
      /// test.
      /// </summary>
      public override bool Empty()
      {
        bool tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ExportOptionsKit_Empty(cptr);
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        return tmp;
      }

      /// <summary>
      /// Non-kit objects and null give false. The cast to object avoids the overloaded == operator,
      /// and this.Equals(in_kit) binds at compile time to the typed overload, so the method does
      /// not call itself.
      /// </summary>
      public override bool Equals(
       object obj)
      {
        if (obj == null) return false;

        Publish.ExportOptionsKit in_kit = obj as Publish.ExportOptionsKit;
        if ((object) in_kit == null) return false;
        return this.Equals(in_kit);
      }

      /// <summary>
      /// Same reference, or both null, gives true; exactly one null gives false; otherwise the
      /// native comparison decides. The object casts keep these checks from invoking this operator
      /// again.
      /// </summary>
      public static bool operator==(
       Publish.ExportOptionsKit a,
       Publish.ExportOptionsKit b)
      {
        if ((object) a == (object) b) return true;
        if ((object) a == null || (object) b == null) return false;

        return a.Equals(b);
      }

      /// <summary>
      /// Defined through ==, so the null rules and the native comparison stay in one place.
      /// </summary>
      public static bool operator!=(
       Publish.ExportOptionsKit a,
       Publish.ExportOptionsKit b)
        { return !(a == b); }

      public override int GetHashCode()
      {                           
        // The hash comes from the kit's object type, not from its settings, so mutating the kit
        // through Set or the Unset calls does not change it.
        int h = ObjectType().GetHashCode();

        // Mixes the type's hash across the int range; all arithmetic is unchecked int and wraps on
        // overflow by design. Equality is decided natively while the hash depends only on the
        // type, so a copy that compares equal shares this hash.
        h = ( h ^ 61 ) ^ ( h >> 16 );                
        // Worked example with a type hash of 0: the first step gives 61, and here 61 + (61 << 3) =
        // 61 + 488 = 549.
        h = h + ( h << 3 );                         
        // Continuing the example: 549 >> 4 is 34, and 549 ^ 34 = 519.
        h = h ^ ( h >> 4 );                         
        // 519 * 668265261 = 346829670459, which is above the int range and wraps to -1062680517.
        h = h * 668265261;                          
        // On a negative int, >> shifts in sign bits, so for -1062680517 both operands are negative
        // and the XOR clears the sign bit, giving a non-negative hash.
        h = h ^ ( h >> 15 );                        

        return h;
      }

      /// <summary>
      /// The native comparison sets the result for Equals(object) and for ==. Equal kits always
      /// share a hash code because that hash depends only on the object type.
      /// </summary>
      public bool Equals(
       Publish.ExportOptionsKit in_kit)
      {
        bool tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ExportOptionsKit_Equals(cptr, Object.getCPtr(in_kit));
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        return tmp;
      }

      /// <summary>
      /// The filename is passed to the native kit on each call. Returning this lets calls be
      /// chained on one kit.
      /// </summary>
      public Publish.ExportOptionsKit SetDocumentToAppendTo(
       string in_filename)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_ExportOptionsKit_SetDocumentToAppendTo(cptr, in_filename);
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Clears only the append-to setting and returns the same kit for chaining.
      /// </summary>
      public Publish.ExportOptionsKit UnsetDocumentToAppendTo()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_ExportOptionsKit_UnsetDocumentToAppendTo(cptr);
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Clears every setting on the native kit; the managed wrapper and its handle stay as they
      /// are.
      /// </summary>
      public Publish.ExportOptionsKit UnsetEverything()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_ExportOptionsKit_UnsetEverything(cptr);
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Returns the native flag. out_filename is set from the returned pointer whether or not that
      /// flag is true.
      /// </summary>
      public bool ShowDocumentToAppendTo(
       out string out_filename)
      {
        bool retval;
        IntPtr out_filename_ptr;
        retval = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ExportOptionsKit_ShowDocumentToAppendTo(cptr, out out_filename_ptr);
        if( HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending ) throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

        // The managed string is read out before the InternalString wrapper is disposed on the
        // following lines.
        InternalString out_filename_string = new InternalString(out_filename_ptr, true);
        out_filename = out_filename_string.ToString();
        out_filename_string.Dispose();
        return retval;
      }
    } // ExportOptionsKit

    public partial class File : IDisposable
    {
      /// <summary>
      /// Native handle for this file wrapper; zero means nothing is bound.
      /// </summary>
      protected HandleRef cptr;
      /// <summary>
      /// Tells rebind whether the current native object must be deleted before a new pointer is
      /// adopted.
      /// </summary>
      protected bool cMemOwn;

      /// <summary>
      /// Adopts cPtr as given; ownership follows cMemoryOwn.
      /// </summary>
      internal File(IntPtr cPtr, bool cMemoryOwn)
      {
        cMemOwn = cMemoryOwn;
        cptr    = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// An owned current object is deleted through deleteCptr before the new pointer and flag
      /// replace it.
      /// </summary>
      internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
      {
        if(cptr.Handle != IntPtr.Zero && cMemOwn)
          this.deleteCptr();

        cMemOwn = cMemoryOwn;
        cptr    = new HandleRef(this, in_cptr);
      }

      /// <summary>
      /// A null File gives a zero handle; takeCMemoryOwn true leaves the wrapper holding a handle
      /// it no longer deletes.
      /// </summary>
      internal static HandleRef getCPtr(File obj, bool takeCMemoryOwn = false)
      {
        if(obj != null)
        {
          if (takeCMemoryOwn) obj.cMemOwn = false;

          return obj.cptr;
        }
        else return new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
