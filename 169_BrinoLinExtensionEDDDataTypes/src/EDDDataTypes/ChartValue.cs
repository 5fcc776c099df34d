/*
 * Pairs an array of ValueTuple items with an EDDDateAndTime stamp, which is set from the current
 * local time when no DateTime is passed in. Hash data is the timestamp followed by each tuple in
 * order. The string and XML forms show the timestamp in UTC and then every tuple, but XML text
 * cannot be read back.
 */
using System;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;
using System.Collections;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes
{
	[Serializable]
	public class ChartValue : BrinoLin.BasicDataTypes.ValueType
	{
		public readonly EDDDateAndTime TimeStamp;
		public readonly ValueTuple[] Values;

    public ChartValue()
		{
			// An empty array lets ToString and OnGetHashData loop over Values without a null
			// check.
			Values = new ValueTuple[ 0 ];
			TimeStamp = new EDDDateAndTime( System.DateTime.Now );
		}

		public ChartValue( ValueTuple[] values )
		{
			Values = values;
			TimeStamp = new EDDDateAndTime( System.DateTime.Now );
		}

		public ChartValue( ValueTuple[] values, DateTime timeStamp )
		{
			Values = values;
			TimeStamp = new EDDDateAndTime( timeStamp );
		}

		public override object BoxedValue
		{
			get 
			{ 
				return Values; 
			}
		}

		protected override void OnGetHashData( ArrayList customHashFields )
		{
			customHashFields.Add( TimeStamp );
			// AddRange adds each tuple as its own entry, so the hash depends on the elements and
			// their order, not on the array reference.
			customHashFields.AddRange( Values );
		}

		public override object Clone()
		{
			// The clone passes on the same Values array reference rather than a copy.
			return new ChartValue( Values, TimeStamp.Value );
		}

		public override string ToString()
		{
			StringBuilder result = new StringBuilder();
			result.Append( "ChartValue( TimeStamp=" );
			result.Append( TimeStamp.Value.ToUniversalTime() );
			result.Append( ", Values=" );
			// Each tuple is followed by a space, so two tuples a and b give "Values=a b )".
			for ( int i = 0; i < Values.Length; i++ )
			{
				result.Append( Values[ i ] );
				result.Append( " " );
			}
			result.Append( ")" );

			return result.ToString();
		}

		public override string ToXmlString()
		{
			return Xml.EscapeForXMLAttributeValue( ToString() );
		}
    
        public override BrinoLin.BasicDataTypes.BrinoLinValue FromXmlString(string argument)
        {
            DbC.Fail(this, "Not supported for ChartValue");
            return null;
        }

    }
}
