using System;
using System.Xml;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// BrinoLin type that represents a double value. Note: this type is IMMUTABLE.
	/// </summary>
	[Serializable()]
	public class DoubleValue : RealType, IDoubleDataType
	{
		#region Members
		readonly private double _value;
		#endregion

		#region Constructors
		/// <summary>
		/// Default constructor. The encapsulated double value is set to 0.
		/// </summary>
		public DoubleValue()
		{
		}

		/// <summary>
		/// Constructs a DoubleValue.
		/// </summary>
		/// <param name="value">The initial double value.</param>
		public DoubleValue(double value)
		{
			_value = value;
		}
		#endregion

		#region IDoubleDataType member
		public double Value
		{
			get
			{
				return _value;
			}
		}
		#endregion

		#region ServiceParameterBase member
		public override object BoxedValue
		{
			get
			{
				return _value;
			}
		}

		#endregion

		#region IPersistenceSerializer members
		public override void Serialize(XmlElement e)
		{
			// Stores the raw 8 bytes of the IEEE value, in machine byte order, as Base64. NaN
			// payloads and negative zero therefore come back exactly.
			e.InnerText = Convert.ToBase64String(BitConverter.GetBytes(_value));
		}
		
		public override BrinoLinValue Deserialize(XmlElement e)
		{
			return new DoubleValue( BitConverter.ToDouble(Convert.FromBase64String(e.InnerText), 0));
		} 
		#endregion
    
		#region xml functions
		public override System.String ToXmlString()
		{
			// The XML string form is readable text such as 1.5, INF or NaN, unlike the Base64 form
			// written by Serialize.
			return System.Xml.XmlConvert.ToString(_value);
		}

		public override BrinoLinValue FromXmlString(System.String argument)
		{
			return new DoubleValue(System.Xml.XmlConvert.ToDouble(argument));
		}
		#endregion

		protected override void OnGetHashData (System.Collections.ArrayList customHashFields)
		{
			// Hashing goes through double.Equals, under which NaN equals NaN, so two NaN values
			// are equal here.
			customHashFields.Add(_value);
		}
	}
}
