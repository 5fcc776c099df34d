/*
 * Represents a source item as a leaf structure element, adding line type, color and y-axis
 * reference strings to what the base element holds. Equality and hashing come entirely from the
 * base element, so the three added fields never affect either.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.EDDDataTypes.Structure
{
	[Serializable]
	public class SourceItem : Element
	{		
		public readonly string LineType;
		public readonly string Color;
		public readonly string YAxisReference;

		/// <summary>
		/// The base constructor takes readOnly after reference, so the argument order differs from
		/// this signature.
		/// </summary>
		public SourceItem(BrinoLinValue value, bool validity, bool readOnly, LocalizedString label, LocalizedString help,
			LocalizedString unit, string reference, StatusValue status, LocalizedImage image, IDictionary context, string lineType, string color,
			string yAxisReference) : base(value, validity, label, help, unit, reference, readOnly, status, image, context)

		{
			this.LineType = lineType;
			this.Color = color;
			this.YAxisReference = yAxisReference;
		}

		public override bool Equals(object obj)
		{
			bool result = false;

			SourceItem sourceItem = obj as SourceItem;
			// Items that differ only in line type, color or y-axis reference still compare equal
			// here.
			if(sourceItem != null)
				result = base.Equals(sourceItem);

			return result;
		}

		public override int GetHashCode()
		{
			int result = base.GetHashCode();			

			return result;
		}

		public override bool IsSourceItem
		{
			get	{ return true; }
		}

		public override Element[] Children
		{
			// Null rather than an empty array marks that this element has no children.
			get	{ return null; }
		}
	}
}
