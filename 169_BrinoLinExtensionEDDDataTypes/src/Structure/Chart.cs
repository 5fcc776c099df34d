using System;
using System.Collections;
using System.Text;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.EDDDataTypes.Structure
{
	/// <summary>
	/// Structural element of an EDD UI. There are no children in this tree level.
	/// </summary>
	[Serializable]
	public class Chart : Element
	{
		/// <summary>
		/// Construct chart structural element
		/// </summary>
		/// <param name="value">value if this element</param>
		/// <param name="validity">whether value is valid</param>
		/// <param name="label">element label</param>
		/// <param name="help">element help</param>
		/// <param name="unit">element unit</param>
		/// <param name="reference">UI-relative reference to this string item from EDD UI</param>
		/// <param name="readOnly">is this element readonly?</param>
		/// <param name="status">element status</param>
		/// <param name="image">optional image</param>
		/// <param name="context">optional key/value item dictionary</param>
		public Chart(BrinoLinValue value, bool validity, LocalizedString label, LocalizedString help, LocalizedString unit, string reference, bool readOnly, StatusValue status, LocalizedImage image, IDictionary context)
			: base(value, validity, label, help, unit, reference, readOnly, status, image, context)
		{
		}

		/// <summary>
		/// Is this value equal to another chart object?
		/// </summary>
		/// <param name="obj">object to compare</param>
		/// <returns>true, if obj is equal to this instance</returns>
		public override bool Equals(object obj)
		{
			// Only another Chart can be equal; a different Element subclass with the same fields
			// is not.
			bool isEqual = false;

			Chart compareTo = obj as Chart;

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
			// Kept the same as the base hash so that equal charts give equal hashes.
			int hashCode = base.GetHashCode();
	
			return hashCode;
		}


		/// <summary>
		/// True, if this element is a container element - this element can contain children
		/// </summary>
		public override Element[] Children
		{
			// Charts are leaves in the UI tree.
			get { return null; }
		}


		/// <summary>
		/// Always true
		/// </summary>
		public override bool IsChart
		{
			get { return true; }
		}

		/// <summary>
		/// Serialize this appearance element
		/// </summary>
		/// <param name="result">string builder to use for serialization</param>
		internal override void Dump(StringBuilder result)
		{
			result.Append("Chart:");
			result.Append(" Reference=");
			result.Append(Reference);
			result.Append(" Label=");
			result.Append(Label);

			result.Append(" Validity=");
			result.Append(Validity);

      result.Append(" JSON=");

      BrinoLinValue x = this.Value;

      // JSON is only appended when Value is an EDDChartValue; otherwise it is left empty.
      EDDChartValue chartValue = x as EDDChartValue;
      if (chartValue != null)
        result.Append(chartValue.ToJson());

			// The plain value text is appended directly after the JSON with no separator.
			result.Append(Value);
		}
	}
}
