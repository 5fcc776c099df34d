/*
 * Wraps an array of source items as a platform value type. BoxedValue exposes that array, hash
 * data is built from the items themselves, and the XML form is the escaped ToString text. Reading
 * back from XML is not supported.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.DesignByContract;
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes
{
	[Serializable]
	public class SourceValue : BrinoLin.BasicDataTypes.ValueType
	{
		public readonly SourceItem[] Values;

		public SourceValue() : base()
		{
			this.Values = new SourceItem[0];
		}

		public SourceValue(SourceItem[] values) : base()
		{
			DbC.RequireParameterNotNull(this, values);
			this.Values = values;
		}

		public override object BoxedValue
		{
			get	{ return this.Values; }
		}

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// Each item is added separately, so the hash depends on the items' own hashes and
			// their order.
			customHashFields.AddRange(this.Values);
		}

		public override object Clone()
		{
			// The clone refers to the same array instance rather than a copy.
			return new SourceValue(this.Values);
		}

		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();

			builder.Append("SourceValue( Values=");
			// Each item is followed by a space, so two items A and B give "SourceValue( Values=A B
			// )".
			for (int i = 0; i < this.Values.Length; i++)
			{
				builder.Append(this.Values[i]);
				builder.Append(" ");
			}
			builder.Append(")");

			return builder.ToString();
		}

		public override string ToXmlString()
		{
			return Xml.EscapeForXMLAttributeValue(this.ToString());
		}

		public override BrinoLinValue FromXmlString(string argument)
		{
			// Parsing is refused through a contract failure.
			DbC.Fail(this, "Not supported for SourceValue");
			return null;
		}
	}
}
