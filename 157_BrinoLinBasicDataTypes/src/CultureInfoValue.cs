using System;
using System.Collections;
using System.Globalization;
using System.Xml;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;


namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// BrinoLin type that represents a cultureInfo value. Note: this type is IMMUTABLE.
	/// </summary>
	[Serializable()]
	public class CultureInfoValue : ValueType, ICultureInfoDataType, IPersistenceSerializer
	{
		#region Members
		readonly private CultureInfo _value;
		#endregion

		#region Constructors
		/// <summary>
		/// Default constructor. The cultureInfo value is set to CultureInfo.InvariantCulture.
		/// </summary>
		public CultureInfoValue()
		{
			_value = CultureInfo.InvariantCulture;
		}

		/// <summary>
		/// Constructs a CultureInfoValue.
		/// </summary>
		/// <param name="value">The initial cultureInfo value.</param>
		public CultureInfoValue(CultureInfo value)
		{
			_value = value;
		}

		/// <summary>
		/// Constructs a CultureInfoValue.
		/// </summary>
		/// <param name="lcid">The culture identifier of the initial cultureInfo value.</param>
		public CultureInfoValue(int lcid)
		{
			// An unknown culture identifier or name throws CultureNotFoundException here, at
			// construction.
			_value = new CultureInfo(lcid);
		}

		/// <summary>
		/// Constructs a CultureInfoValue.
		/// </summary>
		/// <param name="name">The initial cultureInfo value.</param>
		public CultureInfoValue(string name)
		{
			_value = new CultureInfo(name);
		}
		#endregion

		#region ICultureInfoDataType member
		public CultureInfo Value
		{
			get
			{
				return _value;
			}
		}

		/// <summary>
		/// Get the LCID of the the underlying CultureInfo.
		/// </summary>
		public int LCID
		{
			get
			{
				return Value.LCID;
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

        public void Serialize(System.Xml.XmlElement e)
        {
            // Persisted by Name only, so Deserialize rebuilds the value through the name
            // constructor; the LCID is not stored.
            e.InnerText =  Value.Name;
        }
		#endregion
		public BrinoLinValue Deserialize(System.Xml.XmlElement e)
		{
			return new CultureInfoValue(e.InnerText);
		}

		protected override void OnGetHashData (System.Collections.ArrayList customHashFields)
		{
			// Equality follows CultureInfo.Equals, which compares the name and compare info, not
			// object identity.
			customHashFields.Add(_value);
		}
	}
}
