/*
 * Holds the values of an immutable static-text menu item: the constructor replaces null text with
 * an empty string and null visibility parameters with an empty array, and the properties only read
 * the stored values back. CompareTo checks the fields in a fixed order (type, text, file name,
 * font, visibility flag, visibility parameters, icon) and stops at the first difference. Only the
 * type and text steps give a signed order; the later steps can only return 1 on a mismatch. Equals
 * and GetHashCode look only at type and text.
 */
using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
	#region using

	using GenericUI_EDD = global::ZenbeFen.Frameworks.GenericUI.EddDataTypes;

	#endregion using

	public sealed class EddStaticTextMenuItem : GenericUI_EDD.IEddStaticTextMenuItem
	{
		#region Private Fields

		private readonly string _Text;
		private readonly GenericUI_EDD.FontData _FontData;
		private readonly string _FileName;
		private readonly System.Drawing.Image _StaticTextIcon;
		private readonly string[] _ParameterSelectedForVisibility;
		private readonly bool _visible;

		#endregion Private Fields


		#region Constructors

		/// <summary>
		/// Creates a visible item with just text, and no font, visibility parameters, file name or
		/// icon.
		/// </summary>
		public EddStaticTextMenuItem(string text)
			: this(text, null, null, null, null, true)
		{ }

		public EddStaticTextMenuItem(string text,
			GenericUI_EDD.FontData fontData, string[] parameterSelectedForVisibility,
			string fileName, System.Drawing.Image staticTextIcon, bool visible)
		{
			// Text is never null after this line, so Text.CompareTo and Text.GetHashCode can be
			// called without guarding.
			this._Text = text == null ? string.Empty : text;
			this._FontData = fontData;
			// The caller's array is stored as given, not copied; only a null is swapped for an
			// empty array.
			this._ParameterSelectedForVisibility = parameterSelectedForVisibility == null ? new string[] { } : parameterSelectedForVisibility;
			this._FileName = fileName;
			this._StaticTextIcon = staticTextIcon;
			this._visible = visible;
		}

		#endregion Constructors


		#region IEddStaticTextMenuItem Members

		/// <summary>
		/// Gets the Text property
		/// </summary>
		/// <value>An instance of the Text property</value>
		public string Text
		{
			get
			{
				return this._Text;
			}
		}

		/// <summary>
		/// Gets the filename property
		/// </summary>
		/// <value>An instance of the filename property</value>
		public string FileName
		{
			get
			{
				return this._FileName;
			}
		}

		/// <summary>
		/// Gets the static text icon property
		/// </summary>
		/// <value>An instance of the static text icon property</value>
		public System.Drawing.Image StaticTextIcon
		{
			get
			{
				return this._StaticTextIcon;
			}
		}

		/// <summary>
		/// Gets the FontData property
		/// </summary>
		/// <value>An instance of the FontData property</value>
		public GenericUI_EDD.FontData FontData
		{
			get
			{
				return this._FontData;
			}
		}

		/// <summary>
		/// Returns the stored array itself, so a change to its elements also changes what this item
		/// reports and compares.
		/// </summary>
		public string[] ParameterSelectedForVisibility
		{
			get
			{
				return this._ParameterSelectedForVisibility;
			}
		}

		public bool IsVisible
		{
			get
			{
				return this._visible;
			}
		}

		#endregion IEddStaticTextMenuItem Members


		#region IEDDMenuItem Members

		/// <summary>
		/// Gets the MenuItemType property
		/// </summary>
		/// <value>An instance of the MenuItemType property</value>
		public GenericUI_EDD.EddMenuItemType MenuItemType
		{
			get
			{
				return GenericUI_EDD.EddMenuItemType.StaticText;
			}
		}

		#endregion IEDDMenuItem Members


		#region IComparable Members

		public int CompareTo(object obj)
		{
			System.Int32 retVal = 0;

			if (obj == null)
			{
				retVal = 1;
			}
			else
			{
				// A non-menu argument throws. A menu item of another kind is not an error: it gets
				// 1 below, whatever its type value.
				if (!(obj is GenericUI_EDD.IEddMenuItem))
				{
					throw new System.ArgumentException("The 'obj' argument must be at least of type 'IEddMenuItem' or one of its inheritors.");
				}
				else
					if (!(obj is GenericUI_EDD.IEddStaticTextMenuItem))
					{
						retVal = 1;
					}
					else
					{
						GenericUI_EDD.IEddStaticTextMenuItem eddMenuItem = (GenericUI_EDD.IEddStaticTextMenuItem)obj;

						// For two static-text items the types are equal, so this normally gives 0
						// and the text decides.
						retVal = this.MenuItemType.CompareTo(eddMenuItem.MenuItemType);

						if (retVal == 0)
						{
							// The string order is signed, so "Apple" against "Banana" gives a
							// negative result, the only negative outcome after the type step.
							retVal = this.Text.CompareTo(eddMenuItem.Text);
						}

						if (retVal == 0)
						{
							// File names are compared with string equality, so null and an empty
							// name count as different and give 1.
							if (this.FileName != eddMenuItem.FileName)
							{
								retVal = 1;
							}
						}

						if (retVal == 0)
						{
							// Two null fonts are equal. A null font on this side only gives 1.
							// When this side has a font, the result is left to FontData.CompareTo.
							if (this.FontData == null)
							{
								if (eddMenuItem.FontData != null)
									retVal = 1;
							}
							else
							{
								retVal = this.FontData.CompareTo(eddMenuItem.FontData);
							}
						}

						if (retVal == 0)
						{
							if (this.IsVisible != eddMenuItem.IsVisible)
							{
								retVal = 1;
							}
						}
						if (retVal == 0)
						{
							// Arrays differ if one is null, if their lengths differ, or at the
							// first unequal element: {"A","B"} against {"A","C"} stops at index 1
							// with 1.
							if (this.ParameterSelectedForVisibility == null)
							{
								if (eddMenuItem.ParameterSelectedForVisibility != null)
									retVal = 1;
							}
							else
							{
								if (eddMenuItem.ParameterSelectedForVisibility == null)
									retVal = 1;
								else
								{
									if (this.ParameterSelectedForVisibility.Length != eddMenuItem.ParameterSelectedForVisibility.Length)
									{
										retVal = 1; // The arrays differ in size
									}
									else
									{
										for (int i = 0; i < this.ParameterSelectedForVisibility.Length; i++)
										{
											if (this.ParameterSelectedForVisibility[i] != eddMenuItem.ParameterSelectedForVisibility[i])
											{
												retVal = 1; // The arrays do differ somewhere
												break;
											}
										}
									}
								}
							}
						}

						if (retVal == 0)
						{
							// The icon is checked only when this item has one; if this icon is
							// null, the other item's icon is ignored and the result stays 0.
							if (this.StaticTextIcon != null)
							{
								retVal = this.StaticTextIcon.Equals(eddMenuItem.StaticTextIcon)
										? 0
										: 1;

							}
						}
					}
			} // else
			return retVal;
		}

		#endregion IComparable Members


		#region Object Overrides

		public override bool Equals(object obj)
		{
			if (!(obj is GenericUI_EDD.IEddStaticTextMenuItem))
				return false;

			GenericUI_EDD.IEddStaticTextMenuItem that = (GenericUI_EDD.IEddStaticTextMenuItem)obj;
			// Font, file name, icon and visibility take no part, so two items can be Equal while
			// CompareTo returns 1 for them.
			return (this.MenuItemType == that.MenuItemType && this.Text == that.Text);
		}

		public override int GetHashCode()
		{
			// XOR of the type and text hashes uses the same two fields as Equals, so Equal items
			// hash alike.
			return MenuItemType.GetHashCode() ^ Text.GetHashCode();
		}

		public override string ToString()
		{
			return string.Format("MenuItemType = {0}, Text = {1}", this.MenuItemType, this.Text);
		}

		#endregion Object Overrides
	}
}
