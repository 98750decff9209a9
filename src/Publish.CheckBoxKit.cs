namespace HPS
{
public partial class Publish
{
	/*!
		\ingroup CPP_Publish
		\brief Check Box settings for publications.
		\see SprocketKit for determining current styles.
		\see PublishCheckBoxItems for the exact list of items used for rebuild.
	*/
	public partial class CheckBoxKit
		: SprocketKit
	{
		#region Native pinned members
		/// <summary>
		/// Wraps an existing native pointer. When cMemoryOwn is true this instance deletes the
		/// pointer on Dispose; when false it only refers to it.
		/// </summary>
		internal CheckBoxKit(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

		/// <summary>
		/// Deletes the unmanaged object this kit refers to.
		/// </summary>
		protected internal override void deleteCptr()
		{
			// Called only from Dispose, and only while this instance owns the pointer.
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_delete(cptr);
		}

		~CheckBoxKit()
		{
			// The finalizer reuses Dispose. The ownership flag and the zeroed handle keep it from
			// deleting twice after an explicit Dispose.
			Dispose();
		}

		///<summary>
		/// Removes the relation to the C pointer.
		///<para>
		/// Frees unmanaged resources used by this object
		///</para>
		///</summary>
		public override void Dispose()
		{
			// Locking makes the check-then-delete sequence atomic, so two threads disposing at
			// once cannot both free the pointer.
			lock(this)
			{
				if(cptr.Handle != global::System.IntPtr.Zero)
				{
					// The flag is cleared before deleting, so a re-entrant or repeated Dispose
					// cannot free the same pointer again.
					if(cMemOwn)
					{	cMemOwn = false;
						deleteCptr();
					}
					// The handle is zeroed even for non-owned pointers, so the kit cannot reach
					// native memory after disposal.
					cptr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				// Finalisation is suppressed on every Dispose, even when the handle was already
				// zero.
				global::System.GC.SuppressFinalize(this);
				base.Dispose();
			}
		}
		#endregion Native pinned members

		/*!
				\brief constructor
		*/

		public CheckBoxKit()
			: this(global::System.IntPtr.Zero, false)
		{
			// The object starts with a zero, non-owned handle from the chained constructor and is
			// then rebound to a new native kit that it owns.
			global::System.IntPtr ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_CheckBoxKit_0();
			rebind(ret, true);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
		}
		/*!
				\brief copy constructor
		*/

		public CheckBoxKit(CheckBoxKit in_kit)
			: this(global::System.IntPtr.Zero, false)
		{
			// Copying from null leaves this kit on a zero handle rather than throwing, so later
			// native calls receive a null pointer.
			if (object.ReferenceEquals(in_kit, null))return;
			global::System.IntPtr ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_CheckBoxKit_1(getCPtr(in_kit, false));
			rebind(ret, true);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
		}
		/*!
		\brief Returns the object type of this kit.
		*/

		public override Type ObjectType()
		{
			var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_ObjectType(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return ret;
		}

		/*!
		\brief Returns the default check box kit.
		\return The kit whose options are used by check boxes that do not set them.
		*/

		public static CheckBoxKit GetDefault()
		{
			// The wrapper is created as owner of the returned pointer, so disposing it deletes
			// that native object.
			var ret = new CheckBoxKit(HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_GetDefault(),
				true);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return ret;
		}

		/*!
		\brief Sets the check box option for the check box kit to build.
		\param in_kit The check box kit from which to get the options.
		\see Show
		**/

		public void
		Set(CheckBoxKit in_kit)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_Set(cptr,
				getCPtr(in_kit, false));
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
		}

		/*!
		\brief Gets the set check box options of the check box kit to build.
		\param out_kit (out) The check box kit by reference from which to set the options.
		\see Set
		**/

		public void
		Show(out CheckBoxKit out_kit)
		{
			// A new kit receives the copied options, so out_kit is never null after the call.
			out_kit = new CheckBoxKit();
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_Show(cptr,
				getCPtr(out_kit, false));
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
		}

		/*!

		\brief Returns true if this kit has no properties set and so would have no effect.



		**/

		public override bool Empty()
		{
			var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_Empty(cptr);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return ret;
		}

		/*!
		\brief Determines whether the argument kit has the same settings as this kit.
		\param obj Kit to compare with the current kit.
		\return true if the specified kit is equal to the current kit; otherwise, false.
		*/

		public override bool Equals(object obj)
		{
			// A null object is unequal, and so is any object that is not a CheckBoxKit, even one
			// with matching settings.
			if (obj == null)
				return false;
			var objAsCheckBoxKit = obj as CheckBoxKit;
			if (objAsCheckBoxKit == null)
				return false;
			else
				return Equals(objAsCheckBoxKit);
		}
		/// This operator will indicate if the two kits have the same settings.
		/// @return true if both kits are null, the same instance, or have equal settings.

		public static bool operator == (CheckBoxKit a, CheckBoxKit b)
		{
			if (object.ReferenceEquals (a, b))  return true;
			if (object.ReferenceEquals (a, null) || object.ReferenceEquals (b, null)) return false;
			return a.Equals (b);
		}
		public static bool operator != (CheckBoxKit a, CheckBoxKit b)
		{
			return ! (a == b);
		}
		public override int GetHashCode()
		{
			// As in ButtonKit, the hash comes from the object type, so kits with equal settings
			// hash alike.
			int x = this.ObjectType().GetHashCode();
			x = (x ^ 61) ^ (x >> 16);
			x += x << 3;
			x ^= x >> 4;
			x *= 0x27d4eb2d;
			x ^= x >> 15;
			return x;
		}
		/*!
		\brief Determines whether the argument kit has the same settings as this kit.
		\param in_kit Kit to compare with the current kit.
		\return true if the specified kit is equal to the current kit; otherwise, false.
		*/

		public bool Equals(
			CheckBoxKit in_kit)
		{
			// Equality of settings is decided natively; a null in_kit is passed as a null handle.
			var ret = HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_Equals(cptr, getCPtr(in_kit, false));
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return ret;
		}

		/*!
		\brief Sets the check box name.
		\param in_name A string representing the name of the check box.

		When the check box is rebuilt, the name of the check box must be \p in_name.
		**/

		public CheckBoxKit SetName(
			string in_name)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetName(cptr,
				 in_name);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/// Sets the check box font by one of the standard font names.

		public CheckBoxKit SetFont(Text.Font.Name in_name)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetFont_0(cptr,
				 in_name);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}


		/*!
		    \brief Sets the check box font.
		    \param in_name A string representing the font name.
		    \param in_style A HPS.Publish.Text.Font.Style value specifying a font style.


		    When the check box is rebuilt, the font of the check box, it's label and name must be \p in_name and \p in_style.

		    **/

		public CheckBoxKit SetFont(string in_name, Text.Font.Style in_style)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetFont_1_0(cptr,
							     in_name, in_style);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/// Equivalent to SetFont(in_name,\ref HPS.Publish.Text.Font.Style.kNone).
		/// @see SetFont(string,Style)

		public CheckBoxKit SetFont(string in_name)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetFont_1_1(cptr,
							     in_name);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}



		/*!
		\brief Sets the check box font size.
		\param in_size An integer value representing the font size in points.

		When the check box is rebuilt, the font size of the check box, it's label and name must be in_size points.
		**/

		public CheckBoxKit SetFontSize(
			int in_size)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetFontSize(cptr,
				 in_size);
				if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); } return this;
		}

		/*!
		\brief Sets the text color.
		\param in_color An HPS RGBColor object to set the font color.

		When the check box is rebuilt, the font colors of the check box, it's label and name must be \p in_color.
		**/

		public CheckBoxKit SetTextColor(
			RGBColor in_color)
		{
			HPS_pinvoke_hps_sprk_publish.HPS_Publish_CheckBoxKit_SetTextColor(cptr,
				ref in_color);
			if (HPS_pinvoke_hps_sprk_publish.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_publish.HPSPendingException.Get(); }
			return this;
		}
	}
}
}
