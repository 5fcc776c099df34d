using System;
using System.Collections;
using System.Xml;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;

namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// EDD date and time value. Holds the raw fields as read from the device
	/// (DateAndTimeRawValue); Value turns them into a DateTime.
	/// </summary>
	[Serializable]
	public class EDDDateAndTime : BrinoLin.BasicDataTypes.ValueType, IEDDDateAndTimeDataType, IPersistenceSerializer
	{
		private readonly DateAndTimeRawValue _value;

		public EDDDateAndTime()
			: this(new DateAndTimeRawValue())
		{
		}

		public EDDDateAndTime(DateAndTimeRawValue value)
		{
			DbC.RequireParameterNotNull(this, value);
			_value = value;
		}

		public EDDDateAndTime(int baseYear, byte year, byte month, byte dayOfMonth, byte dayOfWeek, bool summertime, byte hour, byte minutes, ushort milliseconds)
			: this(new DateAndTimeRawValue(baseYear, year, month, dayOfMonth, dayOfWeek, summertime, hour, minutes, milliseconds))
		{
		}

		/// <summary>
		/// Base year 1900; day of week 1 (Monday) to 7 (Sunday); seconds and milliseconds together
		/// in the millisecond field.
		/// </summary>
		public EDDDateAndTime(DateTime value)
			: this(1900, (byte)(value.Year - 1900), (byte)value.Month, (byte)value.Day,
				(byte)(value.DayOfWeek == System.DayOfWeek.Sunday ? 7 : (int)value.DayOfWeek),
				value.IsDaylightSavingTime(), (byte)value.Hour, (byte)value.Minute,
				(ushort)(value.Second * 1000 + value.Millisecond))
		{
		}

		/// <summary>
		/// The raw DateAndTimeRawValue.
		/// </summary>
		public override object BoxedValue
		{
			get { return _value; }
		}

		/// <summary>
		/// The date and time; raw fields that make no valid point in time give DateTime.MinValue.
		/// </summary>
		public DateTime Value
		{
			get
			{
				DateTime dateTime;
				return TryGetDateTime(out dateTime) ? dateTime : DateTime.MinValue;
			}
		}

		/// <summary>
		/// True if the raw fields make a valid point in time.
		/// </summary>
		public bool DateTimeOK
		{
			get
			{
				DateTime dateTime;
				return TryGetDateTime(out dateTime);
			}
		}

		private bool TryGetDateTime(out DateTime dateTime)
		{
			int year = _value.BaseYear + _value.Year;
			dateTime = DateTime.MinValue;
			if (year < 1 || year > 9999 || _value.Month < 1 || _value.Month > 12
				|| _value.DayOfMonth < 1 || _value.DayOfMonth > DateTime.DaysInMonth(year, _value.Month)
				|| _value.Hour > 23 || _value.Minutes > 59 || _value.Milliseconds > 59999)
			{
				return false;
			}
			dateTime = new DateTime(year, _value.Month, _value.DayOfMonth, _value.Hour, _value.Minutes,
				_value.Milliseconds / 1000, _value.Milliseconds % 1000);
			return true;
		}

		public override Object Clone()
		{
			return new EDDDateAndTime(_value.BaseYear, _value.Year, _value.Month, _value.DayOfMonth, _value.DayOfWeek,
				_value.Summertime, _value.Hour, _value.Minutes, _value.Milliseconds);
		}

		#region IPersistenceSerializer Member

		/// <summary>
		/// Writes each raw field as a child element of the same name.
		/// </summary>
		public void Serialize(XmlElement e)
		{
			AppendElement(e, "BaseYear", _value.BaseYear.ToString());
			AppendElement(e, "Year", _value.Year.ToString());
			AppendElement(e, "Month", _value.Month.ToString());
			AppendElement(e, "DayOfMonth", _value.DayOfMonth.ToString());
			AppendElement(e, "DayOfWeek", _value.DayOfWeek.ToString());
			AppendElement(e, "Summertime", _value.Summertime.ToString());
			AppendElement(e, "Hour", _value.Hour.ToString());
			AppendElement(e, "Minutes", _value.Minutes.ToString());
			AppendElement(e, "Milliseconds", _value.Milliseconds.ToString());
		}

		private static void AppendElement(XmlElement e, string name, string text)
		{
			XmlElement element = e.OwnerDocument.CreateElement(name);
			element.InnerText = text;
			e.AppendChild(element);
		}

		private static string ElementText(XmlElement e, string name)
		{
			return e.GetElementsByTagName(name)[0].InnerText;
		}

		public BrinoLinValue Deserialize(XmlElement e)
		{
			return new EDDDateAndTime(
				int.Parse(ElementText(e, "BaseYear")),
				byte.Parse(ElementText(e, "Year")),
				byte.Parse(ElementText(e, "Month")),
				byte.Parse(ElementText(e, "DayOfMonth")),
				byte.Parse(ElementText(e, "DayOfWeek")),
				bool.Parse(ElementText(e, "Summertime")),
				byte.Parse(ElementText(e, "Hour")),
				byte.Parse(ElementText(e, "Minutes")),
				ushort.Parse(ElementText(e, "Milliseconds")));
		}

		#endregion

		public override String ToXmlString()
		{
			return Xml.EscapeForXMLAttributeValue(this.ToString());
		}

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
