using System;
using System.Xml;
using System.Globalization;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// BrinoLin type that represents a 32 bit integer value. Note: this type is IMMUTABLE.
	/// </summary>
	[Serializable()]
	public class I32Value : SignedIntegerType, II32DataType
	{
		#region Members
		readonly private int _value;
		#endregion

		#region Constructors
		/// <summary>
		/// Default constructor. The encapsulated 32 bit integer value is set to 0.
		/// </summary>
		public I32Value()
		{
		}

		/// <summary>
		/// Constructs a I32Value.
		/// </summary>
		/// <param name="value">The initial 32 bit integer value.</param>
		public I32Value(int value)
		{
			_value = value;
		}
        #endregion
		#region II32DataType member
		public int Value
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
			// Out-of-range text such as "2147483648" throws OverflowException.
			return new I32Value(Convert.ToInt32(e.InnerText, CultureInfo.InvariantCulture));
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
			return new I32Value(System.Xml.XmlConvert.ToInt32(argument));
		}
		#endregion

		protected override void OnGetHashData (System.Collections.ArrayList customHashFields)
		{
			customHashFields.Add(_value);
		}
	}
}
