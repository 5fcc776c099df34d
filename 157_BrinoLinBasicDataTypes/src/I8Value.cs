using System;
using System.Xml;
using System.Globalization;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;


namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// BrinoLin type that represents a 8 bit integer value. Note: this type is IMMUTABLE.
	/// </summary>
	[Serializable()]
	public class I8Value : SignedIntegerType, II8DataType
	{
		#region Members
		readonly private sbyte _value;
		#endregion

		#region Constructors
		/// <summary>
		/// Default constructor. The encapsulating 8 bit integer value is set to 0.
		/// </summary>
		public I8Value()
		{
		}

		/// <summary>
		/// Constructs a I8Value.
		/// </summary>
		/// <param name="value">The 8 bit integer value.</param>
		public I8Value(sbyte value)
		{
			_value = value;
		}
		#endregion

		#region II8DataType member
		public sbyte Value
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
			// Accepts -128 to 127 only; text such as "128" throws OverflowException.
			return new I8Value(Convert.ToSByte(e.InnerText, CultureInfo.InvariantCulture));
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
            return new I8Value(System.Xml.XmlConvert.ToSByte(argument));
        }
        #endregion

        protected override void OnGetHashData (System.Collections.ArrayList customHashFields)
		{
			customHashFields.Add(_value);
		}
	}
}
