/*
 * Stores one data series entry as four readonly strings: the parameter reference, line type, color
 * and y-axis reference. The constructor requires all four to be non-null. Equality and hashing
 * both use exactly these four fields, so items with the same values match in hashed collections.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes
{
	[Serializable]
	public class SourceItem
	{
		public readonly string ParameterReference;
		public readonly string LineType;
		public readonly string Color;
		public readonly string YAxisReference;


		/// <summary>
		/// Defaults to a series with no parameter or axis reference, line type "Data" and color
		/// "#000000".
		/// </summary>
		public SourceItem() : this(string.Empty, "Data", "#000000", string.Empty) { }

		public SourceItem(string parameterReference, string lineType, string color, string yAxisReference)
		{
			DbC.RequireParameterNotNull(parameterReference);
			DbC.RequireParameterNotNull(lineType);
			DbC.RequireParameterNotNull(color);
			DbC.RequireParameterNotNull(yAxisReference);

			this.ParameterReference = parameterReference;
			this.LineType = lineType;
			this.Color = color;
			this.YAxisReference = yAxisReference;
		}

		public override string ToString()
		{
			string format = "SourceItem(ParameterReference={0}, LineType={1}, Color={2}, YAxisReference={3})";
			object[] args = new object[] { this.ParameterReference, this.LineType, this.Color, this. YAxisReference};

			return String.Format(format, args);
		}

		public override bool Equals(object obj)
		{
			bool result = false;

			SourceItem sourceItem = obj as SourceItem;
			// Strings are compared with ==, so matching is ordinal and case-sensitive, and any
			// other object type or null yields false.
			if(sourceItem != null)
				if(sourceItem.ParameterReference == this.ParameterReference
					&& sourceItem.Color == this.Color
					&& sourceItem.LineType == this.LineType
					&& sourceItem.YAxisReference == this.YAxisReference)
					result = true;
			return result;
		}

		public override int GetHashCode()
		{
			// The constructor rejects null fields, so none of these calls meets a null; equal
			// items always give equal hashes.
			int result = ParameterReference.GetHashCode() ^ LineType.GetHashCode() ^ Color.GetHashCode() ^ YAxisReference.GetHashCode();

			return result;
		}
	}
}
