using System;
using System.Xml;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// BrinoLin type that represents a float value. Note: this type is IMMUTABLE.
	/// </summary>
	[Serializable()]
	public class FloatValue : RealType, IFloatDataType
	{
		#region Members
		readonly private float _value;
		#endregion

		#region Constructors
		/// <summary>
		/// Default constructor. The encapsulated Float value is set to 0.
		/// </summary>
		public FloatValue()
		{
		}

		/// <summary>
		/// Constructs a FloatValue.
		/// </summary>
		/// <param name="value">The initial Float value.</param>
		public FloatValue(float value)
		{
			_value = value;
		}
        #endregion

		#region IFloatDataType member
		public float Value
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
    
		public override void Serialize(XmlElement e)
		{
			// Stores the raw 4 bytes of the IEEE value, in machine byte order, as Base64. NaN
			// payloads and negative zero therefore come back exactly.
			e.InnerText = Convert.ToBase64String(BitConverter.GetBytes(_value));
		}
		
		public override BrinoLinValue Deserialize(XmlElement e)
		{
			return new FloatValue( BitConverter.ToSingle(Convert.FromBase64String(e.InnerText), 0));
		} 

		#region xml functions
		public override System.String ToXmlString()
		{
			// The XML string form is readable text such as 1.5, INF or NaN, unlike the Base64 form
			// written by Serialize.
			return System.Xml.XmlConvert.ToString(_value);
		}

		public override BrinoLinValue FromXmlString(System.String argument)
		{
			return new FloatValue(System.Xml.XmlConvert.ToSingle(argument));
		}
		#endregion

		protected override void OnGetHashData (System.Collections.ArrayList customHashFields)
		{
			// float.Equals treats NaN as equal to NaN, so two NaN values compare equal here.
			customHashFields.Add(_value);
		}
	}
}
