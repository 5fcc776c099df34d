using System;
using System.Collections;
using System.Xml;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text;

namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// Representation of a local point of time as number of milliseconds after the specified timestamp.
    /// Capsules the handling with a dynamical timestamp.
	/// </summary>
	[Serializable] 
	public class EDDTimeValue : BrinoLin.BasicDataTypes.ValueType, IEDDTimeValueDataType, IPersistenceSerializer
	{
		/// <summary>
		/// Readonly raw count; the date it stands for is BaseDate plus this count divided by 32 in
		/// milliseconds.
		/// </summary>
		private readonly ulong _value;
		
		/// <summary>
		/// Base date for calculating the effective date which is the combination of Value + BaseDate
		/// Defaultvalue: 1972.1.1
		/// </summary>
		private DateTime _baseDate;

		#region Constructors

		/// <summary>
		/// Zero counted from 1972-01-01.
		/// </summary>
		public EDDTimeValue()
		{
			_value=0;
			_baseDate = new DateTime(1972,1,1);
		}

		public EDDTimeValue(ulong number)
		{
			_value=number;
			_baseDate = new DateTime(1972,1,1); //default timestamp
		}

        /// <summary>
        /// Creates an EDDTimeValue using the provided initialization date and a default timestamp of DateTime(1972,1,1).
        /// </summary>
        /// <param name="dateTime"></param>
        public EDDTimeValue(DateTime dateTime)
        {
            _baseDate = new DateTime(1972, 1, 1);   //default timestamp
            // A date before the base cannot be held in an unsigned count, so it is stored as zero
            // and logged.
            if (dateTime >= _baseDate)
            {
                TimeSpan dif = dateTime - _baseDate;
                // The cast truncates fractional milliseconds before the multiplication.
                _value = (ulong)dif.TotalMilliseconds * 32;
            }
            else
            {
                _value = 0;
                Log.Error(this, "Cannot initialize with data " + dateTime.ToString("G"));
            }
        }

        /// <summary>
        /// Creates a EDDTimeValue using the given initialization as number of milliseconds and the given timestamp as
        /// base date.
        /// </summary>
        /// <param name="number"></param>
        /// <param name="datetime"></param>
		public EDDTimeValue(ulong number,DateTime datetime)
		{
			// DateTime is a value type, so this check cannot fail.
			DbC.RequireParameterNotNull(this,datetime);
			_value=number;
			_baseDate = datetime;
		}

		#endregion Constructors

		#region EDDTimeValue specific properties
        /// <summary>
        /// Gets the value of this EDDTimeValue as number of milliseconds.
        /// </summary>
		public ulong Value
		{
			get 
			{
				return(_value); 
			}
		}

        /// <summary>
        /// Gets the absolute DateTime value of this EDDTimeValue object.
        /// </summary>
		public DateTime ValueDate
		{
            // Integer division by 32 drops the remainder; a raw value of 47 adds 1 ms.
            get { return this._baseDate.AddMilliseconds(this._value / 32); }
		}

        /// <summary>
        /// Gets or sets the Basedate. It is used to convert this EDDTimeValue to DateTime/absolute Time.
        /// </summary>
		public DateTime BaseDate
		{
            get { return _baseDate; }
            // Changing the base moves ValueDate but leaves the raw count as it is.
            set { _baseDate = value; }
		}

		#endregion

		#region ICloneable Member/ValueType
        /// <summary>
        /// Creates and returns a deep copy of this EDDTimeValue.
        /// </summary>
        /// <returns>A clone of this EDDTimeValue</returns>
		public override Object Clone()
		{
			// The single-argument constructor sets the default base, so the base is copied
			// afterwards.
			EDDTimeValue lClone = new EDDTimeValue(_value);
			lClone.BaseDate = _baseDate;
			return lClone;
		}
		#endregion //ICloneable Member
		
		#region IPersistenceDescriptable Member/ValueType
        /// <summary>
        /// Gets the boxed raw value of this EDDTimeValue, which is a ulong stroing the number of milliseconds.
        /// </summary>
		public override object BoxedValue
		{
			get { return(_value); }
		}
		#endregion //IPersistenceDescriptable
        
        #region IPersistenceSerializer Member/ValueType
        /// <summary>
        /// Serializes the value to the given XmlElement.
        /// </summary>
        /// <param name="e">XmlElement for serializing.</param>
		public void Serialize(XmlElement e)
		{
            // The owning document must exist; the child elements are added after any children e
            // already has.
            XmlElement lTimeValueElement = e.OwnerDocument.CreateElement("TimeValue");
            lTimeValueElement.InnerText = _value.ToString();
            e.AppendChild(lTimeValueElement);

            XmlElement lBaseDateElement = e.OwnerDocument.CreateElement("BaseDate");
            // Ticks keep the base date exact across a round trip.
            lBaseDateElement.InnerText = _baseDate.Ticks.ToString();
            e.AppendChild(lBaseDateElement);
		}

        /// <summary>
        /// Deserializes the value from the given XmlElement.
        /// </summary>
        /// <param name="e">XmlElement for deserializing.</param>
        /// <returns>The deserialized BrinoLinValue.</returns>
		public BrinoLinValue Deserialize(XmlElement e)  
		{
            // Takes the first matching element anywhere below e; a missing element leaves null and
            // the next line throws.
            XmlElement lTimeValueElement = (e.GetElementsByTagName("TimeValue")[0] as System.Xml.XmlElement);
            string lStrValue = lTimeValueElement.InnerText;

            XmlElement lBaseDateElement = (e.GetElementsByTagName("BaseDate")[0] as System.Xml.XmlElement);
            string lStrBaseDate = lBaseDateElement.InnerText;

            // Both parse calls throw on text that is not a number.
            return new EDDTimeValue(ulong.Parse(lStrValue), new DateTime(long.Parse(lStrBaseDate)));
		}
		#endregion //IPersistenceSerializer

		#region IXmlPersistable Member/ValueType
        /// <summary>
        /// Converts this EDDTimeValue to its XML string representation.
        /// </summary>
        /// <returns>A string containing the xml string representation for this EDDTimeValue.</returns>
		public override String ToXmlString()
		{
			// Only the raw count is written; the base date is not part of this form.
			return Xml.EscapeForXMLAttributeValue(this.ToString());
		}

        /// <summary>
        /// Converts the given xml attribute value string back to a EDDTimeValue.
        /// </summary>
        /// <param name="argument">The xml string containing the xml attribute value for a EDDTimeValue.</param>
        /// <returns>The deserialized EDDTimeValue.</returns>
		public override BrinoLinValue FromXmlString(String argument)
		{
			// Text that cannot be parsed gives zero after logging; the base always becomes the
			// 1972-01-01 default.
			string lArgument = Xml.UnescapeFromXMLAttributeValue(argument);
			ulong lRetVal = 0;	
			try
			{
				//after reading the value from the device 
				lRetVal = ulong.Parse(lArgument);
			}
			catch(Exception ex)
			{
                Log.Error(this, "ulong.Parse throws Exception in method FromXmlString for " + lArgument, ex);
			}
			
			return new EDDTimeValue(lRetVal);
		}
		#endregion // IXmlPersistable
		#region Hash code relevant members/ValueType
		/// <summary>
		/// Both the count and the base date are hashed, so equal counts on different bases hash
		/// differently.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_value);
			customHashFields.Add(_baseDate);
		}
		#endregion //IHashCodeRelevant

		#region Stringconversion
        /// <summary>
        /// Converts this EDDTimeValue to its String representation, which is the number of milliseconds.
        /// </summary>
        /// <returns>A String representation for this EDDTimeValue.</returns>
		public override string ToString()
		{
			// The raw count as stored, with no division by 32.
			return _value.ToString();
		}
		#endregion //Stringconversion
	}
}
