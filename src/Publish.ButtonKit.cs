namespace HPS
{
public partial class Publish
{
	/*!
		\ingroup CPP_Publish
		\brief Button settings for publications.
		\see SprocketKit for determining current styles.
		\see PublishButtonItems for the exact list of items used for rebuild.
	*/
	public partial class ButtonKit
		: SprocketKit
	{
		/// This operator will indicate if the two kits have the same settings.
		/// @return true if both kits are null, the same instance, or have equal settings.

		public static bool operator == (ButtonKit a, ButtonKit b)
		{
			// Same instance, or both null, counts as equal without a native call, so two null
			// references compare true.
			if (object.ReferenceEquals (a, b))  return true;
			// Exactly one side null is unequal; this check also keeps a.Equals from being called
			// on a null reference.
			if (object.ReferenceEquals (a, null) || object.ReferenceEquals (b, null)) return false;
			// Only reached with two distinct non-null kits, so the settings comparison is left to
			// the native Equals.
			return a.Equals (b);
		}
		/// <summary>
		/// Two null kits are not unequal and a single null is, both by way of ==.
		/// </summary>
		public static bool operator != (ButtonKit a, ButtonKit b)
		{
			// Defined through == so the two operators can never disagree.
			return ! (a == b);
		}
		/// <summary>
		/// The value depends on ObjectType() alone. Editing the mixing steps below changes every
		/// kit's hash at once but never equality. Kits with different settings and the same
		/// ObjectType() still share a hash.
		/// </summary>
		public override int GetHashCode()
		{
			// The hash is derived from the object type, not from the settings. Two kits that
			// compare equal by settings therefore hash alike and match as dictionary keys.
			int x = this.ObjectType().GetHashCode();
			// Mixing steps spread the type's bits over the int. The XOR
			// with 61 and the shift fold the high half into the low half.
			x = (x ^ 61) ^ (x >> 16);
			// Adding x shifted left by 3 multiplies it by 9, modulo 2^32. Worked through for a
			// type hash of 1: the step above gives 60, this one gives 540 and the next gives 573.
			// The multiply then wraps 573 * 0x27d4eb2d to 663905209, and the last step returns
			// 663891101.
			x += x << 3;
			x ^= x >> 4;
			// Multiplication wraps silently in the default unchecked context; the overflow is part
			// of the mixing, not an error.
			x *= 0x27d4eb2d;
			// The multiply only carries bits upward, so this shift-XOR brings the changed high
			// bits back into the low ones.
			x ^= x >> 15;
			// The result may be negative. The multiply can set the sign bit, and >> on an int
			// copies that bit rather than clearing it.
			return x;
		}
		/*!
		\brief Determines whether the argument kit has the same settings as this kit.
		\param in_kit Kit to compare with the current kit.
		\return true if the specified kit is equal to the current kit; otherwise, false.
		*/

		public bool Equals(
			ButtonKit in_kit)
		{
			// A null in_kit is passed on as a null handle, so how a null argument is treated is
			// decided by the native side.
			var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_Equals(cptr, getCPtr(in_kit, false));
				// Native errors are not thrown across the boundary. They are parked as a pending
				// exception and rethrown here, right after the call and before any result is used.
				// The same check follows every native call in this class.
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			// Unlike ==, Equals makes the native call even when in_kit is this same instance. A
			// pending native error throws instead of reporting false.
			return ret;
		}

		/*!
		\brief Sets the button name.
		\param in_name A string representing the name of the button.

		When the button is rebuilt, the name of the button must be \p in_name.
		**/

		public ButtonKit SetName(
			string in_name)
		{
			// The setter returns this so calls can be chained. The check just after it throws
			// before the chain continues, so a failed call never hands back the kit.
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetName(cptr,
				 in_name);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return this;
		}

		/*!
		\brief Sets the button label.
		\param in_label A string representing the name written on the button.

		When the button is rebuilt, the label of the button must be \p in_label.
		**/

		public ButtonKit SetLabel(
			string in_label)
		{
			// Strings reach the native call without any managed null or empty check, so every rule
			// on such values lies on the native side. The same holds for SetName, SetTooltip and
			// the string SetFont overloads.
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetLabel(cptr,
				 in_label);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/// Sets the button font by one of the standard font names.

		public ButtonKit SetFont(Text.Font.Name in_name)
		{
			// The enum overload picks a standard font, while the string overloads name any font.
			// Each overload has its own native entry point, and none forwards to another.
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetFont_0(cptr,
				 in_name);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}


		/*!
		    \brief Sets the button font.
		    \param in_name A string representing the font name.
		    \param in_style A HPS.Publish.Text.Font.Style value specifying a font style.


		    When the button is rebuilt, the font of the button, it's label and name must be \p in_name and \p in_style.

		    **/

		public ButtonKit SetFont(string in_name, Text.Font.Style in_style)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetFont_1_0(cptr,
							     in_name, in_style);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/// Equivalent to SetFont(in_name,\ref HPS.Publish.Text.Font.Style.kNone).
		/// @see SetFont(string,Style)

		public ButtonKit SetFont(string in_name)
		{
			// The name-only form is a separate native call, not a forward to the two-argument form
			// with a default style.
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetFont_1_1(cptr,
							     in_name);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}



		/*!
		\brief Sets the button font size.
		\param in_size An integer value representing the font size in points.

		When the button is rebuilt, the font size of the button, it's label and name must be in_size points.
		**/

		public ButtonKit SetFontSize(
			int in_size)
		{
			// There is no managed range check, so zero, negative or very large sizes go to the
			// native side as given.
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetFontSize(cptr,
				 in_size);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Sets the text color.
		\param in_color An HPS RGBColor object to set the font color.

		When the button is rebuilt, the font colors of the button, it's label and name must be \p in_color.
		**/

		public ButtonKit SetTextColor(
			RGBColor in_color)
		{
			// The colour is passed by ref only for marshalling. The caller's copy is a by-value
			// parameter, so the caller's variable is not changed.
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetTextColor(cptr,
				ref in_color);
			if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return this;
		}


		/*!

		\brief Sets the tooltip for the button.
		\param in_tooltip A string representing the tool tip for the button.

		When the button is rebuilt, the tooltip of the button must be \p in_tooltip.
		**/

		public ButtonKit SetTooltip(
			string in_tooltip)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetTooltip(cptr,
				 in_tooltip);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Sets the visibility for the button.
		\param in_state Specifies whether the object is visible or invisible.

		When the button is rebuilt, the visibility of the button must be \p in_state.
		**/

		public ButtonKit SetVisibility(
			bool in_state)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetVisibility(cptr,
				 in_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Sets the printability for the button.
		\param in_state Specifies whether the object is printable or not.

		When the button is rebuilt, the printability of the button must be \p in_state.
		**/

		public ButtonKit SetPrintability(
			bool in_state)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetPrintability(cptr,
				 in_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Sets the text rotation for the button.
		\param in_rotation HPS Publish Text Rotation value.

		When the button is rebuilt, the text rotation of the button must be \p in_rotation
		**/

		public ButtonKit SetTextRotation(
			Text.Rotation in_rotation)
		{
			// Enum arguments are passed without a managed check, so a value cast from an
			// undeclared number reaches the native side unchanged. The same holds for every other
			// enum setter in this class.
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetTextRotation(cptr,
				in_rotation);
			if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return this;
		}

		/*!
		\brief Sets the lock for the button.
		\param in_state Specifies whether the button is locked or not.

		When the button is rebuilt, the lock of the button must be \p in_state.
		**/

		public ButtonKit SetLock(
			bool in_state)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetLock(cptr,
				 in_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Sets the border for the button.
		\param in_state Specifies whether the button has a visible border or not.

		When the button is rebuilt, the border of the button must be \p in_state.
		**/

		public ButtonKit SetBorder(
			bool in_state)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetBorder(cptr,
				 in_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Sets the border color for the button.
		\param in_color An HPS RGBColor object to set the border color.

		When the button is rebuilt, the border color of the button must be \p in_color.
		**/

		public ButtonKit SetBorderColor
		(RGBColor in_color)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetBorderColor(cptr,
				ref in_color);
			if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return this;
		}


		/*!
		\brief Sets the border thickness for the button.
		\param in_thickness An HPS border thickness value.

		When the button is rebuilt, the border thickness of the button must be \p in_thickness.
		**/

		public ButtonKit SetBorderThickness(
			Border.Thickness in_thickness)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetBorderThickness(cptr,
				 in_thickness);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Sets the border style for the button.
		\param in_style An HPS border style value.

		When the button is rebuilt, the border style of the button must be \p in_style.
		**/

		public ButtonKit SetBorderStyle(
			Border.Style in_style)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetBorderStyle(cptr,
				 in_style);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Sets the fill color for the button.
		\param in_color An HPS RGBColor object to set the fill color.

		When the button is rebuilt, the fill color of the button must be \p in_color.
		**/

		public ButtonKit SetFillColor(
			RGBColor in_color)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetFillColor(cptr,
				ref in_color);
			if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return this;
		}


		/*!
		\brief Sets the position of a button label.
		\param in_position An HPS label position value.

		When the button is rebuilt, the position of the label must be \p in_position.
		**/

		public ButtonKit SetLabelPosition(
			Label.Position in_position)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetLabelPosition(cptr,
				in_position);
			if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return this;
		}

		/*!
		\brief Sets the highlighting mode for the button.
		\param in_mode An HPS highlighting mode value.

		When the button is rebuilt, the highlighting mode of the button must be \p in_mode.
		**/

		public ButtonKit SetHighlighting(
			Highlighting.Mode in_mode)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetHighlighting(cptr,
				in_mode);
			if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return this;
		}

		/*!
		\brief Sets the icon image within the button.
		\param in_image An HPS Publish image kit that contains the icon.

		When the button is rebuilt, the icon image of the button must be \p in_image.
		**/

		public ButtonKit SetIconImage(
			ImageKit in_image)
		{
			// The image is passed as a non-owning handle, and the kit keeps no managed reference
			// to in_image.
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_SetIconImage(cptr,
				getCPtr(in_image, false));
			if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return this;
		}

		/*!
		\brief Unsets previously set name for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowName
		**/

		public ButtonKit UnsetName()
		{
			// Each Unset clears one option so that a later Show for it reports false; the other
			// options are left as they are.
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetName(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Unsets previously set label for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowLabel
		**/

		public ButtonKit UnsetLabel()
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetLabel(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Unsets previously set font for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowFont
		**/

		public ButtonKit UnsetFont()
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetFont(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Unsets previously set font size for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowFont
		**/

		public ButtonKit UnsetFontSize()
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetFontSize(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Unsets previously set text color for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowTextColor
		**/

		public ButtonKit UnsetTextColor()
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetTextColor(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!

		\brief Unsets previously set tooltip for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowTooltip
		**/

		public ButtonKit UnsetTooltip()
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetTooltip(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Unsets previously set visibility for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowVisibility
		**/

		public ButtonKit UnsetVisibility()
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetVisibility(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Unsets previously set printability for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowPrintability
		**/

		public ButtonKit UnsetPrintability()
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetPrintability(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Unsets previously set text rotation for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowTextRotation
		**/

		public ButtonKit UnsetTextRotation()
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetTextRotation(cptr);
			if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return this;
		}

		/*!
		\brief Unsets previously set lock for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowLock
		**/

		public ButtonKit UnsetLock()
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetLock(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Unsets previously set border for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowBorder
		**/

		public ButtonKit UnsetBorder()
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetBorder(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Unsets previously set border color for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowBorderColor
		**/

		public ButtonKit UnsetBorderColor()
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetBorderColor(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Unsets previously set border thickness for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowBorderThickness
		**/

		public ButtonKit UnsetBorderThickness()
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetBorderThickness(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Unsets previously set border style for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowBorderStyle
		**/

		public ButtonKit UnsetBorderStyle()
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetBorderStyle(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Unsets previously set fill color for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowFillColor
		**/

		public ButtonKit UnsetFillColor()
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetFillColor(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Unsets previously set label position for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowLabelPosition
		**/

		public ButtonKit UnsetLabelPosition()
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetLabelPosition(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}


		/*!
		\brief Unsets previously set highlighting mode for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowHighlighting
		**/

		public ButtonKit UnsetHighlighting()
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetHighlighting(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Unsets previously set icon image for the button kit to rebuild. It also cancels the affects that this method has.
		\see ShowIconImage
		**/

		public ButtonKit UnsetIconImage()
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetIconImage(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Unsets all previously set button options for the button kit to rebuild. It also cancels the affects that this method has.
		**/

		public ButtonKit UnsetEverything()
		{
			// Clears every option at once, after which every Show method reports false.
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_UnsetEverything(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Shows the set name of the button to rebuild.
		\param out_name (out) The set name for the button kit to rebuild.
		\return Returns true if any name was set for the button kit, otherwise false.
		\see UnsetName shows the report of this method.
		**/

		public bool ShowName(
			out string out_name)
		{
			global::System.IntPtr out_namehelper;
			// The native side hands back a string handle rather than a managed string. It is only
			// read after the pending-exception check, so a failed call leaves out_name unassigned
			// and throws instead.
			var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowName(cptr, out out_namehelper);
				// InternalString is created as owner of the handle, copied into a managed string,
				// then disposed so the native buffer is freed straight away rather than on
				// finalisation.
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }InternalString out_namestring = new InternalString(out_namehelper, true); out_name = out_namestring.ToString(); out_namestring.Dispose();return ret;
		}

		/*!
		\brief Shows the set label of the button to rebuild.
		\param out_label (out) The set label for the button kit to rebuild.
		\return Returns true if any label was set for the button kit, otherwise false.
		\see UnsetLabel shows the report of this method.
		**/

		public bool ShowLabel(
			out string out_label)
		{
			global::System.IntPtr out_labelhelper;
			var ret =
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowLabel(cptr,
					out out_labelhelper);
				// The string is copied and its native buffer released in the same order as in
				// ShowName.
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }InternalString out_labelstring = new InternalString(out_labelhelper, true); out_label = out_labelstring.ToString(); out_labelstring.Dispose();return ret;
		}

		/*!
		\brief Shows the set font of the button to rebuild.
		\param out_type An HPS.Publish.Text.Font.Type value by reference.
		\param out_font An HPS.Publish.Text.Font.Name value by reference.
		\param out_font_name The name of the font in a platform independent name according to \p in_type value.
		\param out_style An HPS.Publish.Text.Font.Style value by reference.
		\return Returns true if any font was set for the button kit, otherwise false.
		\see UnsetFont shows the report of this method.
		**/

		public bool ShowFont(
			out Text.Font.Type out_type,
			out Text.Font.Name out_font,
			out string out_font_name,
			out Text.Font.Style out_style)
		{
			global::System.IntPtr out_font_namehelper;
			// Only the font name travels as a native string handle. The type, standard name and
			// style come back directly as enum values.
			var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowFont(cptr,
				out out_type, out out_font, out out_font_namehelper, out out_style);
				// The font name buffer is copied and then freed, as in the other string getters.
				// The boolean result is returned only after that copy.
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }InternalString out_font_namestring = new InternalString(out_font_namehelper, true); out_font_name = out_font_namestring.ToString(); out_font_namestring.Dispose();return ret;
		}

		/*!
		\brief Shows the set font size of the button to rebuild.
		\param out_size An integer value by reference.
		\return Returns true if any font size was set, otherwise false.
		\see UnsetFontSize shows the report of this method.
		**/

		public bool ShowFontSize(
			out int out_size)
		{
			var ret =
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowFontSize(cptr,
				out out_size);
				// For value outputs, the out argument is filled by the native call whatever the
				// result. Callers should trust out_size only when the return value is true.
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }return ret;
		}

		/*!
		\brief Shows the set text color of the button to rebuild.
		\param out_color An HPS RGBColor object by reference.
		\return Returns true if any text color was set for the button kit, otherwise false.
		\see UnsetTextColor shows the report of this method.
		**/

		public bool ShowTextColor(
			out RGBColor out_color)
		{
			// Value getters need no cleanup. The colour is written straight into out_color, with
			// no native buffer to release as in the string getters.
			var ret =
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowTextColor(cptr,
				out out_color);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return ret;
		}

		/*!

		\brief Shows the set tool tip of the button to rebuild.
		\param out_tooltip (out) The set tooltip for the button kit to rebuild.
		\return Returns true if any tooltip was set for the button kit, otherwise false.
		\see UnsetTooltip shows the report of this method.
		**/

		public bool ShowTooltip(
			out string out_tooltip)
		{
			// Same wrap, copy and dispose order as ShowName. The helper handle must not be read
			// after the Dispose, because the wrapper owned it and has released it.
			global::System.IntPtr out_tooltiphelper;
			var ret =
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowTooltip(cptr,
					out out_tooltiphelper);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }InternalString out_tooltipstring = new InternalString(out_tooltiphelper, true); out_tooltip = out_tooltipstring.ToString(); out_tooltipstring.Dispose();return ret;
		}

		/*!
		\brief Shows the set visibility of the button to rebuild.
		\param out_state The visibility state of the button to rebuild.
		\return Returns true if any visibility was set for the button kit, otherwise false.
		\see UnsetVisibility shows the report of this method.
		**/

		public bool ShowVisibility(
			out bool out_state)
		{
			var ret =
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowVisibility(cptr, out out_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return ret;
		}

		/*!
		\brief Shows the set printability of the button to rebuild.
		\param out_state The printability state of the button to rebuild.
		\return Returns true if any printability was set for the button kit, otherwise false.
		\see UnsetPrintability shows the report of this method.
		**/

		public bool ShowPrintability(
			out bool out_state)
		{
			var ret =
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowPrintability(cptr,
				out out_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return ret;
		}

		/*!
		\brief Shows the set text rotation option of the button to rebuild.
		\param out_rotation An HPS Publish Text Rotation value.
		\return Returns true if any text rotation was set for the button kit, otherwise false.
		\see UnsetTextRotation shows the report of this method.
		**/

		public bool ShowTextRotation(
			out Text.Rotation out_rotation)
		{
			var ret =
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowTextRotation(cptr,
					out out_rotation);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return ret;
		}

		/*!
		\brief Shows the set lock option of the button to rebuild.
		\param out_state The lock state of the button to rebuild.
		\return Returns true if any lock state was set for the button kit, otherwise false.
		\see UnsetLock shows the report of this method.
		**/

		public bool ShowLock(
			out bool out_state)
		{
			var ret =
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowLock(cptr, out out_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return ret;
		}

		/*!
		\brief Shows the set border option of the button to rebuild.
		\param out_state The border state of the button to rebuild.
		\return Returns true if any border state was set for the button kit, otherwise false.
		\see UnsetBorder shows the report of this method.
		**/

		public bool ShowBorder(
			out bool out_state)
		{
			var ret =
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowBorder(cptr,
				out out_state);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return ret;
		}

		/*!
		\brief Shows the set border color of the button to rebuild.
		\param out_color (out) The set border color for the button kit to rebuild.
		\return Returns true if any border color was set for the button kit, otherwise false.
		\see UnsetBorderColor shows the report of this method.
		**/

		public bool ShowBorderColor(
			out RGBColor out_color)
		{
			var ret =
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowBorderColor(cptr,
				out out_color);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return ret;
		}

		/*!
		\brief Shows the set border thickness value of the button to rebuild.
		\param out_thickness An HPS border thickness value.
		\return Returns true if any border thickness was set for the button kit, otherwise false.
		\see UnsetBorderThickness shows the report of this method.
		**/

		public bool ShowBorderThickness(
			out Border.Thickness out_thickness)
		{
			var ret =
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowBorderThickness(cptr,
					out out_thickness);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return ret;
		}

		/*!
		\brief Shows the set border style option of the button to rebuild.
		\param out_style An HPS border style value.
		\return Returns true if any border style was set for the button kit, otherwise false.
		\see UnsetBorderStyle shows the report of this method.
		**/

		public bool ShowBorderStyle(
			out Border.Style out_style)
		{
			var ret =
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowBorderStyle(cptr,
				out out_style);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return ret;
		}

		/*!
		\brief Shows the set fill color of the button to rebuild.
		\param out_color (out) The set fill color for the button kit to rebuild.
		\return Returns true if any fill color was set for the button kit, otherwise false.
		\see UnsetFillColor shows the report of this method.
		**/

		public bool ShowFillColor(
			out RGBColor out_color)
		{
			var ret =
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowFillColor(cptr,
				out out_color);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return ret;
		}

		/*!
		\brief Shows the set label position of the button to rebuild.
		\param out_position An HPS label position value.
		\return Returns true if any label position was set, otherwise false.
		\see UnsetLabelPosition shows the report of this method.
		**/

		public bool ShowLabelPosition(
			out Label.Position out_position)
		{
			var ret =
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowLabelPosition(cptr,
					out out_position);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return ret;
		}

		/*!
		\brief Shows the set highlighting mode of the button to rebuild.
		\param out_mode An HPS highlighting mode value.
		\return Returns true if any highlighting mode was set for the button kit, otherwise false.
		\see UnsetHighlighting shows the report of this method.
		**/

		public bool ShowHighlighting(
			out Highlighting.Mode out_mode)
		{
			var ret =
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowHighlighting(cptr,
					out out_mode);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return ret;
		}

		/*!
		\brief Show the set icon image of the button to rebuild.
		\param out_image (out) An HPS Publish image kit object.
		\return Returns true if any icon was set for the button kit, otherwise false.
		\see UnsetIconImage shows the report of this method.
		**/

		public bool ShowIconImage(
			out ImageKit out_image)
		{
			// A fresh kit is created first so the native side has a target to copy the icon into.
			// out_image is therefore never null, even when the return value is false.
			out_image = new ImageKit();
			// The native call writes into the kit just created rather than handing back a new
			// handle. The caller therefore receives that same instance.
			var ret =
				HPS_pinvoke_hps_sprk_publish.HPS_Publish_ButtonKit_ShowIconImage(cptr,
					getCPtr(out_image, false));
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return ret;
		}
	}
}
}
