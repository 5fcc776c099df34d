using System;
using System.Collections;
using System.Text;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.EDDDataTypes.Structure
{
	/// <summary>
	/// Structural element of an EDD UI. There are no children in this tree level.
	/// </summary>
	[Serializable]
	public class Image : Element
	{
		/// <summary>
		/// Construct image structural element
		/// </summary>
		/// <param name="value">value if this element</param>
		/// <param name="validity">whether value is valid</param>
		/// <param name="label">element label</param>
		/// <param name="help">element help</param>
		/// <param name="unit">element unit</param>
		/// <param name="reference">UI-relative reference to this string item from EDD UI</param>
		/// <param name="readOnly">is this element readonly?</param>
		/// <param name="status">element status</param>
		/// <param name="context">optional key/value item dictionary</param>
		public Image(BrinoLinValue value, bool validity, LocalizedString label, LocalizedString help, LocalizedString unit, string reference, bool readOnly, StatusValue status, LocalizedImage image, IDictionary context, bool inline, string[] paramSelectedForVisibility)
			: base(value, validity, label, help, unit, reference, readOnly, status, image, context)
		{
			// Inline takes part in Equals and GetHashCode; ParameterSelectedForVisibility takes
			// part in neither.
			this.Inline = inline;
			this.ParameterSelectedForVisibility = paramSelectedForVisibility;
		}

		/// <summary>
		/// Does this value equal to another image object?
		/// </summary>
		/// <param name="obj">object to compare</param>
		/// <returns>true, if obj is equal to this instance</returns>
		public override bool Equals(object obj)
		{
			bool isEqual = false;

			Image compareTo = obj as Image;

			if (compareTo != null)
			{
				isEqual = base.Equals(compareTo);

				// compare additions
				isEqual &= this.Inline == compareTo.Inline;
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

			// Adding 14 keeps inline and non-inline images with the same base fields on different
			// hashes.
			if (this.Inline)
				hashCode += 14;

			return hashCode;
		}


		/// <summary>
		/// True, if this element is a container element - this element can contain children
		/// </summary>
		public override Element[] Children
		{
			get { return null; }
		}


		/// <summary>
		/// Always false
		/// </summary>
		public override bool IsMenu
		{
			get { return false; }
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
		/// True, if this element is an image
		/// </summary>
		public override bool IsImage
		{
			get { return true; }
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
		/// Serialize this appearance element
		/// </summary>
		/// <param name="result">string builder to use for serialization</param>
		internal override void Dump(StringBuilder result)
		{
			result.Append("Image:");
			result.Append(" Reference=");
			result.Append(Reference);
			result.Append(" Label=");
			result.Append(Label);
			result.Append(" Value=");
			result.Append(Value);
			// Inline and ParameterSelectedForVisibility are not written out.
			DumpContext(result);
		}

		/// <summary>
		/// True, if this element is an inline image.
		/// </summary>
		public readonly bool Inline;

		/// <summary>parameter which is selected for visibility</summary>
		public readonly string[] ParameterSelectedForVisibility;
	}
}
