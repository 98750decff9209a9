using System;
using System.Linq;
using System.Runtime.InteropServices;

using static HPS.HPS_pinvoke_hps_sprk_publish;

namespace HPS {
	/*! \class HPS.Publish
	 *
	 * \brief Class containing methods for dealing with Sprocket
	 */
	public partial class Publish : System.IDisposable
	{
	  /*! \class HPS.Publish.TextFieldKit
	   *
	   * \brief Sprocket containing options for manipulating text fields.
	   */
	  public partial class TextFieldKit : SprocketKit
	  {
	    #region Properties, Methods, Events
	    /*! \fn public override Type ObjectType()
	     * 
	     * \brief Returns the hoops::Type enumeration that this sprocket will produce.
	     * 
	     * \return sprawl::hoops::Type::PublishTextFieldKit
	     */
	    public override Type ObjectType()
	    {
	      Type returnValue = HPS_Publish_TextFieldKit_ObjectType(cptr);
	      // Every native call can record an error instead of returning one. Checking Pending
	      // straight after each call rethrows it here as a managed exception, before any result is
	      // used.
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	      return returnValue;
	    }

	    /*! \fn public new static HPS.Publish.TextFieldKit GetDefault()
	     * 
	     * \brief Returns the default options for TextField objects. The default options are
	     *        that no options are set resulting in behavior equivalent to not attaching a
	     *        HPS.Publish.TextFieldKit at all.
	     * \return The default options for TextField objects.
	     */
	    public new static TextFieldKit GetDefault()
	    {
	      // Ownership is true, so this wrapper frees the native default kit when it is disposed or
	      // finalized.
	      TextFieldKit returnValue = new TextFieldKit(HPS_Publish_TextFieldKit_GetDefault(), true);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	      return returnValue;
	    }

	    /*! \fn public void Set(HPS.Publish.TextFieldKit  in_kit)
	     *
	     * \brief Set this HPS.Publish.TextFieldKit object's contents to be the same as another HPS.Publish.TextFieldKit object's contents.
	     * Parameters:
	     * \param in_kit An HPS.Publish.TextFieldKit object.
	     */
	    public void Set(TextFieldKit in_kit)
	    {
	      HPS_Publish_TextFieldKit_Set(cptr, TextFieldKit.getCPtr(in_kit, false));
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	    }

	    /*! \fn public void Show(out HPS.Publish.TextFieldKit out_kit)
	     *
	     * \brief Show this HPS.Publish.TextFieldKit object's contents as a separate HPS.Publish.TextFieldKit object.
	     * Parameters:
	     * \param out_kit An HPS.Publish.TextFieldKit object.
	     */
	    public void Show(out TextFieldKit out_kit)
	    {
	      // The fresh kit owns its own native object, and the native Show fills it in. Later
	      // changes to out_kit do not reach this kit.
	      out_kit = new TextFieldKit();
	      HPS_Publish_TextFieldKit_Show(cptr, HPS.Publish.TextFieldKit.getCPtr(out_kit, false));
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	    }

