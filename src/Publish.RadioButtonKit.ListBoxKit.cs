using System;
using System.Runtime.InteropServices;

namespace HPS
{
public partial class Publish : IDisposable
{
  /// <summary>
  /// A sprocket that represents a handful of settings that will be applied
  /// to the form widgets created with the AddRadioButton function.
  /// </summary>
  public partial class RadioButtonKit : SprocketKit
  {
	/// <summary>
	/// Unsets the name of the form widget.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetName()
	{
	  // The native layer records errors instead of throwing across the interop boundary. Each call
	  // is followed by a pending-exception check so the error surfaces as a managed exception
	  // before chaining continues.
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetName(cptr);

	  // The check must follow every native call. Leaving it out would let a recorded error show up
	  // later, on some unrelated call.
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets the font used to display the text of the form widget.
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetFont()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetFont(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets the font size used to display the text of the form widget.
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetFontSize()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetFontSize(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets the color used to display the text of the form widget.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetTextColor()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetTextColor(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets a string equivalent of the function of the form widget that can be
	/// displayed to users.
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetTooltip()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetTooltip(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets whether the form widget is visible when the document is first
	/// viewed.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetVisibility()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetVisibility(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets whether the form widget is printed when the document is printed.
	/// 
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetPrintability()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetPrintability(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets the relative rotation of the text that accompanies the form widget.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetTextRotation()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetTextRotation(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets whether the form widget can be modified post-export.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetLock()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetLock(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets whether the form widget has a border. This should be <c>true</c> if
	/// you are setting a border color, style, or thickness.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetBorder()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetBorder(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets the color of the form widget's border, if it has one.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetBorderColor()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetBorderColor(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets the thickness of the form widget's border, if it has one.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetBorderThickness()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetBorderThickness(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets the style of the form widget's border, if it has one.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetBorderStyle()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetBorderStyle(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets the color used to fill the field background of the form widget.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetFillColor()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetFillColor(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets the way that the data is stored in this form widget when the
	/// document is exported.
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetExportValue()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetExportValue(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets whether this radio button is ``toggled'' from the start, and
	/// what the string equivalent of 'toggled' is that should be stored when the
	/// document is exported.
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetDefaultState()
	{
	  // This also clears the stored export string for the toggled state along with the toggle
	  // itself.
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetDefaultState(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets whether this radio button is mutually exclusive to other
	/// radio buttons in the same group.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetGrouping()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetGrouping(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets all settings supported by the Publish.RadioButtonKit. This does not unset its
	/// name, but it does unset everything else, including whether it exists at all.
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public RadioButtonKit UnsetEverything()
	{
	  // This clears everything except the name, so a kit reused for another widget keeps its name.
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_UnsetEverything(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Outputs the form widget's name if it is set.
	/// 
	/// 
	/// </summary>
	/// <param name="out_name">Outputs the form widget's name.
	/// 
	/// </param>
	/// <returns> Whether this field was set.</returns>
	public bool ShowName(out string out_name)
	{
	  bool rc;
	  IntPtr out_name_ptr;
	  // The native call returns whether the name is set and hands back a native string pointer
	  // through out_name_ptr.
	  rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ShowName(cptr, out out_name_ptr);
	  // The pending-exception check comes before the pointer is wrapped, so a failed call never
	  // turns a pointer into a string.
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  // The wrapper's text is copied into a managed string and the wrapper is disposed at once.
	  // out_name does not depend on native memory afterward.
	  InternalString out_name_string = new InternalString(out_name_ptr, true);
	  out_name = out_name_string.ToString();
	  out_name_string.Dispose();
	  
	  // rc reports only whether the name was set. out_name is still assigned from whatever the
	  // native side returned.
	  return rc;
	}

	/// <summary>
	/// Outputs the external language, font name, and any associated style of the
	/// font used to display the text of the form widget.
	/// 
	/// 
	/// </summary>
	/// <param name="out_type">Outputs the external language that the font is
	/// designed to encode.
	/// 
	/// </param>
	/// <param name="out_font">Outputs the font's name.
	/// 
	/// </param>
	/// <param name="out_font_name">Outputs the font's name when the server has been configured to
	/// support HPS::Text::Font::Name::User.
	/// 
	/// </param>
	/// <param name="out_style">Outputs the font's style.
	/// 
	/// </param>
	/// <returns> Whether this field was set.</returns>
	public bool ShowFont(out Text.Font.Type out_type, out Text.Font.Name out_font, out string out_font_name, out Text.Font.Style out_style)
	{
	  bool rc;
	  IntPtr out_font_name_ptr;
	  // Only the font name needs marshaling. The type, name enum and style are written straight
	  // into the caller's out parameters.
	  rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ShowFont(cptr, out out_type, out out_font, out out_font_name_ptr, out out_style);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  // As in ShowName, the native string is copied into a managed string before its wrapper is
	  // disposed.
	  InternalString out_font_name_string = new InternalString(out_font_name_ptr, true);
	  out_font_name = out_font_name_string.ToString();
	  out_font_name_string.Dispose();
	  
	  return rc;
	}

	/// <summary>
	/// Outputs the number corresponding to the font size used to display the
	/// text of the form widget.
	/// 
	/// 
	/// </summary>
	/// <param name="out_size">Outputs the font size.
	/// 
	/// </param>
	/// <returns> Whether this field was set.</returns>
	public bool ShowFontSize(out int out_size)
	{
	  bool rc;
	  // The out value is written by the native call, so use it only when rc is true.
	  rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ShowFontSize(cptr, out out_size);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  return rc;
	}

	/// <summary>
	/// Outputs the color that the text of the widget is displayed in.
	/// 
	/// 
	/// </summary>
	/// <param name="out_color">Outputs the widget text color.
	/// 
	/// </param>
	/// <returns> Whether this field was set.</returns>
	public bool ShowTextColor(out RGBColor out_color)
	{
	  bool rc;
	  rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ShowTextColor(cptr, out out_color);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  return rc;
	}

	/// <summary>
	/// Outputs the string equivalent of the function of the form widget that can
	/// be displayed to users.
	/// 
	/// 
	/// </summary>
	/// <param name="out_tooltip">Outputs the string equivalent of the widget's function.
	/// 
	/// </param>
	/// <returns> Whether this field was set.</returns>
	public bool ShowTooltip(out string out_tooltip)
	{
	  bool rc;
	  IntPtr out_tooltip_ptr;
	  // This follows the same pattern as ShowName, and the string is read only after the error
	  // check passes.
	  rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ShowTooltip(cptr, out out_tooltip_ptr);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  InternalString out_tooltip_string = new InternalString(out_tooltip_ptr, true);
	  out_tooltip = out_tooltip_string.ToString();
	  out_tooltip_string.Dispose();
	  
	  return rc;
	}

	/// <summary>
	/// Outputs whether the form widget will be visible when the document is
	/// first viewed.
	/// 
	/// 
	/// </summary>
	/// <param name="out_state">Outputs whether the form widget is visible.
	/// 
	/// </param>
	/// <returns> Whether this field was set.</returns>
	public bool ShowVisibility(out bool out_state)
	{
	  bool rc;
	  rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ShowVisibility(cptr, out out_state);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  return rc;
	}

	/// <summary>
	/// Outputs whether the form widget should be printed when the document is
	/// printed.
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="out_state">Outputs whether the form widget is printable.
	/// 
	/// </param>
	/// <returns> Whether this field was set.</returns>
	public bool ShowPrintability(out bool out_state)
	{
	  bool rc;
	  rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ShowPrintability(cptr, out out_state);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  return rc;
	}

	/// <summary>
	/// Outputs the relative rotation of the text that accompanies the form
	/// widget.
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="out_rotation">Outputs the widget's text rotation.
	/// 
	/// </param>
	/// <returns> Whether this field was set.</returns>
	public bool ShowTextRotation(out Text.Rotation out_rotation)
	{
	  bool rc;
	  rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ShowTextRotation(cptr, out out_rotation);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  return rc;
	}

	/// <summary>
	/// Outputs whether the form widget can be modified post-export.
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="out_state">Outputs whether the form widget is locked.
	/// 
	/// </param>
	/// <returns> Whether this field was set.</returns>
	public bool ShowLock(out bool out_state)
	{
	  bool rc;
	  rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ShowLock(cptr, out out_state);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  return rc;
	}

	/// <summary>
	/// Outputs whether the form widget is surrounded by a border.
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="out_state">Outputs whether the form widget has a border.
	/// 
	/// </param>
	/// <returns> Whether this field was set.</returns>
	public bool ShowBorder(out bool out_state)
	{
	  bool rc;
	  rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ShowBorder(cptr, out out_state);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  return rc;
	}

	/// <summary>
	/// Outputs the color of the form widget's border, if it has one.
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="out_color">Outputs the border color.
	/// 
	/// </param>
	/// <returns> Whether this field was set.</returns>
	public bool ShowBorderColor(out RGBColor out_color)
	{
	  bool rc;
	  rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ShowBorderColor(cptr, out out_color);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  return rc;
	}

	/// <summary>
	/// Outputs the thickness of the form widget's border, if it has one.
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="out_thickness">Outputs the border thickness.
	/// 
	/// </param>
	/// <returns> Whether this field was set.</returns>
	public bool ShowBorderThickness(out Border.Thickness out_thickness)
	{
	  bool rc;
	  rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ShowBorderThickness(cptr, out out_thickness);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  return rc;
	}

	/// <summary>
	/// Outputs the style of the form widget's border, if it has one.
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="out_style">Outputs the border style.
	/// 
	/// </param>
	/// <returns> Whether this field was set.</returns>
	public bool ShowBorderStyle(out Border.Style out_style)
	{
	  bool rc;
	  rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ShowBorderStyle(cptr, out out_style);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  return rc;
	}

	/// <summary>
	/// Outputs the color used to fill the field background of the form widget.
	/// 
	/// 
	/// </summary>
	/// <param name="out_color">Outputs the fill color.
	/// 
	/// </param>
	/// <returns> Whether this field was set.</returns>
	public bool ShowFillColor(out RGBColor out_color)
	{
	  bool rc;
	  rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ShowFillColor(cptr, out out_color);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  return rc;
	}

	/// <summary>
	/// Outputs the way that the data is stored in this form widget when the document
	/// is exported.
	/// 
	/// 
	/// </summary>
	/// <param name="out_export_value">Outputs the export value.
	/// 
	/// </param>
	/// <returns> Whether this field was set.</returns>
	public bool ShowExportValue(out string out_export_value)
	{
	  bool rc;
	  IntPtr out_export_value_ptr;
	  // This follows the same pattern as ShowName, and the string is read only after the error
	  // check passes.
	  rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ShowExportValue(cptr, out out_export_value_ptr);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  InternalString out_export_value_string = new InternalString(out_export_value_ptr, true);
	  out_export_value = out_export_value_string.ToString();
	  out_export_value_string.Dispose();
	  
	  return rc;
	}

	/// <summary>
	/// Outputs whether this radio button is ``toggled'' from the start.
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="out_default_state">Outputs whether this radio button is toggled from the beginning.
	/// 
	/// </param>
	/// <returns> Whether this field was set.</returns>
	public bool ShowDefaultState(out bool out_default_state)
	{
	  bool rc;
	  rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ShowDefaultState(cptr, out out_default_state);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  return rc;
	}

	/// <summary>
	/// Outputs whether the radio button is mutually exclusive to other radio
	/// buttons.
	/// 
	/// 
	/// 
	/// 
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="out_grouping">Outputs whether this is mutually exclusive.
	/// 
	/// </param>
	/// <returns> Whether this field was set.</returns>
	public bool ShowGrouping(out bool out_grouping)
	{
	  bool rc;
	  rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_RadioButtonKit_ShowGrouping(cptr, out out_grouping);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  return rc;
	}
  } /* RadioButtonKit */


  public partial class ListBoxKit : SprocketKit
  {
	/// <summary>
	/// The internal constructor wraps an existing native pointer. cMemoryOwn decides whether this
	/// wrapper deletes it.
	/// </summary>
	internal ListBoxKit(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
	{
	}

	/// <summary>
	/// Dispose calls this only when the wrapper owns the native object.
	/// </summary>
	protected internal override void deleteCptr()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_delete(cptr);
	}

	/// <summary>
	/// The finalizer only forwards to Dispose, so a kit that is never disposed still releases the
	/// native object it owns.
	/// </summary>
	~ListBoxKit()
	{
	  Dispose();
	}

	public override void Dispose()
	{
	  // Dispose can be reached from user code and from the finalizer thread, and the lock keeps
	  // the check, delete and reset in one step.
	  lock(this)
	  {
		// A zero handle means the native object was never bound or is already released, so there
		// is nothing to delete. A repeated Dispose, or the finalizer after an explicit Dispose,
		// falls through to here.
		if (this.cptr.Handle != System.IntPtr.Zero)
		{
		  // Only a kit that owns its native object deletes it. Kits made with cMemoryOwn false
		  // only drop the handle.
		  if (this.cMemOwn)
		  {
			// Ownership is cleared before the delete, so a second pass through Dispose cannot free
			// the same native object twice.
			this.cMemOwn = false;
			deleteCptr();
		  }
		  // The handle is zeroed so later native calls on this kit do not reach freed memory
		  // through a stale pointer.
		  this.cptr = new HandleRef(null, IntPtr.Zero);
		}
		// Once the native side is released the finalizer has nothing left to do. Suppressing it
		// also stops Dispose from running again during collection.
		System.GC.SuppressFinalize(this);
		base.Dispose();
	  }
	}

	/// <summary>
	/// Default constructor that sets none of the data members' values.
	/// 
	/// </summary>
	public ListBoxKit() : this(IntPtr.Zero, false)
	{
	  // The native kit is created with no values set. rebind gives this wrapper ownership (true),
	  // so Dispose will delete it.
	  IntPtr tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ListBoxKit_0();
	  // Binding happens before the pending-exception check. If the native call failed, the wrapper
	  // still holds whatever handle came back.
	  rebind(tmp, true);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}

	/// <summary>
	/// Copy constructor (a deep copy).
	/// 
	/// </summary>
	public ListBoxKit(ListBoxKit in_kit) : this(IntPtr.Zero, false)
	{
	  // A null source leaves this kit with a zero handle and no native object, and no exception is
	  // raised.
	  if (in_kit == null)
		return;
	  // getCPtr is given false, so the source kit keeps ownership of its own native object and
	  // only the new copy is owned here.
	  IntPtr tmp = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ListBoxKit_1(HPS.Object.getCPtr(in_kit, false));
	  rebind(tmp, true);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}

	/// <summary>
	/// Returns the settable-type defined by this sprocket kit class. This may be used to
	/// determine what derived class to cast a get base-class to.
	/// 
	/// </summary>
	/// <returns> A value describing what derived-class this is.
	/// 
	/// </returns>
	public override Type ObjectType()
	{
	  // The native kit reports its own type, so a base-class reference can be cast to the matching
	  // derived kit.
	  Type rv = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_ObjectType(cptr);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  return rv;
	}

	/// <summary>
	/// Returns a kit populated with the default values.
	/// 
	/// 
	/// </summary>
	/// <returns> The populated kit.
	/// 
	/// </returns>
	public static ListBoxKit GetDefault()
	{
	  // The native side returns a new kit, and this wrapper owns it (true) and frees it on
	  // Dispose.
	  ListBoxKit rv = new ListBoxKit(HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_GetDefault(), true);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  return rv;
	}

	/// <summary>
	/// Copies the value of the specified kit into this kit (a deep copy).
	/// 
	/// </summary>
	/// <param name="in_kit">The kit whose value will be assigned to this kit.
	/// 
	/// </param>
	public void Set(ListBoxKit in_kit)
	{
	  // in_kit keeps ownership of its native object. Only its values are copied into this kit.
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_Set(cptr, HPS.Object.getCPtr(in_kit, false));
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}

	/// <summary>
	/// Returns a copy of this kit.
	/// 
	/// </summary>
	/// <param name="out_kit">The output kit.
	/// 
	/// </param>
	public void Show(out ListBoxKit out_kit)
	{
	  // A new empty kit is created first, and the native call then writes this kit's values into
	  // it. Any value already in out_kit's variable is replaced by the new object.
	  out_kit = new ListBoxKit();
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_Show(cptr, HPS.Object.getCPtr(out_kit, false));
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	}

	/// <summary>
	/// Returns whether the number of settable values contained in this sprocket kit is empty.
	/// 
	/// 
	/// </summary>
	/// <returns> True if no settable values are defined in this sprocket kit.
	/// 
	/// </returns>
	public override bool Empty()
	{
	  // The native kit answers this, and it is true only when no setting is present.
	  bool rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_Empty(cptr);
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  return rc;
	}

	/// <summary>
	/// Returns true if the instances are the same type and have matching value pairs.
	/// 
	/// </summary>
	/// <param name="obj">The object to compare with.
	/// 
	/// </param>
	/// <returns> true if the instances are equal; false otherwise.
	/// 
	/// </returns>
	public override bool Equals(object obj) {
	  // Any non-kit object, including null, compares unequal without a native call.
	  if (obj == null)
		return false;
	  Publish.ListBoxKit p = obj as Publish.ListBoxKit;
	  // The cast to object forces a reference test. Without it the overloaded == would be called
	  // here.
	  if ((object)p == null)
		return false;
	  // This resolves to the typed Equals overload, which compares the kits' values on the native
	  // side.
	  return Equals(p);
	}

	public static bool operator == (Publish.ListBoxKit a, Publish.ListBoxKit b) {
	  // This covers the same instance and also two nulls, which compare equal.
	  if (ReferenceEquals(a, b))
		return true;
	  // The casts to object keep this null test from calling this operator again and recursing.
	  if (((object)a == null) || ((object)b == null))
		return false;
	  return a.Equals(b);
	}

	public static bool operator != (Publish.ListBoxKit a, Publish.ListBoxKit b) {
	  // This is defined through == so the two operators can never disagree.
	  return !(a == b);
	}

	/// <summary>
	/// Returns a hash value for the value of kit; if lhs.Equals(rhs) then lhs.GetHashCode() == rhs.GetHashCode().
	/// 
	/// </summary>
	/// <returns> hash value.
	/// 
	/// </returns>
	public override int GetHashCode() {
	  // The hash starts from the object type, not from the kit's settings, so equal kits share it.
	  int hash = ObjectType().GetHashCode();
	  // The shifts and multiply spread the type's bits over the whole int. Right shifts on int copy
	  // the sign bit.
	  hash = ((hash ^ 0x3d) ^ (hash >> 16));
	  hash = (hash + (hash << 3));
	  hash = (hash ^ (hash >> 4));
	  // The multiply is unchecked so overflow wraps modulo 2^32 instead of throwing in a checked
	  // build.
	  hash = unchecked (hash * 0x27d4eb2d);
	  hash = (hash ^ (hash >> 15));
	  return hash;
	}

	/// <summary>
	/// Returns true if the value of the instances are equal.
	/// 
	/// </summary>
	/// <param name="in_kit">The kit to compare with.
	/// 
	/// </param>
	/// <returns> true if the values in the kits are equal; false otherwise.
	/// 
	/// </returns>
	public bool Equals(Publish.ListBoxKit in_kit)
	{
	  // The comparison is done natively on the kits' values. in_kit keeps ownership of its own
	  // object.
	  bool rc = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_Equals(cptr, HPS.Object.getCPtr(in_kit, false));
	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();
	  return rc;
	}

	/// <summary>
	/// Sets the name of the form widget.
	/// 
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="in_name">The name of the form widget.
	/// 
	/// </param>
	/// <returns> A reference to this.
	/// 
	/// </returns>
	public ListBoxKit SetName(string in_name)
	{
	  // The string goes to native code as is. Each setter returns this so calls can be chained.
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetName(cptr, in_name);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Sets the name of the font used to display the text of the form widget.
	/// 
	/// 
	/// </summary>
	/// <param name="in_name">The font's name.
	/// 
	/// </param>
	/// <returns> A reference to this.
	/// 
	/// </returns>
	public ListBoxKit SetFont(Text.Font.Name in_name)
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetFont_0(cptr, in_name);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Sets the name and style of the font used to display the text of the form
	/// widget.
	/// 
	/// </summary>
	/// <param name="in_name">The font's name when the server has been configured to
	/// support HPS::Text::Font::Name::User.
	/// 
	/// </param>
	/// <param name="in_style">The font's style.
	/// 
	/// </param>
	/// <returns> A reference to this.
	/// 
	/// </returns>
	public ListBoxKit SetFont(string in_name, Text.Font.Style in_style)
	{
	  // This overload also takes a font style, and the name is sent as a string instead of a
	  // Text.Font.Name value.
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetFont_1_0(cptr, in_name, in_style);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Sets the name of the font used to display the text of the form widget and
	/// the font name for the server when the server has been configured to
	/// support HPS::Text::Font::Name::User.
	/// 
	/// 
	/// </summary>
	/// <param name="in_name">The font's name.
	/// 
	/// </param>
	/// <returns> A reference to this
	/// 
	/// </returns>
	public ListBoxKit SetFont(string in_name)
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetFont_1_1(cptr, in_name);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Sets the font size of the text of the form widget.
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="in_size">The size of the font.
	/// 
	/// </param>
	/// <returns> A reference to this.
	/// 
	/// </returns>
	public ListBoxKit SetFontSize(int in_size)
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetFontSize(cptr, in_size);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Sets the color that the text of the form widget will be displayed in.
	/// 
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="in_color">The widget text color.
	/// 
	/// </param>
	/// <returns> A reference to this.
	/// 
	/// </returns>
	public ListBoxKit SetTextColor(RGBColor in_color)
	{
	  // The color goes by reference to the native call. The parameter is a local copy, so the
	  // caller's variable is not changed.
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetTextColor(cptr, ref in_color);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Sets a string equivalent of the function of the form widget that can be
	/// displayed to users.
	/// 
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="in_tooltip">The string equivalent of the widget's function.
	/// 
	/// </param>
	/// <returns> A reference to this.
	/// 
	/// </returns>
	public ListBoxKit SetTooltip(string in_tooltip)
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetTooltip(cptr, in_tooltip);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Sets whether the form widget will be visible when the document is first
	/// viewed.
	/// 
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="in_state">True will cause the form widget to be visible.
	/// 
	/// </param>
	/// <returns> A reference to this.
	/// 
	/// </returns>
	public ListBoxKit SetVisibility(bool in_state)
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetVisibility(cptr, in_state);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Controls whether the form widget should be printed when the document is
	/// printed.
	/// 
	/// 
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="in_state">True will cause the form widget to be printed.
	/// 
	/// </param>
	/// <returns> A reference to this.
	/// 
	/// </returns>
	public ListBoxKit SetPrintability(bool in_state)
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetPrintability(cptr, in_state);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Sets the relative rotation of the text that accompanies the form widget.
	/// 
	/// 
	/// 
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="in_rotation">The relative direction of the text.
	/// 
	/// </param>
	/// <returns> A reference to this.
	/// 
	/// </returns>
	public ListBoxKit SetTextRotation(Text.Rotation in_rotation)
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetTextRotation(cptr, in_rotation);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Controls whether the form widget can be modified post-export.
	/// 
	/// 
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="in_state">True will cause the form widget to be locked.
	/// 
	/// </param>
	/// <returns> A reference to this.
	/// 
	/// </returns>
	public ListBoxKit SetLock(bool in_state)
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetLock(cptr, in_state);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Controls whether the form widget is surrounded by a border.
	/// 
	/// 
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="in_state">True will cause a border to be placed around the form widget.
	/// 
	/// </param>
	/// <returns> A reference to this.
	/// 
	/// </returns>
	public ListBoxKit SetBorder(bool in_state)
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetBorder(cptr, in_state);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Sets the color of the form widget's border, if it has one.
	/// 
	/// 
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="in_color">The border color.
	/// 
	/// </param>
	/// <returns> A reference to this.
	/// 
	/// </returns>
	public ListBoxKit SetBorderColor(RGBColor in_color)
	{
	  // The color is passed by reference like the text color, and the caller's own value stays as
	  // it is.
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetBorderColor(cptr, ref in_color);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Sets the thickness of the form widget's border, if it has one.
	/// 
	/// 
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="in_thickness">The border thickness.
	/// 
	/// </param>
	/// <returns> A reference to this.
	/// 
	/// </returns>
	public ListBoxKit SetBorderThickness(Border.Thickness in_thickness)
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetBorderThickness(cptr, in_thickness);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Sets the style of the form widget's border, if it has one.
	/// 
	/// 
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="in_style">The border style.
	/// 
	/// </param>
	/// <returns> A reference to this.
	/// 
	/// </returns>
	public ListBoxKit SetBorderStyle(Border.Style in_style)
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetBorderStyle(cptr, in_style);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Sets the color used to fill the field background of the form widget.
	/// 
	/// 
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="in_color">The fill color.
	/// 
	/// </param>
	/// <returns> A reference to this.
	/// 
	/// </returns>
	public ListBoxKit SetFillColor(RGBColor in_color)
	{
	  // The color is passed by reference like the text color, and the caller's own value stays as
	  // it is.
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetFillColor(cptr, ref in_color);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Sets whether multiple selections are allowed in this list box.
	/// 
	/// 
	/// 
	/// 
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="in_state">Whether multiple selections are allowed.
	/// 
	/// </param>
	/// <returns> A reference to this.
	/// 
	/// </returns>
	public ListBoxKit SetMultipleSelection(bool in_state)
	{
	  // Only the flag is stored here. The options themselves come from SetContents.
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetMultipleSelection(cptr, in_state);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Sets the strings for the selectable options in the list box.
	/// 
	/// 
	/// 
	/// 
	/// 
	/// 
	/// 
	/// </summary>
	/// <param name="in_displayed_values">The strings that will be displayed as options in the
	/// list box.
	/// 
	/// </param>
	/// <param name="in_export_values">The strings that will be the equivalents to each of the
	/// displayed options.
	/// 
	/// </param>
	/// <returns> A reference to this.
	/// 
	/// </returns>
	public ListBoxKit SetContents(string[] in_displayed_values, string[] in_export_values)
	{
	  // Each array goes with its own length so the native side gets both counts as given, and
	  // nothing here checks that they match. A null array throws a NullReferenceException on the
	  // .Length read, before any native call is made.
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_SetContents(cptr, in_displayed_values, in_displayed_values.Length, in_export_values, in_export_values.Length);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets the name of the form widget.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public ListBoxKit UnsetName()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_UnsetName(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets the font used to display the text of the form widget.
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public ListBoxKit UnsetFont()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_UnsetFont(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets the font size used to display the text of the form widget.
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public ListBoxKit UnsetFontSize()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_UnsetFontSize(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets the color used to display the text of the form widget.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public ListBoxKit UnsetTextColor()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_UnsetTextColor(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets a string equivalent of the function of the form widget that can be
	/// displayed to users.
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public ListBoxKit UnsetTooltip()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_UnsetTooltip(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets whether the form widget is visible when the document is first
	/// viewed.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public ListBoxKit UnsetVisibility()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_UnsetVisibility(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets whether the form widget is printed when the document is printed.
	/// 
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public ListBoxKit UnsetPrintability()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_UnsetPrintability(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets the relative rotation of the text that accompanies the form widget.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public ListBoxKit UnsetTextRotation()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_UnsetTextRotation(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets whether the form widget can be modified post-export.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public ListBoxKit UnsetLock()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_UnsetLock(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets whether the form widget has a border. This should be <c>true</c> if
	/// you are setting a border color, style, or thickness.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public ListBoxKit UnsetBorder()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_UnsetBorder(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets the color of the form widget's border, if it has one.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public ListBoxKit UnsetBorderColor()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_UnsetBorderColor(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}

	/// <summary>
	/// Unsets the thickness of the form widget's border, if it has one.
	/// 
	/// 
	/// </summary>
	/// <returns> A reference to this.</returns>
	public ListBoxKit UnsetBorderThickness()
	{
	  HPS_pinvoke_hps_sprk_publish.HPS_Publish_ListBoxKit_UnsetBorderThickness(cptr);

	  if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending)
		throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get();

	  return this;
	}
  } /* ListBoxKit */
} /* Publish */
}
