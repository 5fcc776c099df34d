using System;
using System.Collections;
using System.Xml;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;

namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// EDD date value. Holds the raw Date fields as read from the device; Value turns them into
	/// a DateTime with the same two-digit year window as Date.ToString.
	/// </summary>
	[Serializable]
	public class EDDDate : BrinoLin.BasicDataTypes.ValueType, IEDDDate, IPersistenceSerializer
	{
		private readonly Date _value;

		public EDDDate()
			: this(new Date())
		{
		}

		public EDDDate(Date date)
		{
			DbC.RequireParameterNotNull(this, date);
			_value = date;
		}

		public EDDDate(byte year, byte month, byte day)
			: this(new Date(year, month, day))
		{
		}

		/// <summary>
		/// Stores the year as offset from 1900, as Date.FromString does.
		/// </summary>
		public EDDDate(DateTime date)
			: this(new Date((byte)(date.Year - 1900), (byte)date.Month, (byte)date.Day))
		{
		}

		/// <summary>
		/// The raw Date.
		/// </summary>
		public override object BoxedValue
		{
			get { return _value; }
		}

		/// <summary>
		/// The date; a raw date that does not exist gives 1 January 2000, as Date.ToString shows it.
		/// </summary>
		public DateTime Value
		{
			get
			{
				DateTime date;
				return TryGetDate(out date) ? date : new DateTime(2000, 1, 1);
			}
		}

		/// <summary>
		/// True if the raw fields make an existing date.
		/// </summary>
		public bool DateOK
		{
			get
			{
				DateTime date;
				return TryGetDate(out date);
			}
		}

		private bool TryGetDate(out DateTime date)
		{
			int fullYear = Convert.ToInt32(_value.Year) + ((_value.Year > 50) ? 1900 : 2000);
			date = DateTime.MinValue;
			if (_value.Month < 1 || _value.Month > 12 || _value.Day < 1 || _value.Day > DateTime.DaysInMonth(fullYear, _value.Month))
			{
				return false;
			}
			date = new DateTime(fullYear, _value.Month, _value.Day);
			return true;
		}

		public override Object Clone()
		{
			return new EDDDate(_value.Year, _value.Month, _value.Day);
		}

		#region IPersistenceSerializer Member

		/// <summary>
		/// Writes the raw fields as the child elements Year, Month and Day.
		/// </summary>
		public void Serialize(XmlElement e)
		{
			AppendElement(e, "Year", _value.Year.ToString());
			AppendElement(e, "Month", _value.Month.ToString());
			AppendElement(e, "Day", _value.Day.ToString());
		}

		private static void AppendElement(XmlElement e, string name, string text)
		{
			XmlElement element = e.OwnerDocument.CreateElement(name);
			element.InnerText = text;
			e.AppendChild(element);
		}

		public BrinoLinValue Deserialize(XmlElement e)
		{
			byte year = byte.Parse(e.GetElementsByTagName("Year")[0].InnerText);
			byte month = byte.Parse(e.GetElementsByTagName("Month")[0].InnerText);
			byte day = byte.Parse(e.GetElementsByTagName("Day")[0].InnerText);
			return new EDDDate(year, month, day);
		}

		#endregion

		#region IXmlPersistable Member

		/// <summary>
		/// Writes the form that Date.FromString reads: the short date, or "?year/month/day" when the
		/// raw date does not exist.
		/// </summary>
		public override String ToXmlString()
		{
			string text = DateOK ? _value.ToString() : string.Format("?{0}/{1}/{2}", _value.Year, _value.Month, _value.Day);
			return Xml.EscapeForXMLAttributeValue(text);
		}

		public override BrinoLinValue FromXmlString(String argument)
		{
			return new EDDDate(Date.FromString(Xml.UnescapeFromXMLAttributeValue(argument)));
		}

		#endregion

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_value);
		}

		public override string ToString()
		{
			return _value.ToString();
		}
	}
}
