/*
 * Holds two serializable date values used as service parameters. Date keeps a two-digit year with
 * a month and day. It formats itself through DateTime and parses either a "?"-prefixed
 * year/month/day text or the culture's short date pattern. DateAndTimeRawValue keeps a base year
 * plus an offset, together with time fields. Both classes list every field in OnGetHashData,
 * return true for UseCustomHashData, and call DbC.Fail if InternalObjectReference is read.
 */
using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// EDD Date
	/// </summary>
	[Serializable]
	public class Date : ServiceParameterBase
	{
		public byte Year;
		public byte Month;
		public byte Day;

		public Date() : this(1, 1, 1){}
		public Date(byte year, byte month, byte day)
		{
			Year = year;
			Month = month;
			Day = day;
		}

	    public override string  ToString()
	    {
			// Years above 50 map to the 1900s and all others to the 2000s, so Year 99 gives 1999
			// and Year 5 gives 2005.
			int fullYear = Convert.ToInt32(Year) + ((Year > 50) ? 1900 : 2000);
			String res = null;
			try
			{
				res = new DateTime(fullYear, Month, Day).ToShortDateString();
			}
			catch
			{
				// An impossible date such as month 13 or 30 February makes the DateTime
				// constructor throw, so it is logged and 1 January 2000 is shown instead.
				Log.Error(this, String.Format("The date doesn't exist: {0}/{1}/{2} -> use default date", Year, Month, Day));
				res = new DateTime(2000, 1, 1).ToShortDateString();
			}
	        return res;
	    }

		public static Date FromString(string value)
		{
			Date result = new Date(1, 1, 1);
			try
			{
				// The "?" form carries the raw byte values as year/month/day, so "?99/12/31" gives
				// Year 99, Month 12 and Day 31 with no century mapping.
				if (value.StartsWith("?"))
				{
					string[] parts = value.Substring(1).Split('/');
					result.Day = Byte.Parse(parts[2]);
					result.Month = Byte.Parse(parts[1]);
					result.Year = Byte.Parse(parts[0]);
				}
				else
				{
					DateTime value1 = DateTime.ParseExact(value, "d", null);
					result.Day = (byte)value1.Day;
					result.Month = (byte)value1.Month;
					// The year is stored as an offset from 1900, so 2005 becomes 105, which
					// ToString maps back to 2005 through its 1900 branch.
					result.Year = (byte)(value1.Year - 1900);
				}
			}
			catch(Exception exception)
			{
				// On any failure, such as null input, too few parts or an out-of-range number, the
				// result keeps 1/1/1 for any field not yet assigned.
				Log.Error("BrinoLin.Extension.EDDDataTypes.EDDDate", "Catched exception in method FromString", exception);
			}
			return result;
		}

		protected override void OnGetHashData(ArrayList customHashFields)
		{
		    customHashFields.Add(Year);
		    customHashFields.Add(Month);
		    customHashFields.Add(Day);
		}

		protected sealed override string InternalObjectReference
		{
			get
			{
				DbC.Fail(this, "This function should be never called. Some changes in ServiceParameterBase is done!");
				return string.Empty;
			}
		}

		protected sealed override bool UseCustomHashData
		{
			get { return true; }
		}
	}

	/// <summary>
	/// EDD Time
	/// </summary>
	[Serializable]
	public class DateAndTimeRawValue : ServiceParameterBase
	{
		public readonly int BaseYear;
		public readonly byte Year;
		public readonly byte Month;
		public readonly byte DayOfMonth;
		public readonly byte DayOfWeek;
		public readonly bool Summertime;
		public readonly byte Hour;
		public readonly byte Minutes;
		public readonly ushort Milliseconds;

		public DateAndTimeRawValue()
			: this(1900, 1, 1, 1, 1, false,  0, 0, 0) {}
		public DateAndTimeRawValue(int baseYear, byte year, byte month, byte dayOfMonth, byte dayOfWeek, bool summertime, byte hour, byte minutes, ushort milliseconds)
		{
			BaseYear = baseYear;
			Year = year;
			Month = month;
			DayOfMonth = dayOfMonth;
			DayOfWeek = dayOfWeek;
			Summertime = summertime;
			Hour = hour;
			Minutes = minutes;
			Milliseconds = milliseconds;
		}

		public override string ToString()
		{
			// Milliseconds carries seconds as well, so 45250 gives 45 seconds and 250 ms.
			int seconds = Milliseconds/1000;
			int millisecs = Milliseconds%1000;
			int year = BaseYear + Year;
			string summerOrNorm = "(normal time)";
			if (Summertime)
			{
				summerOrNorm = "(summer time)";
			}
			// Fields are unpadded and in day.month.year order, for example "5.3.2001 7:5:9,40
			// (normal time)".
			return string.Format("{0}.{1}.{2} {3}:{4}:{5},{6} {7}",
				DayOfMonth, Month, year, Hour, Minutes, seconds, millisecs, summerOrNorm);
		}

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(BaseYear);
			customHashFields.Add(Year);
			customHashFields.Add(Month);
			customHashFields.Add(DayOfMonth);
			customHashFields.Add(DayOfWeek);
			customHashFields.Add(Summertime);
			customHashFields.Add(Hour);
			customHashFields.Add(Minutes);
			customHashFields.Add(Milliseconds);
		}

		protected sealed override string InternalObjectReference
		{
			get
			{
				DbC.Fail(this, "This function should be never called. Some changes in ServiceParameterBase is done!");
				return string.Empty;
			}
		}

		protected sealed override bool UseCustomHashData
		{
			get { return true; }
		}
	}
}
