/*
 * Configures and reads back the settings of a native check-box kit through a fluent managed API,
 * holding only the handle cptr that every member passes to a P/Invoke entry point. Each Set and
 * Unset call forwards one value or none to native code, checks the shared pending-exception flag,
 * and returns this so calls can be chained in any order. Each Show call returns the native call's
 * bool result and fills its out parameters. String results arrive as a raw pointer that is
 * wrapped, copied into a managed string and disposed. Nothing is cached on the managed side, so
 * the native kit alone holds what was set.
 */
using System;
using HPS;
namespace HPS
{
  public partial class Publish : IDisposable
  {
    public partial class CheckBoxKit : SprocketKit
    {
      /// <summary>
      /// Hands the managed string to the native call through P/Invoke string marshalling and
      /// returns this so setters can be chained, for example kit.SetTooltip(t).SetLock(true).
      /// </summary>
      public Publish.CheckBoxKit SetTooltip(string in_tooltip)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetTooltip(cptr, in_tooltip);
        // Errors raised by the native call are picked up through this pending flag and rethrown as
        // a managed exception. Checking right after the call stops a chain at the setting that
        // failed instead of returning this.
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// The bool setters send in_state as is, so false is passed to native code as a value, while
      /// the matching Unset call takes no value at all.
      /// </summary>
      public Publish.CheckBoxKit SetVisibility(bool in_state)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetVisibility(cptr, in_state);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.CheckBoxKit SetPrintability(bool in_state)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetPrintability(cptr, in_state);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// The Rotation enum value is passed unchanged with no managed-side range check, so any
      /// validation happens in the native call and surfaces through the pending check.
      /// </summary>
      public Publish.CheckBoxKit SetTextRotation(Publish.Text.Rotation in_rotation)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetTextRotation(cptr, in_rotation);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// SetLock only sends the flag; nothing in this class reads the lock state, so later setters
      /// on this kit still make their native calls.
      /// </summary>
      public Publish.CheckBoxKit SetLock(bool in_state)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetLock(cptr, in_state);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// The border flag has its own setter, separate from the color, thickness and style setters
      /// below, so these can be called in any order relative to one another.
      /// </summary>
      public Publish.CheckBoxKit SetBorder(bool in_state)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetBorder(cptr, in_state);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// in_color is a by-value parameter, so passing it by ref gives the native call the address
      /// of this method's copy. Nothing the native side writes there changes the caller's RGBColor.
      /// </summary>
      public Publish.CheckBoxKit SetBorderColor(RGBColor in_color)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetBorderColor(cptr, ref in_color);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// Thickness and style are independent enums, each passed through unchanged to its own native
      /// entry point.
      /// </summary>
      public Publish.CheckBoxKit SetBorderThickness(Publish.Border.Thickness in_thickness)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetBorderThickness(cptr, in_thickness);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.CheckBoxKit SetBorderStyle(Publish.Border.Style in_style)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetBorderStyle(cptr, in_style);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// Fill color follows the same by-ref copy rule as SetBorderColor.
      /// </summary>
      public Publish.CheckBoxKit SetFillColor(RGBColor in_color)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetFillColor(cptr, ref in_color);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// in_export_value goes through the same string marshalling as SetTooltip, and a null or
      /// empty string is sent as given because no managed check runs first.
      /// </summary>
      public Publish.CheckBoxKit SetExportValue(string in_export_value)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetExportValue(cptr, in_export_value);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// The value sent here is read back by ShowDefaultState through its own out parameter.
      /// </summary>
      public Publish.CheckBoxKit SetDefaultState(bool in_state)
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetDefaultState(cptr, in_state);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// Each Unset call passes only the handle. Like the setters, it returns this and throws if
      /// the native call leaves an error pending.
      /// </summary>
      public Publish.CheckBoxKit UnsetName()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_UnsetName(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// Font and font size are cleared by separate calls, so unsetting the font does not touch the
      /// size, which needs UnsetFontSize.
      /// </summary>
      public Publish.CheckBoxKit UnsetFont()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_UnsetFont(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.CheckBoxKit UnsetFontSize()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_UnsetFontSize(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.CheckBoxKit UnsetTextColor()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_UnsetTextColor(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.CheckBoxKit UnsetTooltip()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_UnsetTooltip(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.CheckBoxKit UnsetVisibility()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_UnsetVisibility(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.CheckBoxKit UnsetPrintability()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_UnsetPrintability(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.CheckBoxKit UnsetTextRotation()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_UnsetTextRotation(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.CheckBoxKit UnsetLock()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_UnsetLock(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// Clears only the border flag. Color, thickness and style have their own Unset calls below,
      /// or UnsetEverything clears them all in one call.
      /// </summary>
      public Publish.CheckBoxKit UnsetBorder()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_UnsetBorder(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.CheckBoxKit UnsetBorderColor()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_UnsetBorderColor(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.CheckBoxKit UnsetBorderThickness()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_UnsetBorderThickness(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.CheckBoxKit UnsetBorderStyle()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_UnsetBorderStyle(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.CheckBoxKit UnsetFillColor()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_UnsetFillColor(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.CheckBoxKit UnsetExportValue()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_UnsetExportValue(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      public Publish.CheckBoxKit UnsetDefaultState()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_UnsetDefaultState(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// A single native call replaces calling each Unset method in turn. Because it returns this,
      /// a fresh series of Set calls can follow directly in the same chain.
      /// </summary>
      public Publish.CheckBoxKit UnsetEverything()
      {
        HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_UnsetEverything(cptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>
      /// Returns the native call's bool result unchanged and passes the name back through out_name.
      /// </summary>
      public bool ShowName(out string out_name)
      {
        // The name comes back as a raw IntPtr rather than a marshalled string, so it has to be
        // turned into a managed string before the method returns.
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_ShowName(cptr, out IntPtr out_name_ptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        // The pointer is wrapped only after the pending check. If the native call raised an error,
        // the method throws before out_name_ptr is read.
        var out_name_out = new InternalString(out_name_ptr, true);
        out_name = out_name_out.ToString();
        // ToString has already produced the managed string, so the wrapper is disposed before
        // returning and out_name stays usable afterwards.
        out_name_out.Dispose();
        return rtn;
      }

      /// <summary>
      /// The type, font enum and style are filled directly through out by the marshaller. Only the
      /// font name string needs the same IntPtr wrapping as ShowName.
      /// </summary>
      public bool ShowFont(out Publish.Text.Font.Type out_type, out Publish.Text.Font.Name out_font, out string out_font_name, out Publish.Text.Font.Style out_style)
      {
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_ShowFont(cptr, out out_type, out out_font, out IntPtr out_font_name_ptr, out out_style);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        var out_font_name_out = new InternalString(out_font_name_ptr, true);
        out_font_name = out_font_name_out.ToString();
        out_font_name_out.Dispose();
        return rtn;
      }

      /// <summary>
      /// Value types such as this int need no wrapping: the native call fills the out parameter and
      /// its bool result is returned alongside.
      /// </summary>
      public bool ShowFontSize(out int out_size)
      {
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_ShowFontSize(cptr, out out_size);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return rtn;
      }

      /// <summary>
      /// The RGBColor struct is written straight into out_color by the native call, with no
      /// intermediate pointer.
      /// </summary>
      public bool ShowTextColor(out RGBColor out_color)
      {
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_ShowTextColor(cptr, out out_color);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return rtn;
      }

      /// <summary>
      /// Uses the same pointer-to-string steps as ShowName, applied to the tooltip.
      /// </summary>
      public bool ShowTooltip(out string out_tooltip)
      {
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_ShowTooltip(cptr, out IntPtr out_tooltip_ptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        var out_tooltip_out = new InternalString(out_tooltip_ptr, true);
        out_tooltip = out_tooltip_out.ToString();
        out_tooltip_out.Dispose();
        return rtn;
      }

      public bool ShowVisibility(out bool out_state)
      {
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_ShowVisibility(cptr, out out_state);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return rtn;
      }

      public bool ShowPrintability(out bool out_state)
      {
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_ShowPrintability(cptr, out out_state);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return rtn;
      }

      /// <summary>
      /// The rotation, thickness and style enums come back as plain out values, in the same way as
      /// the bool flags.
      /// </summary>
      public bool ShowTextRotation(out Publish.Text.Rotation out_rotation)
      {
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_ShowTextRotation(cptr, out out_rotation);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return rtn;
      }

      public bool ShowLock(out bool out_state)
      {
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_ShowLock(cptr, out out_state);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return rtn;
      }

      public bool ShowBorder(out bool out_state)
      {
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_ShowBorder(cptr, out out_state);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return rtn;
      }

      /// <summary>
      /// The border and fill colors are read through the same direct out struct as ShowTextColor.
      /// </summary>
      public bool ShowBorderColor(out RGBColor out_color)
      {
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_ShowBorderColor(cptr, out out_color);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return rtn;
      }

      public bool ShowBorderThickness(out Publish.Border.Thickness out_thickness)
      {
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_ShowBorderThickness(cptr, out out_thickness);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return rtn;
      }

      public bool ShowBorderStyle(out Publish.Border.Style out_style)
      {
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_ShowBorderStyle(cptr, out out_style);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return rtn;
      }

      public bool ShowFillColor(out RGBColor out_color)
      {
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_ShowFillColor(cptr, out out_color);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return rtn;
      }

      /// <summary>
      /// The export value follows the ShowName steps: pending check first, then wrap the pointer,
      /// copy it with ToString and dispose the wrapper.
      /// </summary>
      public bool ShowExportValue(out string out_export_value)
      {
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_ShowExportValue(cptr, out IntPtr out_export_value_ptr);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        var out_export_value_out = new InternalString(out_export_value_ptr, true);
        out_export_value = out_export_value_out.ToString();
        out_export_value_out.Dispose();
        return rtn;
      }

      /// <summary>
      /// Reads back the value sent by SetDefaultState, returning the native bool result alongside
      /// it.
      /// </summary>
      public bool ShowDefaultState(out bool out_default_state)
      {
        var rtn = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_ShowDefaultState(cptr, out out_default_state);
        if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) {
          throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
        }
        return rtn;
      }
    }
  }
}
