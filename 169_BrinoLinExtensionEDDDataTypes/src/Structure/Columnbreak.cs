using System;
using System.Text;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.EDDDataTypes.Structure
{
	/// <summary>
	/// Structural element of an EDD UI. There are no children in this tree level.
	/// </summary>
	[Serializable]
	public class Columnbreak : Element
	{
		/// <summary>
		/// Construct column break structural element
		/// </summary>
		/// <param name="validity">whether value is valid</param>
		public Columnbreak(bool validity)
			: base(null, validity, null, null, null, null, true, null, null, null)
		{
		}

		/// <summary>
		/// Is this value equal to another column break object?
		/// </summary>
		/// <param name="obj">object to compare</param>
		/// <returns>true, if obj is equal to this instance</returns>
		public override bool Equals(object obj)
		{
			// Equality uses the base fields, which for a column break are mainly Validity and
			// Parent.
			bool isEqual = false;

			Columnbreak compareTo = obj as Columnbreak;

			if (compareTo != null)
				isEqual = base.Equals(compareTo);
			
			return isEqual;
		}

		/// <summary>
		/// Returns the getHashCode
		/// </summary>
		/// <returns>the getHashCode</returns>
		public override int GetHashCode()
		{
			// The base hash is 0 here because Value, Label and Reference are always null for a
			// column break.
			int hashCode = base.GetHashCode();
	
			return hashCode;
		}


		/// <summary>
		/// True, if this element is a container element - this element can contain children
		/// </summary>
		public override Element[] Children
		{
			// Column breaks are layout markers and never contain elements.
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
		/// Always true
		/// </summary>
		public override bool IsColumnbreak
		{
			get { return true; }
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
		/// Serialize this appearance element
		/// </summary>
		/// <param name="result">string builder to use for serialization</param>
		internal override void Dump(StringBuilder result)
		{
			// Only the type name is written, since a column break has no label, reference or
			// value.
			result.Append("Columnbreak");
		}
	}
}
