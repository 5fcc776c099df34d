using System;
using System.Collections;
using System.Globalization;
using System.Xml;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text;

namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// EDD duration: days and milliseconds, held as a TimeSpan.
	/// </summary>
	[Serializable]
	public class EDDDuration : BrinoLin.BasicDataTypes.ValueType, IEDDDurationDataType, IPersistenceSerializer
	{
		private readonly TimeSpan _value;

		public EDDDuration()
			: this(TimeSpan.Zero)
		{
		}

		public EDDDuration(TimeSpan value)
		{
			_value = value;
		}

		public EDDDuration(int milliseconds)
			: this(TimeSpan.FromMilliseconds(milliseconds))
		{
		}

		/// <summary>
		/// Whole days plus milliseconds, e.g. 1 day and 7200000 ms give 1.02:00:00.
		/// </summary>
		public EDDDuration(int milliseconds, ushort days)
			: this(new TimeSpan(days, 0, 0, 0, milliseconds))
		{
		}

		public override object BoxedValue
		{
			get { return _value; }
		}

		public TimeSpan Value
		{
			get { return _value; }
		}

		public override Object Clone()
		{
			return new EDDDuration(_value);
		}

		#region IPersistenceSerializer Member

		/// <summary>
		/// Stores ticks, so the value goes round trip exactly.
		/// </summary>
		public void Serialize(XmlElement e)
		{
			e.InnerText = _value.Ticks.ToString();
		}

		public BrinoLinValue Deserialize(XmlElement e)
		{
			return new EDDDuration(new TimeSpan(long.Parse(e.InnerText)));
		}

		#endregion

		#region IXmlPersistable Member

		/// <summary>
		/// Writes the constant TimeSpan form, e.g. "1.02:00:00".
		/// </summary>
		public override String ToXmlString()
		{
			return Xml.EscapeForXMLAttributeValue(this.ToString());
		}

		/// <summary>
		/// Text that is no TimeSpan gives a zero duration after logging.
		/// </summary>
		public override BrinoLinValue FromXmlString(String argument)
		{
			string lArgument = Xml.UnescapeFromXMLAttributeValue(argument);
			TimeSpan value = TimeSpan.Zero;
			try
			{
				value = TimeSpan.Parse(lArgument, CultureInfo.InvariantCulture);
			}
			catch (Exception ex)
			{
				Log.Error(this, "TimeSpan.Parse throws Exception in method FromXmlString for " + lArgument, ex);
			}
			return new EDDDuration(value);
		}

		#endregion

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_value);
		}

		public override string ToString()
		{
			return _value.ToString("c", CultureInfo.InvariantCulture);
		}
	}
}
