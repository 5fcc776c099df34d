/*
 * Holds a DateTime plus a flag that hides the date part. It persists in two forms. One is element
 * content holding the tick count with a HideDate attribute. The other is an attribute string in
 * the culture's long-time or general format, where the chosen format also carries the flag. When
 * the date is hidden, hash data ignores year, month and day.
 */
using System;
using System.Collections;
using System.Xml;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;

namespace BrinoLin.Extension.EDDDataTypes
{
	[Serializable] 
	public class EDDTime : BrinoLin.BasicDataTypes.ValueType, IEDDTimeDataType, IPersistenceSerializer
	{	
		private DateTime _value;
		private bool _hideDate;

		public EDDTime()
            :this(new DateTime(1984,1,1),false)
		{
			
		}

		public EDDTime(uint milliseconds, ushort days)
		{
			// Days and milliseconds count forward from the fixed base moment built here. For
			// example, days 2 and milliseconds 3,600,000 move it two days and one hour ahead.
			DateTime initDate = new DateTime(1984, 1, 1, 0, 0, 0, 0);
			initDate = initDate.AddDays(days);
			initDate = initDate.AddMilliseconds(milliseconds);
			_value = initDate;
			_hideDate=false;
		}

		public EDDTime(DateTime date,bool hideDate)
		{
			DbC.RequireParameterNotNull(this, date);
			_value = date;
			_hideDate = hideDate;
		}

		public EDDTime(DateTime date):this(date,false)
		{

		}
		
		public override object BoxedValue
		{
			get { return(_value); }
		}
		
		public DateTime Value
		{
			get 
			{
				return(_value); 
			}

		}

		public bool HideDate
		{
			get 
			{
				return (_hideDate);
			}
		}		

		#region ICloneable Member

		public override Object Clone()
		{
			return new EDDTime(_value,_hideDate);
		}
		#endregion

		public void Serialize(XmlElement e)
		{
			e.InnerText = Value.Ticks.ToString();
			e.SetAttribute("HideDate",_hideDate.ToString());
		}
		
		public BrinoLinValue Deserialize(XmlElement e)
		{
			string lStrHide = e.GetAttribute("HideDate");
			// A missing or empty HideDate attribute means the date is shown. bool.Parse throws on
			// any text other than a boolean literal.
			bool lHide = false;
			if (lStrHide!=null && lStrHide!=string.Empty)
			{
				lHide= bool.Parse(lStrHide);
			}

			// The element text must be a tick count as Serialize writes it, otherwise long.Parse
			// throws.
			return(new EDDTime(new DateTime(long.Parse(e.InnerText)),lHide));
		}

		#region IXmlPersistable Member

		public override String ToXmlString()
		{
			return Xml.EscapeForXMLAttributeValue(this.ToString());
		}

		public override BrinoLinValue FromXmlString(String argument)
		{
			string lArgument = Xml.UnescapeFromXMLAttributeValue(argument);
			bool lHide;
			DateTime lDate;
			try
			{
				// Only text without a date matches the long-time pattern, so success here means
				// the date was hidden. ParseExact then fills in the current date.
				lDate = DateTime.ParseExact(lArgument, "T", null);
				lHide =  true;
			}
			catch
			{
				try
				{
					lDate = DateTime.ParseExact(lArgument, "G", null); 
					lHide = false;
				}
				catch
				{
					// Text matching neither pattern yields DateTime.MinValue with the date shown,
					// and no error is raised.
					lDate = DateTime.MinValue;
					lHide = false;
				}
			}

			return new EDDTime(lDate, lHide);
		}
		#endregion

		#region Hash code relevant members
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			//Skip Day and Month in case we just want the time: DateOnly==false
			customHashFields.Add( this._value.Hour);
			customHashFields.Add( this._value.Minute);
			customHashFields.Add( this._value.Second);
			customHashFields.Add( this._value.Millisecond);
			customHashFields.Add( this._hideDate);

			if (_hideDate==false)
			{ 
				customHashFields.Add( this._value.Year);
				customHashFields.Add( this._value.Month);
				customHashFields.Add( this._value.Day);
			}
		}
		#endregion //IHashCodeRelevant

		public override string ToString()
		{
			if (_hideDate)
			{
				return _value.ToString("T");
			}
			else
			{
				return _value.ToString("G");
			}		
		}
	}
}