	    /*! \fn public override bool Empty()
	     * 
	     * \brief Determines if any options have been set on this kit.
	     * 
	     * \return true if no options have been set, otherwise false
	     */
	    public override bool Empty()
	    {
	      bool returnValue = HPS_Publish_TextFieldKit_Empty(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	      return returnValue;
	    }

	    /*! \fn public override bool Equals (object obj)
	     * 
	     * \brief Determine whether this object is equal to another.
	     * Parameters
	     * \param obj Object to compare with this
	     * 
	     * \return true if equal, otherwise false
	     */
	    public override bool Equals(object obj)
	    {
	      // A null or a non-TextFieldKit argument returns false without calling into native code.
	      if (obj == null) return false;
	      TextFieldKit kit = obj as TextFieldKit;
	      if (kit == null) return false;
	      // The typed overload is chosen because kit is statically a TextFieldKit. Without that
	      // cast this call would recurse into itself.
	      return Equals(kit);
	    }

	    /// <summary>
	    /// The reference check comes first. It covers both-null and same-instance without touching
	    /// native code, so a.Equals is never called on a null left operand.
	    /// </summary>
	    public static bool operator == (TextFieldKit a, TextFieldKit b)
	    {
	      // If both are null, or both are same instance, return true.
	      if (System.Object.ReferenceEquals(a, b)) return true;

	      // If one is null, but not both, return false.
	      if (((object)a == null) || ((object)b == null)) return false;

	      // Both operands are non-null here, so this goes to the native comparison through
	      // Equals(TextFieldKit).
	      return a.Equals(b);
	    }

	    public static bool operator != (TextFieldKit a, TextFieldKit b)
	    {
	      // Defined through == so the two operators can never disagree, including on null
	      // operands.
	      return !(a == b);
	    }
	    
	    /*! \fn public override int GetHashCode()
	     *
	     * \brief Return a hash value that every HPS.Publish.TextFieldKit with the same contents shares.
	     *
	     * \return A hash value
	     */
        public override int GetHashCode()
	    {
	      // The hash is taken from the object type rather than from the instance ID, so two kits
	      // that compare equal through Equals give the same hash value.
	      int hash = ObjectType().GetHashCode();
	      // Integer hash mixing to make a 32-bit integer from the
	      // resulting hash value to represent this kit.
	      hash = hash ^ 61 ^ (hash >> 16); 
	      hash = hash + (hash << 3); 
	      hash = hash ^ (hash >> 4); 
	      // This multiply by the odd constant nearly always overflows and wraps around. An odd
	      // multiplier is a bijection on 32-bit values, so distinct inputs stay distinct here.
	      hash = hash * 0x27d4eb2d;
	      return (hash ^ (hash >> 15));
	    }

	    /*! \fn public bool Equals(HPS.Publish.TextFieldKit in_kit)
	     *
	     * \brief Determines whether this and another HPS.Publish.TextFieldKit are equal.
	     * Parameters:
	     * \param in_kit An HPS.Publish.TextFieldKit object.
	     *
	     * \return true if this and in_kit are equal, otherwise false
	     */
	    public bool Equals(TextFieldKit in_kit)
	    {
	      // The native side compares option contents, not handles, so two separate kits with the
	      // same options compare equal.
	      bool returnValue = HPS_Publish_TextFieldKit_Equals(cptr, TextFieldKit.getCPtr(in_kit, false));
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	      return returnValue;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetName (string in_name)
	     *
	     * \brief A user-visible identifier for the TextField.
	     * \param in_name The name.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetName(string in_name)
	    {
	      // The string is marshalled by the P/Invoke layer for the duration of the call only. The
	      // kit keeps its own copy on the native side.
	      HPS_Publish_TextFieldKit_SetName(cptr, in_name);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      // Returning this lets setters be chained. The kit is changed in place, not copied.
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetFont (HPS.Publish.Text.Font.Name in_name)
	     *
	     * \brief Set the font name for the TextField.
	     * \param in_name Font Name.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetFont(Text.Font.Name in_name)
	    {
	      // This overload selects a built-in font by enum. The string overloads below select a
	      // custom font by name.
	      HPS_Publish_TextFieldKit_SetFont_0(cptr, in_name);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetFont (string in_name, HPS.Publish.Text.Font.Style in_style)
	     *
	     * \brief Set the custom font name and style for the TextField.
	     * \param in_name Font Name (typed).
	     * \param in_style Font Style.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetFont(string in_name, Text.Font.Style in_style)
	    {
	      // The style applies only to this custom name. The single-argument overload sets the name
	      // without a style.
	      HPS_Publish_TextFieldKit_SetFont_1_0(cptr, in_name, in_style);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetFont (string in_name)
	     *
	     * \brief Set the custom font name for the TextField.
	     * \param in_name Font Name (typed).
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetFont(string in_name)
	    {
	      HPS_Publish_TextFieldKit_SetFont_1_1(cptr, in_name);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetFontSize (int in_size)
	     *
	     * \brief Set the font size for the TextField.
	     * \param in_size Font Size.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetFontSize(int in_size)
	    {
	      HPS_Publish_TextFieldKit_SetFontSize(cptr, in_size);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetTextColor (RGBColor in_color)
	     *
	     * \brief Set the text color for the TextField.
	     * \param in_color Text Color.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetTextColor(RGBColor in_color)
	    {
	      // The colour is passed by ref only to marshal the struct by address. The caller's value
	      // is a copy and stays unchanged.
	      HPS_Publish_TextFieldKit_SetTextColor(cptr, ref in_color);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetTooltip (string in_tooltip)
	     *
	     * \brief Set the tooltip for the TextField.
	     * \param in_tooltip Tooltip.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetTooltip(string in_tooltip)
	    {
	      HPS_Publish_TextFieldKit_SetTooltip(cptr, in_tooltip);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetVisibility (bool in_state)
	     *
	     * \brief Set whether the text field is visible/invisible.
	     * \param in_state Visibility State.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetVisibility(bool in_state)
	    {
	      HPS_Publish_TextFieldKit_SetVisibility(cptr, in_state);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetPrintability (bool in_state)
	     *
	     * \brief Set whether the text field is printable/unprintable.
	     * \param in_state Printability State.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetPrintability(bool in_state)
	    {
	      HPS_Publish_TextFieldKit_SetPrintability(cptr, in_state);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetTextRotation (HPS.Publish.Text.Rotation in_rotation)
	     *
	     * \brief Set the text rotation for the TextField.
	     * \param in_rotation Text Rotation.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetTextRotation(Text.Rotation in_rotation)
	    {
	      HPS_Publish_TextFieldKit_SetTextRotation(cptr, in_rotation);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetLock (bool in_state)
	     *
	     * \brief Set whether the text field has locked/unlocked status.
	     * \param in_state Locked State.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetLock(bool in_state)
	    {
	      HPS_Publish_TextFieldKit_SetLock(cptr, in_state);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetBorder (bool in_state)
	     *
	     * \brief Set whether the text field has a border or no border.
	     * \param in_state Border State.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetBorder(bool in_state)
	    {
	      HPS_Publish_TextFieldKit_SetBorder(cptr, in_state);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetBorderColor (RGBColor in_color)
	     *
	     * \brief Set the border color for the TextField.
	     * \param in_color Border Color.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetBorderColor(RGBColor in_color)
	    {
	      HPS_Publish_TextFieldKit_SetBorderColor(cptr, ref in_color);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetBorderThickness (HPS.Publish.Border.Thickness in_thickness)
	     *
	     * \brief Set the border thickness for the TextField.
	     * \param in_thickness Border Thickness.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetBorderThickness(Border.Thickness in_thickness)
	    {
	      HPS_Publish_TextFieldKit_SetBorderThickness(cptr, in_thickness);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetBorderStyle (HPS.Publish.Border.Style in_style)
	     *
	     * \brief Set the border style for the TextField.
	     * \param in_style Border Style.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetBorderStyle(Border.Style in_style)
	    {
	      HPS_Publish_TextFieldKit_SetBorderStyle(cptr, in_style);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetFillColor (RGBColor in_color)
	     *
	     * \brief Set the fill color for the TextField.
	     * \param in_color Fill Color.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetFillColor(RGBColor in_color)
	    {
	      HPS_Publish_TextFieldKit_SetFillColor(cptr, ref in_color);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetDefaultValue (string in_value)
	     *
	     * \brief Set the default value for the TextField.
	     * \param in_value Default Text.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetDefaultValue(string in_value)
	    {
	      HPS_Publish_TextFieldKit_SetDefaultValue(cptr, in_value);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetTextJustification (HPS.Text.Justification in_justification)
	     *
	     * \brief Set the text justification for the TextField.
	     * \param in_justification Text Justification.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetTextJustification(HPS.Text.Justification in_justification)
	    {
	      HPS_Publish_TextFieldKit_SetTextJustification(cptr, in_justification);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetMultiline (bool in_state)
	     *
	     * \brief Set whether the text field is a multiline field.
	     * \param in_state Multiline State.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetMultiline(bool in_state)
	    {
	      HPS_Publish_TextFieldKit_SetMultiline(cptr, in_state);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetScrolling (bool in_state)
	     *
	     * \brief Set whether the text field is a scrolling field.
	     * \param in_state Scrolling State.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetScrolling(bool in_state)
	    {
	      HPS_Publish_TextFieldKit_SetScrolling(cptr, in_state);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.SetReadOnly (bool in_state)
	     *
	     * \brief Set whether the text field is a read-only text field.
	     * \param in_state Read-Only State.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit SetReadOnly(bool in_state)
	    {
	      HPS_Publish_TextFieldKit_SetReadOnly(cptr, in_state);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetName ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetName()
	    {
	      // Unsetting returns the option to "not set", so the matching Show method reports false.
	      HPS_Publish_TextFieldKit_UnsetName(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetFont ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetFont()
	    {
	      HPS_Publish_TextFieldKit_UnsetFont(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetFontSize ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetFontSize()
	    {
	      HPS_Publish_TextFieldKit_UnsetFontSize(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetTextColor ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetTextColor()
	    {
	      HPS_Publish_TextFieldKit_UnsetTextColor(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetTooltip ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetTooltip()
	    {
	      HPS_Publish_TextFieldKit_UnsetTooltip(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetVisibility ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetVisibility()
	    {
	      HPS_Publish_TextFieldKit_UnsetVisibility(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetPrintability ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetPrintability()
	    {
	      HPS_Publish_TextFieldKit_UnsetPrintability(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetTextRotation ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetTextRotation()
	    {
	      HPS_Publish_TextFieldKit_UnsetTextRotation(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetLock ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetLock()
	    {
	      HPS_Publish_TextFieldKit_UnsetLock(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetBorder ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetBorder()
	    {
	      HPS_Publish_TextFieldKit_UnsetBorder(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetBorderColor ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetBorderColor()
	    {
	      HPS_Publish_TextFieldKit_UnsetBorderColor(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetBorderThickness ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetBorderThickness()
	    {
	      HPS_Publish_TextFieldKit_UnsetBorderThickness(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetBorderStyle ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetBorderStyle()
	    {
	      HPS_Publish_TextFieldKit_UnsetBorderStyle(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetFillColor ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetFillColor()
	    {
	      HPS_Publish_TextFieldKit_UnsetFillColor(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetDefaultValue ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetDefaultValue()
	    {
	      HPS_Publish_TextFieldKit_UnsetDefaultValue(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetTextJustification ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetTextJustification()
	    {
	      HPS_Publish_TextFieldKit_UnsetTextJustification(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetMultiline ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetMultiline()
	    {
	      HPS_Publish_TextFieldKit_UnsetMultiline(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetScrolling ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetScrolling()
	    {
	      HPS_Publish_TextFieldKit_UnsetScrolling(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetReadOnly ()
	     *
	     * \brief Unset a TextField option.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetReadOnly()
	    {
	      HPS_Publish_TextFieldKit_UnsetReadOnly(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public HPS.Publish.TextFieldKit.UnsetEverything ()
	     *
	     * \brief Unset all TextField options.
	     * \returns Reference to oneself.
	     */
	    public TextFieldKit UnsetEverything()
	    {
	      // After this call Empty reports true, the same as a kit from GetDefault.
	      HPS_Publish_TextFieldKit_UnsetEverything(cptr);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return this;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowName (out string out_name)
	     *
	     * \brief Show the name.
	     * \returns Whether the option was set.
	     */
	    public bool ShowName(out string out_name)
	    {
	      bool returnValue;
	      IntPtr nameRaw;
	      // nameRaw points to a native string that this wrapper has to release.
	      returnValue = HPS_Publish_TextFieldKit_ShowName(cptr, out nameRaw);
	      // The pending check runs before the raw pointer is wrapped. On a native error the method
	      // throws and nameRaw is never converted.
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      // Ownership is true, so Dispose frees the native buffer. The managed copy is taken
	      // first, and out_name stays valid afterwards.
	      InternalString name = new InternalString(nameRaw, true);
	      out_name = name.ToString();
	      // Dispose runs right away rather than waiting for the finalizer, so the native string
	      // does not outlive this call.
	      name.Dispose();

	      // When this is false the option was not set, and out_name holds whatever the native side
	      // returned for an unset value.
	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowFont (out HPS.Publish.Text.Font.Type out_type, out HPS.Publish.Text.Font.Name out_font, out string out_font_name, out HPS.Publish.Text.Font.Style out_style)
	     *
	     * \brief Show the font.
	     * \returns Whether the option was set.
	     */
	    public bool ShowFont(out Text.Font.Type out_type, out Text.Font.Name out_font, out string out_font_name, out Text.Font.Style out_style)
	    {
	      bool returnValue;
	      IntPtr font_nameRaw;
	      // A single native call fills the type, enum name, custom name and style together. Which
	      // of them is meaningful depends on out_type.
	      returnValue = HPS_Publish_TextFieldKit_ShowFont(cptr, out out_type, out out_font, out font_nameRaw, out out_style);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      // The custom font name comes back as an owned native string, handled the same way as in
	      // ShowName: copy, then free.
	      InternalString font_name = new InternalString(font_nameRaw, true);
	      out_font_name = font_name.ToString();
	      font_name.Dispose();

	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowFontSize (out int out_size)
	     *
	     * \brief Show the font size.
	     * \returns Whether the option was set.
	     */
	    public bool ShowFontSize(out int out_size)
	    {
	      bool returnValue;
	      // Plain value outputs are written directly by the native call, so no string conversion
	      // or release is needed.
	      returnValue = HPS_Publish_TextFieldKit_ShowFontSize(cptr, out out_size);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowTextColor (out RGBColor out_color)
	     *
	     * \brief Show the text color.
	     * \returns Whether the option was set.
	     */
	    public bool ShowTextColor(out RGBColor out_color)
	    {
	      bool returnValue;
	      returnValue = HPS_Publish_TextFieldKit_ShowTextColor(cptr, out out_color);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowTooltip (out string out_tooltip)
	     *
	     * \brief Show the tooltip.
	     * \returns Whether the option was set.
	     */
	    public bool ShowTooltip(out string out_tooltip)
	    {
	      bool returnValue;
	      IntPtr tooltipRaw;
	      // tooltipRaw is an owned native string; it is copied into out_tooltip and then freed.
	      returnValue = HPS_Publish_TextFieldKit_ShowTooltip(cptr, out tooltipRaw);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      InternalString tooltip = new InternalString(tooltipRaw, true);
	      out_tooltip = tooltip.ToString();
	      tooltip.Dispose();

	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowVisibility (out bool out_state)
	     *
	     * \brief Show the visibility state.
	     * \returns Whether the option was set.
	     */
	    public bool ShowVisibility(out bool out_state)
	    {
	      bool returnValue;
	      returnValue = HPS_Publish_TextFieldKit_ShowVisibility(cptr, out out_state);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowPrintability (out bool out_state)
	     *
	     * \brief Show the printability state.
	     * \returns Whether the option was set.
	     */
	    public bool ShowPrintability(out bool out_state)
	    {
	      bool returnValue;
	      returnValue = HPS_Publish_TextFieldKit_ShowPrintability(cptr, out out_state);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowTextRotation (out HPS.Publish.Text.Rotation out_rotation)
	     *
	     * \brief Show the text rotation.
	     * \returns Whether the option was set.
	     */
	    public bool ShowTextRotation(out Text.Rotation out_rotation)
	    {
	      bool returnValue;
	      returnValue = HPS_Publish_TextFieldKit_ShowTextRotation(cptr, out out_rotation);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowLock (out bool out_state)
	     *
	     * \brief Show the locked state.
	     * \returns Whether the option was set.
	     */
	    public bool ShowLock(out bool out_state)
	    {
	      bool returnValue;
	      returnValue = HPS_Publish_TextFieldKit_ShowLock(cptr, out out_state);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowBorder (out bool out_state)
	     *
	     * \brief Show the border state.
	     * \returns Whether the option was set.
	     */
	    public bool ShowBorder(out bool out_state)
	    {
	      bool returnValue;
	      returnValue = HPS_Publish_TextFieldKit_ShowBorder(cptr, out out_state);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowBorderColor (out RGBColor out_color)
	     *
	     * \brief Show the border color.
	     * \returns Whether the option was set.
	     */
	    public bool ShowBorderColor(out RGBColor out_color)
	    {
	      bool returnValue;
	      returnValue = HPS_Publish_TextFieldKit_ShowBorderColor(cptr, out out_color);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowBorderThickness (out HPS.Publish.Border.Thickness out_thickness)
	     *
	     * \brief Show the border thickness.
	     * \returns Whether the option was set.
	     */
	    public bool ShowBorderThickness(out Border.Thickness out_thickness)
	    {
	      bool returnValue;
	      returnValue = HPS_Publish_TextFieldKit_ShowBorderThickness(cptr, out out_thickness);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowBorderStyle (out HPS.Publish.Border.Style out_style)
	     *
	     * \brief Show the border style.
	     * \returns Whether the option was set.
	     */
	    public bool ShowBorderStyle(out Border.Style out_style)
	    {
	      bool returnValue;
	      returnValue = HPS_Publish_TextFieldKit_ShowBorderStyle(cptr, out out_style);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowFillColor (out RGBColor out_color)
	     *
	     * \brief Show the fill color.
	     * \returns Whether the option was set.
	     */
	    public bool ShowFillColor(out RGBColor out_color)
	    {
	      bool returnValue;
	      returnValue = HPS_Publish_TextFieldKit_ShowFillColor(cptr, out out_color);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowDefaultValue (out string out_value)
	     *
	     * \brief Show the default text.
	     * \returns Whether the option was set.
	     */
	    public bool ShowDefaultValue(out string out_value)
	    {
	      bool returnValue;
	      IntPtr valueRaw;
	      // valueRaw is an owned native string; it is copied into out_value and then freed.
	      returnValue = HPS_Publish_TextFieldKit_ShowDefaultValue(cptr, out valueRaw);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      InternalString value = new InternalString(valueRaw, true);
	      out_value = value.ToString();
	      value.Dispose();

	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowTextJustification (out HPS.Text.Justification out_justification)
	     *
	     * \brief Show the text justification.
	     * \returns Whether the option was set.
	     */
	    public bool ShowTextJustification(out HPS.Text.Justification out_justification)
	    {
	      bool returnValue;
	      returnValue = HPS_Publish_TextFieldKit_ShowTextJustification(cptr, out out_justification);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowMultiline (out bool out_state)
	     *
	     * \brief Show the multiline state.
	     * \returns Whether the option was set.
	     */
	    public bool ShowMultiline(out bool out_state)
	    {
	      bool returnValue;
	      returnValue = HPS_Publish_TextFieldKit_ShowMultiline(cptr, out out_state);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowScrolling (out bool out_state)
	     *
	     * \brief Show the scrolling state.
	     * \returns Whether the option was set.
	     */
	    public bool ShowScrolling(out bool out_state)
	    {
	      bool returnValue;
	      returnValue = HPS_Publish_TextFieldKit_ShowScrolling(cptr, out out_state);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return returnValue;
	    }

	    /*! \fn public bool HPS.Publish.TextFieldKit.ShowReadOnly (out bool out_state)
	     *
	     * \brief Show the read-only state.
	     * \returns Whether the option was set.
	     */
	    public bool ShowReadOnly(out bool out_state)
	    {
	      bool returnValue;
	      returnValue = HPS_Publish_TextFieldKit_ShowReadOnly(cptr, out out_state);
	      if (HPSPendingException.Pending) throw HPSPendingException.Get();
	 
	      return returnValue;
	    }
	    #endregion
	  }
	  /*! \class HPS.Publish.DataTableKit
	   *
	   * \brief Sprocket containing options for manipulating data tables.
	   */
	  public partial class DataTableKit : SprocketKit
	  {
	    #region Constructor, Destructor
	    /// <summary>
	    /// Wraps an existing native kit. When cMemoryOwn is true, this wrapper becomes responsible
	    /// for freeing it.
	    /// </summary>
	    internal DataTableKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
	    {
	    }

	    /// <summary>
	    /// Called only from Dispose, and only when this wrapper owns the native object.
	    /// </summary>
	    protected internal override void deleteCptr()
	    {
	      HPS_Publish_DataTableKit_delete(cptr);
	    }

	    ~DataTableKit()
	    {
	      // The finalizer path reaches the same Dispose, so a kit that was never disposed still
	      // frees its owned native object.
	      Dispose();
	    }

	    public override void Dispose()
	    {
	      // The lock keeps a concurrent Dispose and finalizer from both seeing a live handle and
	      // deleting twice.
	      lock(this)
	      {
	        // A zero handle means the object was already disposed or never bound, so a second
	        // Dispose does nothing native.
	        if (cptr.Handle != IntPtr.Zero)
	        {
	          if (cMemOwn)
	          {
	            // Ownership is cleared before the delete, so a re-entrant or repeated Dispose
	            // cannot delete the same native object again.
	            cMemOwn = false;
	            deleteCptr();
            }
            // The handle is zeroed whether or not the object was owned. After this, no call can
            // reach the freed or borrowed native object.
            cptr = new HandleRef(null, IntPtr.Zero);
	        }
            // The native state is already released, so finalizing would add nothing; this also
            // stops the finalizer from calling Dispose again.
            GC.SuppressFinalize(this);
            // The base class runs last, after this class has released its own native object.
            base.Dispose();
      	}
    	}

    	/*! \fn public DataTableKit ()
    	 * 
    	 * \brief Default Constructor
    	 */
    	public DataTableKit() : this(IntPtr.Zero, false)
    	{
            // The base is first built with a zero, non-owned handle. The native kit is created
            // here and then bound with ownership.
            IntPtr ptr = HPS_Publish_DataTableKit_DataTableKit_0();
            // rebind happens before the pending check. If creation reported an error, the
            // exception is thrown with the returned handle already attached.
            rebind(ptr, true);
      if (HPSPendingException.Pending) throw HPSPendingException.Get();
    	}

    	/*! \fn public DataTableKit (HPS.Publish.DataTableKit in_kit)
    	 * 
    	 * \brief Copy Constructor
    	 * 
    	 * \param in_kit	The instance to copy
    	 */
    	public DataTableKit(DataTableKit in_kit) : this(IntPtr.Zero, false)
    	{
    		// A null source leaves this kit with a zero, non-owned handle, so it is not bound to
    		// any native object.
    		if (in_kit == null) return;
    		// The native side makes an independent copy, and this wrapper owns it. Later changes
    		// to in_kit do not affect this kit.
    		IntPtr ptr = HPS_Publish_DataTableKit_DataTableKit_1(DataTableKit.getCPtr(in_kit, false));
            rebind(ptr, true);
        if (HPSPendingException.Pending) throw HPSPendingException.Get();
      }
      #endregion

    #region Properties, Methods
    /*! \fn public override Type ObjectType()
     * 
     * \brief Returns the hoops::Type enumeration that this sprocket will produce.
     * 
     * \return sprawl::hoops::Type::PublishDataTableKit
     */
    public override Type ObjectType()
    {
      // The native enum value is cast directly, so the managed Type values must match the native
      // numbering.
      Type returnValue = HPS_Publish_DataTableKit_ObjectType(cptr);
      if (HPSPendingException.Pending) throw HPSPendingException.Get();
      return returnValue;
    }
    
		/*! \fn public new static HPS.Publish.DataTableKit GetDefault()
		 * 
		 * \brief Returns the default options for DataTable objects. The default options are
		 *        that no options are set resulting in behavior equivalent to not attaching a
		 *        HPS.Publish.DataTableKit at all.
		 * \return The default options for DataTable objects.
		 */
		public new static DataTableKit GetDefault()
		{
			// Ownership is true, so the returned wrapper frees the native default kit.
			DataTableKit returnValue = new DataTableKit(HPS_Publish_DataTableKit_GetDefault(), true);
			if (HPSPendingException.Pending) throw HPSPendingException.Get();
			return returnValue;
		}

    /*! \fn public void Set(HPS.Publish.DataTableKit  in_kit)
     *
     * \brief Set this HPS.Publish.DataTableKit object's contents to be the same as another HPS.Publish.DataTableKit object's contents.
     * Parameters:
     * \param in_kit An HPS.Publish.DataTableKit object.
     */
    public void Set(DataTableKit in_kit)
    {
      // Copies in_kit's options into this kit's existing native object. The handle and ownership
      // of this kit stay the same.
      HPS_Publish_DataTableKit_Set(cptr, DataTableKit.getCPtr(in_kit, false));
      if (HPSPendingException.Pending) throw HPSPendingException.Get();
    }

    /*! \fn public void Show(out HPS.Publish.DataTableKit out_kit)
     *
     * \brief Show this HPS.Publish.DataTableKit object's contents as a separate HPS.Publish.DataTableKit object.
     * Parameters:
     * \param out_kit An HPS.Publish.DataTableKit object.
     */
    public void Show(out DataTableKit out_kit)
    {
      // The new kit owns its own native object and receives a copy of this kit's options.
      out_kit = new DataTableKit();
      HPS_Publish_DataTableKit_Show(cptr, HPS.Publish.DataTableKit.getCPtr(out_kit, false));
      if (HPSPendingException.Pending) throw HPSPendingException.Get();
    }

    /*! \fn public override bool Empty()
     * 
     * \brief Determines if any options have been set on this kit.
     * 
     * \return true if no options have been set, otherwise false
     */
    public override bool Empty()
    {
      // True means no option is set, which behaves the same as attaching no DataTableKit at all.
      bool returnValue = HPS_Publish_DataTableKit_Empty(cptr);
      if (HPSPendingException.Pending) throw HPSPendingException.Get();
      return returnValue;
    }

    /*! \fn public bool Equals (object obj)
     * 
     * \brief Determine whether this object is equal to another.
     * Parameters
     * \param obj Object to compare with this
     * 
     * \return true if equal, otherwise false
     */
	public override bool Equals(object obj)
	{
      if (obj == null) return false;
      DataTableKit kit = obj as DataTableKit;
      if (kit == null) return false;
      // kit is statically a DataTableKit, so this picks the typed overload rather than recursing.
      return Equals(kit);
	}
	
    /// <summary>
    /// Null and same-instance cases are settled by reference before any native call. Only two
    /// distinct non-null kits reach Equals.
    /// </summary>
    public static bool operator == (DataTableKit a, DataTableKit b)
    {
      // If both are null, or both are same instance, return true.
      if (System.Object.ReferenceEquals(a, b)) return true;

      // If one is null, but not both, return false.
      if (((object)a == null) || ((object)b == null)) return false;

      return a.Equals(b);
    }
    #endregion
  }
}
}
