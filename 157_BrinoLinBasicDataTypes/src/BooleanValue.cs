/*
 * Immutable boolean value with two text round trips: Serialize and Deserialize write and read the
 * element's inner text as exactly "true" or "false", while ToXmlString and FromXmlString go
 * through XmlConvert. Equality and hashing come from the single stored bool.
 */
using System;
using System.Xml;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// BrinoLin type that represents a boolean value. Note: this type is IMMUTABLE.
	/// </summary>
	[Serializable()]
	public class BooleanValue : BooleanType, IBooleanDataType
	{
		#region Members
		readonly private bool _value;

		private const string TrueString = "true";

		private const string FalseString = "false";
		#endregion

		#region Constructors
		/// <summary>
		/// Default constructor. The boolean value is set to false.
		/// </summary>
		public BooleanValue()
		{
			_value = false;
		}

		/// <summary>
		/// Constructs a BooleanValue.
		/// </summary>
		/// <param name="initial">The initial boolean value.</param>
		public BooleanValue(bool initial)
		{
			_value = initial;
		}
		#endregion

		#region IBooleanDataType member
		public bool Value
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
			
			if (_value)
				e.InnerText = TrueString; 
			else
				e.InnerText = FalseString;
			
		}

		public override BrinoLinValue Deserialize(XmlElement e)
		{
			// Matching is exact and case-sensitive: "True" or "1" reach DbC.Fail, and the trailing
			// null is returned only if that call comes back.
			if (e.InnerText == TrueString)
				return new BooleanValue(true);
			else
				if (e.InnerText == FalseString)
				return new BooleanValue(false);
			else
				DbC.Fail(this,"Cannot deserialize entry");

			return null;
		}

        #region xml functions
        public override System.String ToXmlString()
        {
            return System.Xml.XmlConvert.ToString(_value);
        }

        /// <summary>
        /// XmlConvert.ToBoolean also accepts "1" and "0", so this path takes more inputs than
        /// Deserialize.
        /// </summary>
        public override BrinoLinValue FromXmlString(System.String argument)
        {
            return new BooleanValue(System.Xml.XmlConvert.ToBoolean(argument));
        }
        #endregion

        /// <summary>
        /// Two instances holding the same bool therefore compare equal and hash alike.
        /// </summary>
        protected override void OnGetHashData (System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(_value);
        }
    }
}
