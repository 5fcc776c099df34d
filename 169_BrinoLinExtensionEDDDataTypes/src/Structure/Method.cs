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
	public class Method : Element
	{
		/// <summary>
		/// Construct method structural element.
		/// <para>Be aware that the supplied command value is the command <i>declaration</i> and not a command <i>copy</i>.
		/// So do not change anything in this element!</para>
		/// </summary>
		/// <param name="value">value if this element</param>
		/// <param name="validity">whether value is valid</param>
		/// <param name="label">element label</param>
		/// <param name="help">element help</param>
		/// <param name="unit">element unit</param>
		/// <param name="reference">UI-relative reference to this method element from EDD UI</param>
		/// <param name="readOnly">is this element readonly?</param>
		/// <param name="status">element status</param>
		/// <param name="context">optional key/value item dictionary</param>
		public Method(CommandValue value, bool validity, LocalizedString label, LocalizedString help, LocalizedString unit, string reference, bool readOnly, StatusValue status, LocalizedImage image, IDictionary context)
			: base(value, validity, label, help, unit, reference, readOnly, status, image, context)
		{
		}


		/// <summary>
		/// Is this value equal to another method object?
		/// </summary>
		/// <param name="obj">object to compare</param>
		/// <returns>true, if obj is equal to this instance</returns>
		public override bool Equals(object obj)
		{
			bool isEqual = false;

			// The value passed in is a command declaration that is shared, so equality and dumping
			// only read it.
			Method compareTo = obj as Method;

			if (compareTo != null)
			{
				isEqual = base.Equals(compareTo);
			}
			
			return isEqual;
		}

		/// <summary>
		/// Returns the getHashCode
		/// </summary>
		/// <returns>the getHashCode</returns>
		public override int GetHashCode()
		{
			// Method adds no fields, so it uses the base hash.
			return base.GetHashCode();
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
		/// Always true
		/// </summary>
		public override bool IsMethod
		{
			get { return true; }
		}

		/// <summary>
		/// Serialize this appearance element
		/// </summary>
		/// <param name="result">string builder to use for serialization</param>
		internal override void Dump(StringBuilder result)
		{
			result.Append("Method:");
			result.Append(" Reference=");
			result.Append(Reference);
			result.Append(" Label=");
			result.Append(Label);
			result.Append(" Value=");
			result.Append(Value);
			DumpStatus(result);
			result.Append(" Unit=");
			result.Append(Unit);
			if (Image != null)
			{
				result.Append(" Image=");
				result.Append(Image);
			}
			// Only Method writes IsPrimary; it is not part of equality.
			result.Append(" IsPrimary=");
			result.Append(this.IsPrimary);
			DumpContext(result);
		}
	}
}
