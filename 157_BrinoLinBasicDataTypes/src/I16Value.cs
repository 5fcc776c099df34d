using System;
using System.Xml;
using System.Globalization;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// BrinoLin type that represents a 16 bit integer value. Note: this type is IMMUTABLE.
	/// </summary>
	[Serializable()]
	public class I16Value : SignedIntegerType, II16DataType
	{
		#region Members
		readonly private short _value;
		#endregion

		#region Constructors
		/// <summary>
		/// Default constructor. The encapsulating 16 bit integer value is set to 0.
		/// </summary>
		public I16Value()
		{
		}

		/// <summary>
		/// Constructs a I16Value.
		/// </summary>
		/// <param name="value">The initial 16 bit integer value.</param>
		public I16Value(short value)
		{
			_value = value;
		}
		#endregion

		#region II16DataType member
		public short Value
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
			// Invariant culture keeps the persisted digits independent of the machine's number
			// format.
			e.InnerText = Convert.ToString(_value, CultureInfo.InvariantCulture);
		}
		
		public override BrinoLinValue Deserialize(XmlElement e)
		{
			// Out-of-range text such as "40000" throws OverflowException.
			return new I16Value(Convert.ToInt16(e.InnerText, CultureInfo.InvariantCulture));
		} 
		#endregion

		#region xml functions
		public override System.String ToXmlString()
		{
			// XmlConvert also formats integers invariantly, so this text matches what Serialize
			// writes.
			return System.Xml.XmlConvert.ToString(_value);
		}

		public override BrinoLinValue FromXmlString(System.String argument)
		{
			return new I16Value(System.Xml.XmlConvert.ToInt16(argument));
		}
		#endregion

		protected override void OnGetHashData (System.Collections.ArrayList customHashFields)
		{
			customHashFields.Add(_value);
		}
	}
}
