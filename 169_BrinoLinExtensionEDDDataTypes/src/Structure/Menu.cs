using System;
using System.Collections;
using System.Text;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.EDDDataTypes.Structure
{
	/// <summary>
	/// Structural element of an EDD UI
	/// </summary>
	[Serializable]
	public class Menu : Element
	{
		/// <summary>
		/// Construct menu appearance element
		/// </summary>
		/// <param name="value">value of this element</param>
		/// <param name="validity">true, if the value is valid</param>
		/// <param name="children">children of this structural element</param>
		/// <param name="label">label of this element</param>
		/// <param name="help">help text of this element</param>
		/// <param name="reference">UI-relative reference to this menu from EDD UI</param>
		/// <param name="style">menu style</param>
		/// <param name="readOnly">is this element readonly?</param>
		/// <param name="status">element status</param>
		/// <param name="image">optional image element. May be null</param>
		/// <param name="context">optional context/value item dictionary. May be null</param>
		public Menu(BrinoLinValue value, bool validity, Element[] children, LocalizedString label, LocalizedString help, string reference, string style, bool readOnly, StatusValue status, LocalizedImage image, IDictionary context)
			: base(value, validity, label, help, null, reference, readOnly, status, image, context)
		{
			// The array is stored as given, not copied, so later changes to it by the caller show
			// up in Children.
			_Children = children;

			Style = style;

      // set parent references
      if(children != null)
      {
        // Each child gets this menu as its parent; a child placed in a second menu takes the last
        // menu as its parent. An entry naming a data object the model lacks is an empty slot.
        for(int i = 0 ; i < children.Length ; ++i)
          if(children[i] != null)
            children[i]._Parent = this;
      }
		}

		/// <summary>
		/// Is this value equal to another menu object?
		/// </summary>
		/// <param name="obj">object to compare</param>
		/// <returns>true, if obj is equal to this instance</returns>
		public override bool Equals(object obj)
		{
			bool isEqual = false;

			Menu compareTo = obj as Menu;

			if (compareTo != null)
			{
				// check element properties
				if (!base.Equals(compareTo))
					goto Done;


				// check menu additions
				if (this.Style != null && compareTo.Style == null)
					goto Done;

				// Object.Equals also covers the case where this Style is null and the other's is
				// not.
				if (!Object.Equals(Style, compareTo.Style))
					goto Done;


				// check children
				if (this.Children != null && compareTo.Children == null)
					goto Done;

				if (this.Children == null && compareTo.Children != null)
					goto Done;

				if (this.Children != null)
				{
					if (this.Children.Length != compareTo.Children.Length)
						goto Done;

					int j = 0;
					for (; j < Children.Length; j++)
					{
						// Children are compared only by Reference and position, not in full, which
						// keeps equality from recursing through the tree.
						if (!Object.Equals(Children[j].Reference, compareTo.Children[j].Reference))
							break;
					}

					if (j < Children.Length)
						goto Done;
				}

        isEqual = true;

			Done:
				{
				}
				// Created a wrapper label around done to get rid of the warning CS 0162: "Unreachable code detected"
			}
			
			return isEqual;
		}

		/// <summary>
		/// Returns the getHashCode
		/// </summary>
		/// <returns>the getHashCode</returns>
		public override int GetHashCode()
		{
			int hashCode = base.GetHashCode();

			// Child count is mixed into the hash; menus with different counts are never equal, so
			// this keeps the hash consistent with Equals.
			if (Children != null)
        hashCode += Children.Length*7;

			return hashCode;
		}


    /// <summary>
    /// True, if this element is a container element - this element can contain children
    /// </summary>
    public override Element[] Children
    {
      get { return _Children; }
    }


		/// <summary>
		/// Always true
		/// </summary>
		public override bool IsMenu
		{
			get { return true; }
		}

		/// <summary>
		/// Always false
		/// </summary>
		public override bool IsParameter
		{
			get { return false; }
		}

		/// <summary>
		/// Always false
		/// </summary>
		public override bool IsRowbreak
		{
			get { return false; }
		}

		/// <summary>
		/// Always false
		/// </summary>
		public override bool IsColumnbreak
		{
			get { return false; }
		}

		/// <summary>
		/// Always false
		/// </summary>
		public override bool IsSeparator
		{
			get { return false; }
		}

		/// <summary>
		/// Always false
		/// </summary>
		public override bool IsImage
		{
			get { return false; }
		}

		/// <summary>
		/// Always false
		/// </summary>
		public override bool IsStringItem
		{
			get { return false; }
		}

		/// <summary>
		/// Always false
		/// </summary>
		public override bool IsRecord
		{
			get { return false; }
		}

		/// <summary>
		/// Always false
		/// </summary>
		public override bool IsMethod
		{
			get { return false; }
		}

		
		/// <summary>
		/// Serialize this menu appearance element
		/// </summary>
		/// <param name="result">string builder to use for serialization</param>
		internal override void Dump(StringBuilder result)
		{
			result.Append("Menu:");
			result.Append(" Reference=");
			result.Append(Reference);
			result.Append(" Label=");
			result.Append(Label);
			result.Append(" Style=");
			result.Append(Style);
			// Children are not written out, only this menu's own fields.
			DumpStatus(result);
			
			if (Image != null)
			{
				result.Append(" Image=");
				result.Append(Image);
			}
			DumpContext(result);
	
		}

		/// <summary>menu style</summary>
    public readonly string Style;

    /// <summary>
    /// children of this structural element
    /// </summary>
    private readonly Element[] _Children;
  }
}
