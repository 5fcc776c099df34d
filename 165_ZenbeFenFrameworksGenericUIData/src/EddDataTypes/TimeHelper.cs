/*
 * Holds one date and time as separate fields: year, zero-based month and day, hour, minute,
 * second, and a fraction in 1/32000-second ticks. It converts these fields to and from five packed
 * numeric encodings and to and from text. Set and Get choose a per-encoding setter or getter by
 * type code; each setter first clears all fields and then unpacks its bit fields, and encodings
 * that carry a day count turn it into year, month and day through SetDayDate and read it back
 * through GetDayDate. ToString and Parse dispatch in the same way to helpers that share GetString,
 * ParseDateTimeString, ParseDateString, SetupTimeMatch and MatchTime, all reading and writing the
 * same fields. Whether a date is shown or encoded is decided by HasDate, which combines the
 * DateUsage fixed at construction with a flag that setters and parsers update, so the usage must
 * be set before Set runs.
 */
using System;
using System.Text.RegularExpressions;
using System.Globalization;

using BrinoLin.Extension.DataTypes;
using ZenbeFen.Frameworks.GenericUI;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    /// <summary>
    /// Instances are mutable: every Set or Parse overwrites the fields of this same object in
    /// place.
    /// </summary>
    public class TimeHelper
    {
        #region Public Constructors

        /// <summary>
        /// All fields start at zero with Automatic usage, so HasDate is false until a setter or
        /// parser records a date.
        /// </summary>
        public TimeHelper()
        {
        }

        /// <summary>
        /// Fixes how HasDate treats the date part for the life of the instance; no other member
        /// changes _dateUsage.
        /// </summary>
        public TimeHelper(DateUsage dateUsage)
        {
            _dateUsage = dateUsage;
        }

        /// <summary>
        /// The bool from Set is discarded, so an unhandled type code or a value of the wrong
        /// runtime type leaves every field at zero.
        /// </summary>
        public TimeHelper(EddVariableTypeCode typeCode, object v)
        {
            Set(typeCode, v);
        }

        public TimeHelper(EddVariableTypeCode typeCode, object v, DateUsage dateUsage)
        {
            // The usage is assigned before Set because TimeSet and TimeValueSet consult HasDate
            // while unpacking; in the reverse order they would decode under Automatic.
            _dateUsage = dateUsage;
            Set(typeCode, v);
        }

        #endregion Public Constructors

        #region Public Types

        public enum DateUsage
        {
            Automatic = 0,
            ShowDate = 1,
            HideDate = 2
        };

        #endregion Public Types

        #region Public Methods

        /// <summary>
        /// Orders lexicographically from year down to fraction and returns 1, -1 or 0; _haveDate
        /// and _dateUsage play no part, and other must be non-null. Undated Duration and TimeValue
        /// values keep their day count in the date fields, so they also order by that count first.
        /// </summary>
        public int Compare(TimeHelper other)
        {
            int r = 0;

            if (_year > other._year)
            {
                r = 1;
            }
            else if (_year < other._year)
            {
                r = -1;
            }
            else if (_month > other._month)
            {
                r = 1;
            }
            else if (_month < other._month)
            {
                r = -1;
            }
            else if (_day > other._day)
            {
                r = 1;
            }
            else if (_day < other._day)
            {
                r = -1;
            }
            else if (_hour > other._hour)
            {
                r = 1;
            }
            else if (_hour < other._hour)
            {
                r = -1;
            }
            else if (_min > other._min)
            {
                r = 1;
            }
            else if (_min < other._min)
            {
                r = -1;
            }
            else if (_sec > other._sec)
            {
                r = 1;
            }
            else if (_sec < other._sec)
            {
                r = -1;
            }
            else if (_frac > other._frac)
            {
                r = 1;
            }
            else if (_frac < other._frac)
            {
                r = -1;
            }
            else
            {
                ; // Both times are the same
            }

            return r;
        }

        /// <summary>
        /// Returns true only when the code is handled and, except for Date, the boxed value has
        /// exactly the required runtime type: ulong for Time, DateTime and Duration, long for
        /// TimeValue. A boxed int or uint is refused and the fields are left untouched. v must be
        /// non-null for those four codes, since GetType is called on it.
        /// </summary>
        public bool Set(EddVariableTypeCode typeCode, object v)
        {
            bool r = false;

            switch (typeCode)
            {
                // Date accepts anything Convert.ToUInt32 can take and always reports success, even
                // when conversion or date validation fails and the fields end up cleared.
                case EddVariableTypeCode.Date:
                    DateSet(v);
                    r = true;
                    break;
                case EddVariableTypeCode.Time:
                    if (v.GetType() == typeof(ulong))
                    {
                        TimeSet(v);
                        r = true;
                    }
                    break;
                case EddVariableTypeCode.DateTime:
                    if (v.GetType() == typeof(ulong))
                    {
                       DateTimeSet(v);
                       r = true;
                    }
                    break;
                case EddVariableTypeCode.TimeValue:
                    if (v.GetType() == typeof(Int64))
                    {
                        TimeValueSet(v);
                        r = true;
                    }
                    break;
                case EddVariableTypeCode.Duration:
                    if (v.GetType() == typeof(ulong))
                    {
                        DurationSet(v);
                        r = true;
                    }
                    break;
            }

            return r;
        }

        /// <summary>
        /// The boxed result type follows the encoding: uint for Date, ulong for Time, DateTime and
        /// Duration, and long for TimeValue. An unhandled code yields null.
        /// </summary>
        public object Get(ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddVariableTypeCode typeCode)
        {
            object r = null;

            switch (typeCode)
            {
                case EddVariableTypeCode.Date:
                    r = DateGet();
                    break;
                case EddVariableTypeCode.Time:
                    r = TimeGet();
                    break;
                case EddVariableTypeCode.DateTime:
                    r = DateTimeGet();
                    break;
                case EddVariableTypeCode.TimeValue:
                    r = TimeValueGet();
                    break;
                case EddVariableTypeCode.Duration:
                    r = DurationGet();
                    break;
            }

            return r;
        }

        /// <summary>
        /// shortDateFormat goes to every branch because Time, TimeValue and Duration still print a
        /// calendar date whenever HasDate is true. An unhandled code gives an empty string.
        /// </summary>
        public string ToString(
            ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddVariableTypeCode typeCode,
            string shortDateFormat,
            string TimeFormat,
            string amDesignator,
            string pmDesignator )
        {
            string r = string.Empty;

            switch (typeCode)
            {
                case EddVariableTypeCode.Date:
                    r = DateString(shortDateFormat);
                    break;
                case EddVariableTypeCode.Time:
                    r = TimeString(shortDateFormat, TimeFormat, amDesignator, pmDesignator);
                    break;
                case EddVariableTypeCode.DateTime:
                    r = DateTimeString(shortDateFormat, TimeFormat, amDesignator, pmDesignator);
                    break;
                case EddVariableTypeCode.TimeValue:
                    r = TimeValueString(shortDateFormat, TimeFormat, amDesignator, pmDesignator);
                    break;
                case EddVariableTypeCode.Duration:
                    r = DurationString(shortDateFormat, TimeFormat, amDesignator, pmDesignator);
                    break;
            }

            return r;
        }

        /// <summary>
        /// Each branch rebuilds the fields from text and then checks that the result fits its
        /// encoding's range. False means the text did not match the formats or the value cannot be
        /// encoded; the fields may then be cleared or partly overwritten.
        /// </summary>
        public bool Parse(
            ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddVariableTypeCode typeCode,
            string datetime,
            string shortDateFormat,
            string timeFormat,
            string timeSeparator,
            string amDesignator,
            string pmDesignator)
        {
            bool r = false;

            switch (typeCode)
            {
                case EddVariableTypeCode.Date:
                    r = DateParse(datetime, shortDateFormat);
                    break;
                case EddVariableTypeCode.Time:
                    r = TimeParse(datetime, shortDateFormat, timeFormat, timeSeparator, amDesignator, pmDesignator);
                    break;
                case EddVariableTypeCode.DateTime:
                    r = DateTimeParse(datetime, shortDateFormat, timeFormat, timeSeparator, amDesignator, pmDesignator);
                    break;
                case EddVariableTypeCode.TimeValue:
                    r = TimeValueParse(datetime, shortDateFormat, timeFormat, timeSeparator, amDesignator, pmDesignator);
                    break;
                case EddVariableTypeCode.Duration:
                    r = DurationParse(datetime, shortDateFormat, timeFormat, timeSeparator, amDesignator, pmDesignator);
                    break;
            }

            return r;
        }

        #endregion Public Methods

        #region Public Properties

        /// <summary>
        /// ShowDate and HideDate override the recorded flag, and only Automatic defers to
        /// _haveDate. Because &amp;&amp; binds tighter than ||, this reads as ShowDate or
        /// (Automatic and _haveDate).
        /// </summary>
        public bool HasDate
        {
            get
            {
                return _dateUsage == DateUsage.ShowDate ||
                       _dateUsage == DateUsage.Automatic && _haveDate;
            }
        }

        #endregion Public Properties

        #region Private Methods

        #region Private Methods -- Setters

        /// <summary>
        /// Unpacks three bytes from the low end: the year offset from 1900, the one-based month and
        /// the one-based day; higher bits are ignored. Example: 0x0F0664 has day byte 15, giving
        /// _day 14, month byte 6, giving _month 5, and year byte 100, giving 2000, so the date is
        /// 15 June 2000.
        /// </summary>
        private void DateSet(object v)
        {
            Clear();

            uint iDay = 0;
            bool bValid = true;
            try
            {
                iDay = System.Convert.ToUInt32(v);
            }
            catch (System.Exception)
            {
                // A value Convert.ToUInt32 refuses (negative, too large or non-numeric) leaves the
                // fields as Clear set them.
                bValid = false;
            }

            if (bValid)
            {
                _day = (int)((iDay >> 16) & 0xff) - 1;
                _month = (int)((iDay >> 8) & 0xff) - 1;
                _year = (int)(iDay & 0xff) + _ciDateTypeYearBase;

                // A zero day or month byte becomes -1 and fails AssertDate, which clears the
                // fields; _haveDate is still set true afterwards.
                AssertDate();
            }

            _haveDate = true;
        }

        /// <summary>
        /// Rebuilds the three-byte layout that DateSet reads. The year byte is meaningful only for
        /// years 1900 to 2155, the range DateParse enforces.
        /// </summary>
        private uint DateGet()
        {
            uint r;

            r = (uint)(_day + 1);
            r = r << 8;
            r += (uint)(_month + 1);
            r = r << 8;
            r += (uint)(_year - _ciDateTypeYearBase);

            return r;
        }

        private string DateString(string shortDateFormat)
        {
            string r = GetShortDateString(shortDateFormat);

            return r;
        }

        /// <summary>
        /// Only year, month and day are written, and nothing is cleared first, so the time fields
        /// keep whatever earlier calls left in them. _haveDate is set even when parsing fails.
        /// </summary>
        private bool DateParse(string datetime, string shortDateFormat)
        {
            bool r = ParseDateString(datetime, shortDateFormat);

            // 1900 to 2155 is the span the single year byte in DateGet can hold, offsets 0 to 255.
            r = r && _year >= _ciDateTypeYearBase && _year <= _ciDateTypeYearMax;

            _haveDate = true;

            return r;
        }

        /// <summary>
        /// Reads, from the low byte up: a two-digit year, a six-bit month, a five-bit day, a
        /// five-bit hour, a six-bit minute, and a 16-bit count of milliseconds within the minute.
        /// Each field sits in its own byte, so the masks drop any spare high bits of that byte.
        /// </summary>
        private void DateTimeSet(object v)
        {
            //
            // This is the opposite of DateTimeGet.
            //

            long v1 = Initialize(v);

            // Calculate the year by personal taste:
            //	72-99 - 19XX
            //	otherwise - 20XX
            int iYear = (int)(v1 & 0xff);
            // Example: a year byte of 85 gives 1985 and 5 gives 2005. Every byte value from 72 to
            // 255 takes the 1900 base, so 150 would give 2050.
            if (iYear >= _ciDateTimeTypeCenturyHysteresis)
            {
                _year = iYear + _ciDateTimeTypeCenturyLow;
            }
            else
            {
                _year = iYear + _ciDateTimeTypeCenturyHigh;
            }

            v1 = v1 >> 8;
            _month = (int)(v1 & 0x3f) - 1;			// month
            v1 = v1 >> 8;
            _day = (int)(v1 & 0x1f) - 1;			// day
            v1 = v1 >> 8;
            _hour = (int)(v1 & 0x1f);				// hour
            v1 = v1 >> 8;
            _min = (int)(v1 & 0x3f);				// minutes
            v1 = v1 >> 8;
            // The 16-bit field holds seconds * 1000 + milliseconds, at most 59999 for valid times.
            // Example: 12345 gives _sec 12 and 345 ms, stored as _frac 345 * 32 = 11040.
            int sec = (int)(v1 & 0xffff);			// seconds + milliseconds
            _sec = sec / _ciMillisecondsPerSecond;	// seconds
            _frac = _ciFractionToMs * ( sec % _ciMillisecondsPerSecond );

            // An impossible date clears every field, including the time just decoded.
            AssertDate();
            _haveDate = true;
        }

        private ulong DateTimeGet()
        {
            //
            // This is the opposite of DateTimeSet.
            //

            ulong v1 = (ulong)_sec * _ciMillisecondsPerSecond;		// seconds
            // Dividing by 32 drops sub-millisecond ticks, so a parsed _frac of 16001 comes back as
            // 500 ms.
            v1 += (ulong)_frac / _ciFractionToMs;                   // milliseconds
            v1 = v1 << 8;
            v1 += (ulong)_min;										// minutes
            v1 = v1 << 8;
            v1 += (ulong)_hour;										// hour
            v1 = v1 << 8;
            v1 += (ulong)_day + 1;									// day
            v1 = v1 << 8;
            v1 += (ulong)_month + 1;								// month
            v1 = v1 << 8;
            // Only the last two digits of the year survive. DateTimeParse keeps years between 1972
            // and 2071 so that DateTimeSet's century rule maps the digits back to the same year.
            v1 += (ulong)_year % 100;								// year

            return v1;
        }

        private string DateTimeString( string shortDateFormat, string timeFormat, string amDesignator, string pmDesignator )
        {
            // With all three hide flags true, a DateTime never prints milliseconds.
            string r = GetString(shortDateFormat, timeFormat, true, true, true, amDesignator, pmDesignator);

            return r;
        }

        private bool DateTimeParse(
            string datetime,
            string shortDateFormat,
            string timeFormat,
            string timeSeparator,
            string amDesignator,
            string pmDesignator)
        {
            bool r = ParseDateTimeString(datetime, shortDateFormat, timeFormat, timeSeparator, amDesignator, pmDesignator);

            if (r == true)
            {
                // Month, day and time were already validated inside ParseDateTimeString, so only
                // the year window is checked here.
                r = _year >= _ciDateTimeTypeYearMin && _year <= _ciDateTimeTypeYearMax;
            }

            _haveDate = true;

            return r;
        }

        /// <summary>
        /// The low 16 bits are a day count and the next 28 bits are milliseconds, which may exceed
        /// one day. Example: (90061001 &lt;&lt; 16) | 2 decodes to 90061001 ms, that is 25 h 1 min
        /// 1 s 1 ms, so _hour becomes 25 with a day count of 2.
        /// </summary>
        private void DurationSet(object v)
        {
            //
            // This is the opposite of DurationGet.
            //

            long v1 = Initialize(v);

            // A duration never records a date itself, so under Automatic it prints as a day count
            // rather than a calendar date.
            _haveDate = false;

            int iDay = (int)(v1 & 0xffff);

            v1 = v1 >> 16;
            // Bits above the 28-bit millisecond field are discarded; the largest value, 2^28 - 1
            // ms, is a little over 74 hours.
            v1 = v1 & ((1 << 28) - 1);

            _frac = (int)(v1 % _ciMillisecondsPerSecond) * _ciFractionToMs; // fractions
            v1 = v1 / _ciMillisecondsPerSecond;

            _sec = (int)(v1 % 60);			// seconds
            v1 = v1 / 60;

            _min = (int)(v1 % 60);			// minutes
            v1 = v1 / 60;

            // There is no modulo here, so hours beyond 23 stay in _hour, unlike in TimeValueSet.
            _hour = (int)v1;				// hour

            if (iDay != 0)
            {
                // SetDayDate spreads the count into _year, _month and _day as if it were an
                // absolute day number, and GetDayDate turns those fields back into the same count.
                // Zero is skipped because the cleared fields already give GetDayDate 0.
                SetDayDate(iDay);
            }
        }

        private ulong DurationGet()
        {
            //
            // This is the opposite of DurationSet.
            //

            ulong v1 = (ulong)_hour;			// hour
            v1 = v1 * 60;
            v1 = v1 + (ulong)_min;			// minutes
            v1 = v1 * 60;
            v1 = v1 + (ulong)_sec;			// seconds
            v1 = v1 * _ciMillisecondsPerSecond;					// milliseconds
            v1 += (ulong)_frac / _ciFractionToMs;		// string not exact

            v1 = v1 << 16;
            // Only the low 16 bits of the day number are kept, the same range DurationParse
            // checks.
            long days = GetDayDate();
            v1 += (ulong)(days & 0xffff);

            return v1;
        }

        private string DurationString(string shortDateFormat, string timeFormat, string amDesignator, string pmDesignator)
        {
            // Milliseconds are printed whenever they are nonzero, even next to a date.
            string r = GetString(shortDateFormat, timeFormat, false, true, false, amDesignator, pmDesignator);

            return r;
        }

        private bool DurationParse(string datetime, string shortDateFormat, string timeFormat, string timeSeparator, string amDesignator, string pmDesignator)
        {
            bool r = ParseDateTimeString(datetime, shortDateFormat, timeFormat, timeSeparator, amDesignator, pmDesignator);

            if (r == true)
            {
                long iDays = GetDayDate();

                // The day number, whether it comes from a parsed date or from an 'n.' prefix, must
                // fit the 16-bit day field. A full calendar date such as one in the year 2000 far
                // exceeds 0xffff and fails.
                r = iDays >= 0 && iDays <= 0xffff && _hour < 24;
            }

            // The flag is forced false even when a date was parsed, so under Automatic the day
            // number prints back as a count.
            _haveDate = false;

            return r;
        }

        /// <summary>
        /// Uses the same millisecond layout as DurationSet, but here the low 16 bits count days
        /// since 1 January 1984, and a nonzero count marks the value as dated.
        /// </summary>
        private void TimeSet(object v)
        {
            //
            // This is the opposite of TimeGet.
            //

            long v1 = Initialize(v);

            int iDay = (int)(v1 & 0xffff);
            _haveDate = iDay != 0;

            v1 = v1 >> 16;
            v1 = v1 & ((1 << 28) - 1);
            _frac = (int)(v1 % _ciMillisecondsPerSecond) * _ciFractionToMs; // fractions
            v1 = v1 / _ciMillisecondsPerSecond;

            _sec = (int)(v1 % 60);			// seconds
            v1 = v1 / 60;

            _min = (int)(v1 % 60);			// minutes
            v1 = v1 / 60;

            _hour = (int)v1;				// hour

            // Under HideDate the day count is dropped entirely; under ShowDate a zero count still
            // yields the date 1 January 1984.
            if (HasDate)
            {
                // Example: a day field of 59 gives day number 724700, which SetDayDate turns into
                // 29 February 1984.
                SetDayDate(iDay + _ciDay1984);
            }
        }

        private ulong TimeGet()
        {
            //
            // This is the opposite of TimeSet.
            //

            ulong v1 = (ulong)_hour;			// hour
            v1 = v1 * 60;
            v1 = v1 + (ulong)_min;			// minutes
            v1 = v1 * 60;
            v1 = v1 + (ulong)_sec;			// seconds
            v1 = v1 * _ciMillisecondsPerSecond;					// milliseconds
            v1 += (ulong)_frac / _ciFractionToMs;		// string not exact

            v1 = v1 << 16;
            long days = GetDayDate();
            // An undated value has day number 0, which is below the 1984 base, so it stays 0 and
            // the low 16 bits remain zero.
            if (days >= _ciDay1984)
            {
                days -= _ciDay1984;
            }
            v1 += (ulong)(days & 0xffff);

            return v1;
        }

        private string TimeString(string shortDateFormat, string timeFormat, string amDesignator, string pmDesignator)
        {
            // Milliseconds appear only when they are nonzero and no date is printed.
            string r = GetString(shortDateFormat, timeFormat, false, true, true, amDesignator, pmDesignator);

            return r;
        }

        private bool TimeParse(string datetime, string shortDateFormat, string timeFormat, string timeSeparator, string amDesignator, string pmDesignator)
        {
            bool r = ParseDateTimeString(datetime, shortDateFormat, timeFormat, timeSeparator, amDesignator, pmDesignator);

            // ParseDateTimeString already caps hours at 23; this repeats that limit for the Time
            // encoding.
            r = r && (_hour < 24);

            _haveDate = false;

            if (r)
            {
                long iDays = GetDayDate();

                // A plain time leaves the date fields zero. Any nonzero day number is treated as a
                // date and must lie between 1 January 1984 and 65535 days later. A bare 'n.' day
                // prefix produces a small day number and therefore fails this check.
                if (iDays != 0)
                {
                    _haveDate = true;
                    iDays = iDays - _ciDay1984;

                    r = iDays >= 0 && iDays <= 0xffff;
                }
            }

            return r;
        }

        /// <summary>
        /// The value counts 1/32000-second ticks. The part below one day fills the time fields, and
        /// the whole days either become a date counted from 1 January 1972 or stay a raw count in
        /// _day. Example: 117168000 ticks is 3661.5 s, giving 1:01:01 with _frac 16000 and zero
        /// days.
        /// </summary>
        private void TimeValueSet(object v)
        {
            //
            // This is the opposite of TimeValueGet.
            //

            long val = Initialize(v);

		    // Values of 2^32 ticks or more (about 37.3 hours) are marked as dated, so under
		    // Automatic a long span is read as a date after 1972. For negative values the
		    // arithmetic shift yields -1, which also counts as dated.
		    _haveDate = ( val >> 32 ) != 0;
        
		    bool negative = val < 0;

		    // C# remainders take the sign of the dividend, so for negative input each component
		    // comes out zero or negative.
		    _frac = (int)(val % _ciFractionSize);
		    val /= _ciFractionSize;

		    _sec = (int)(val % 60);
		    val /= 60;

		    _min = (int)(val % 60);
		    val /= 60;

		    _hour = (int)(val % 24);
		    val /= 24;
        
		    if (HasDate)
		    {	// Set the date if required.
			    val += _ciDay1972;
			    SetDayDate(val);
		    }
		    else
		    {
			    // Without a date, the day count goes straight into _day with year and month at
			    // zero. GetDayDate returns it unchanged, so TimeValueGet reproduces the count.
			    _day = (int)val;
		    }

		    if (negative)
		    {
			    _frac = -Math.Abs(_frac);
			    _sec = -Math.Abs(_sec);
			    _min = -Math.Abs(_min);
			    _hour = -Math.Abs(_hour);
		    }
        }

        private long TimeValueGet()
        {
            //
            // This is the opposite of TimeValueSet.
            //

            long val = GetDayDate();

            // A dated value is rebased to 1 January 1972. An undated value's day number is the raw
            // count from _day, which lies below the base and is used as is.
            if (val >= _ciDay1972)
            {
                val -= _ciDay1972;
            }
		
		    // Now we have calculated days since 01/01/1972.
		    // Calculate other tics as days were seconds days.
		    val = val * 24 + _hour;
		    // Each step scales the running total down to the next smaller unit. Example: 0 days, 1
		    // h, 1 min, 1 s and _frac 16000 give ((1 * 60 + 1) * 60 + 1) * 32000 + 16000 =
		    // 117168000.
		    val = val * 60 + _min;
		    val = val * 60 + _sec;
		    val = val * _ciFractionSize + _frac;

		    return val;
        }

        private string TimeValueString(string shortDateFormat, string timeFormat, string amDesignator, string pmDesignator)
        {
            // Milliseconds appear only when they are nonzero and no date is printed.
            string r = GetString(shortDateFormat, timeFormat, false, true, true, amDesignator, pmDesignator);

            return r;
        }

        private bool TimeValueParse(string datetime, string shortDateFormat, string timeFormat, string timeSeparator, string amDesignator, string pmDesignator)
        {
            bool r = ParseDateTimeString(datetime, shortDateFormat, timeFormat, timeSeparator, amDesignator, pmDesignator);

            _haveDate = false;

            if (r)
            {
                long iDays = GetDayDate();

                if (iDays != 0)
                {
                    _haveDate = true;
                    iDays = iDays - _ciDay1972;

                    // Only dates on or after 1 January 1972 are accepted; unlike TimeParse, no
                    // upper bound is applied to the day count.
                    r = iDays >= 0;
                }
            }

            return r;
        }

        #endregion Private Methods -- Setters

        #region Private Methods -- Date utilities

        /// <summary>
        /// Resets every value field and the date flag, but keeps _dateUsage. All-zero year, month
        /// and day give day number 0 in GetDayDate, which the encoders treat as no days.
        /// </summary>
        private void Clear()
        {
            _year = 0;
            _month = 0;
            _day = 0;
            _hour = 0;
            _min = 0;
            _sec = 0;
            _frac = 0;

            _haveDate = false;
        }

        /// <summary>
        /// Checks the zero-based month and day against the month length for the year, with 29 days
        /// in February of leap years. Years up to 999999 pass and no lower year bound is applied.
        /// On failure every field, time included, is cleared and false is returned.
        /// </summary>
        private bool AssertDate()
        {
            // Error checking.
            bool r = _year <= _ciYearMax && _month >= 0 && _month < _ciMonthPerYear && _day >= 0;

            if (r)
            {
                if (this.LeapYear(_year))
                {
                    r = _day < _ciDaysPerMonthLeapYear[_month];
                }
                else
                {
                    r = _day < _ciDaysPerMonth[_month];
                }
            }

            // Clear garbage if necessary.
            if (r == false)
            {
                Clear();
            }

            return r;
        }

        /// <summary>
        /// Divisible by 4, except centuries not divisible by 400. Example: 1900 is not a leap year,
        /// while 1972 and 2000 are. Year 0 also counts as leap, which matches the 366 days
        /// GetDayDate assigns to year 0.
        /// </summary>
        private bool LeapYear(int year)
        {
            bool r = (year % 4 == 0);

            if (r == true)
            {
                r = (year % 100 != 0);
                if (r == false)
                {
                    r = (year % 400 == 0);
                }
            }

            return r;
        }

        /// <summary>
        /// Inverse of GetDayDate: turns a day number into _year and a zero-based _month and _day,
        /// leaving the time fields untouched. The year is estimated at 1461 days per four years,
        /// stepped one year at a time until the day falls inside it, and the remainder is then
        /// walked through the month lengths.
        /// </summary>
        private void SetDayDate(long daydate)
        {
            long iEstStart;
            int iDaysInYear;

            // Estimate
            _year = (int)(daydate * 4 / 1461);
            // Month and day must be zero before GetDayDate runs, so that iEstStart is the day
            // number of 1 January of the estimated year.
            _month = 0;
            _day = 0;

            iEstStart = GetDayDate();

            // Set the estimated year.
            iDaysInYear = _ciDayPerYear;
            if (this.LeapYear(_year))
            {
                iDaysInYear++;
            }

            // Loops until iEstStart <= daydate < iEstStart + iDaysInYear. Example: 720317 * 4 /
            // 1461 estimates 1972, whose 1 January is day 720258 and whose 366 days contain the
            // target, so no step is taken.
            while (iEstStart > daydate || iEstStart + iDaysInYear <= daydate)
            {
                if (iEstStart > daydate)
                {
                    _year--;
                }
                else
                {
                    _year++;
                }

                iEstStart = GetDayDate();

                iDaysInYear = _ciDayPerYear;
                if (this.LeapYear(_year))
                {
                    iDaysInYear++;
                }
            }

            // Now we got the year and iEstStart is exactly the date for the yaer.

            // Set the estimated month.
            int[] daysOfMonth = _ciDaysPerMonth;
            if (this.LeapYear(_year))
            {
                daysOfMonth = _ciDaysPerMonthLeapYear;
            }

            // iDays is now the zero-based day of the year. Continuing the example: 59 minus
            // January's 31 leaves 28, which is below February's 29, so _month is 1 and _day is 28,
            // that is 29 February 1972.
            int iDays = (int)(daydate - iEstStart);

            // Now we figure it from January.
            // And Jan. first has iEstStart days. so we may calculate i value later.
            while (iDays >= daysOfMonth[_month] )
            {
                iDays -= daysOfMonth[_month++];
            }

            _day = iDays;
        }

        /// <summary>
        /// Counts days from 1 January of year 0 (day 0), a year treated as 366 days long. The first
        /// four lines give 1 January of _year by adding one day per earlier leap year; then the
        /// month loop adds the preceding months and _day is added last. Example: 1972 gives 719780
        /// + 493 - 19 + 4 = 720258, the value of _ciDay1972.
        /// </summary>
        private long GetDayDate()
        {
            long r = _ciDayPerYear;
            r *= _year;
            r += (_year + 3) / 4;
            r -= (_year-1) / 100;
            r += (_year-1) / 400;

            int[] daysofmonths = _ciDaysPerMonth;
            if (this.LeapYear(_year))
            {
                daysofmonths = _ciDaysPerMonthLeapYear;
            }

            for (int i = 0; i < _month; i ++)
            {
                r += daysofmonths[i];
            }

            // With year, month and day all zero the result is 0, which the encoders read as having
            // no days.
            r += _day;

            return r;
        }

        /// <summary>
        /// Clears the fields and converts the boxed value to long. A conversion failure yields 0
        /// and so decodes as all zeros; one example is a ulong above long.MaxValue, which
        /// Convert.ToInt64 rejects with an OverflowException.
        /// </summary>
        private long Initialize(object v)
        {
            // Initialize
            Clear();

            long r = 0;
            try
            {
                r = System.Convert.ToInt64(v);
            }
            catch (System.Exception)
            {
            }

            return r;
        }

        #endregion Private Methods -- Date utilities

        #region Private Methods -- Print and Parse

        /// <summary>
        /// Prints an optional date or day-count prefix followed by the time. With a date, it writes
        /// the short date and a space; without one, a positive day number is written as 'n.' before
        /// the time. Example: an undated duration of 2 days and 03:04:05 with format HH:mm:ss
        /// prints '2.03:04:05'.
        /// </summary>
        private string GetString(
            string shortDateFormat,
            string timeFormat,
            bool hideMilliseconds,
            bool hide0Milliseconds,
            bool hideMillisecondsOnDate,
            string amDesignator,
            string pmDesignator )
        {
            string r = string.Empty;

            if (this.HasDate)
            {
                r = GetShortDateString(shortDateFormat);
                r += " ";

                // Don't show milliseconds when there is a date.
                if (hideMillisecondsOnDate)
                {
                    hideMilliseconds = true;
                }
            }
            else
            {
                // Calculate the days
                long iDays = GetDayDate();
                if (iDays > 0)
                {
                    r = string.Format("{0}.", iDays);
                }
            }

            r += this.GetShortTimeString(timeFormat, hideMilliseconds, hide0Milliseconds, amDesignator, pmDesignator);

            return r;
        }

        /// <summary>
        /// The format is upper-cased, so 'yyyy' and 'YYYY' behave the same. Each run of Y, M or D
        /// becomes one number zero-padded to the run length, and every other character is copied.
        /// Padding sets only a minimum width, so 'YY' still prints 1972 in full. Example:
        /// 'dd/MM/yyyy' for 29 February 1972 gives '29/02/1972'.
        /// </summary>
        private string GetShortDateString(string shortDateFormat)
        {
            string r = string.Empty;

            int count = 0;
            char lastChar = '\0';
            shortDateFormat = shortDateFormat.ToUpper();
            for (int i = 0; i < shortDateFormat.Length; i++)
            {
                char c = shortDateFormat[i];

                if (c == _ccDateElementYear ||
                    c == _ccDateElementMonth ||
                    c == _ccDateElementDay)
                {

                    if (count == 0)
                    {
                        lastChar = c;
                        count = 1;
                    }
                    else
                    {
                        if (lastChar == c)
                        {
                            count ++;
                        }
                        else
                        {
                            // A different letter directly after a run, as in 'YYYYMMDD', closes
                            // the previous run without needing a separator.
                            r += DatePartString(lastChar, count);

                            lastChar = c;
                            count = 1;
                        }
                    }
                }
                else
                {
                    if (count > 0)
                    {
                        r += DatePartString(lastChar, count);
                        count = 0;
                    }

                    r += c.ToString();
                }
            }

            if (count > 0)
            {
                r += DatePartString(lastChar, count);
            }

            return r;
        }

        /// <summary>
        /// Recognises H (24-hour), h (12-hour), and M, S and T in either case. Unlike the date
        /// path, the format is not upper-cased and runs compare exactly, so 'Hh' forms two separate
        /// runs.
        /// </summary>
        private string GetShortTimeString( string timeFormat, bool hideMilliseconds, bool hide0Milliseconds, string amDesignator, string pmDesignator )
        {
            string r = string.Empty;

            int count = 0;
            char lastChar = '\0';
            for (int i = 0; i < timeFormat.Length; i ++)
            {
                char c = timeFormat[i];
                if (    c == _ccTimeElementHour24 ||
                        c == _ccTimeElementHour12 ||
                        c.ToString().ToUpper()[0] == _ccTimeElementMinute ||
                        c.ToString().ToUpper()[0] == _ccTimeElementSecond ||
                        c.ToString().ToUpper()[0] == _ccTimeElementAmPm)
                {
                    if (count == 0)
                    {
                        lastChar = c;
                        count = 1;
                    }
                    else
                    {
                        if (lastChar == c)
                        {
                            count ++;
                        }
                        else
                        {
                            r += this.TimePartString(lastChar, count, hideMilliseconds, hide0Milliseconds, amDesignator, pmDesignator);

                            lastChar = c;
                            count = 1;
                        }
                    }
                }
                else
                {
                    if (count > 0)
                    {
                        r += this.TimePartString(lastChar, count, hideMilliseconds, hide0Milliseconds, amDesignator, pmDesignator);
                        count = 0;
                    }

                    r += c.ToString();
                }
            }

            if (count > 0)
            {
                r += this.TimePartString(lastChar, count, hideMilliseconds, hide0Milliseconds, amDesignator, pmDesignator);
            }

            return r;
        }

        /// <summary>
        /// c is already upper case from GetShortDateString, and any letter other than M or D prints
        /// the year. For len 2 the built format is {0:d2}.
        /// </summary>
        private string DatePartString(char c, int len)
        {
            int val = _year;
            if (c == _ccDateElementMonth)
            {
                val = _month + 1;
            }
            else if (c == _ccDateElementDay)
            {
                val = _day + 1;
            }

            string format = string.Format("{{0:d{0}}}", len);

            return string.Format(format, val);
        }

        /// <summary>
        /// Upper-cases the letter to pick the field but keeps the original c to tell 12-hour h from
        /// 24-hour H. _ciMonthPerYear serves as the number 12 in the hour and AM/PM tests.
        /// </summary>
        private string TimePartString( char c, int len, bool hideMilliseconds, bool hide0Milliseconds, string amDesignator, string pmDesignator )
        {
            int val = 0;
            char ch = c.ToString().ToUpper()[0];
            string cs = null;
            bool bNumber = true;

            switch (ch)
            {
                case _ccTimeElementMinute:
                    val = _min;
                    break;
                case _ccTimeElementSecond:
                    val = _sec;
                    break;
                case _ccTimeElementHour24:
                    val = _hour;
                    // In the 12-hour view, hour 0 shows as 12, hours 13 to 23 show as 1 to 11, and
                    // 12 stays 12.
                    if (c == _ccTimeElementHour12)
                    {
                        // If time is 12AM, we show as 12
                        if (val == 0)
                        {
                            val = _ciMonthPerYear;
                        }
                        else if (val > _ciMonthPerYear)
                        {
                            // Otherwise if it is PM (> 12), we subtract 12
                            val -= _ciMonthPerYear;
                        }
                    }
                    break;
                // A T run of any length prints the whole designator; hours 0 to 11 count as AM.
                case _ccTimeElementAmPm:
                    bNumber = false;
                    if (_hour < _ciMonthPerYear)
                    {
                        cs = amDesignator;
                    }
                    else
                    {
                        cs = pmDesignator;
                    }
                    break;
            }

            if (bNumber)
            {
                string format = string.Format("{{0:d{0}}}", len);
                cs = string.Format(format, val);
                if (ch == _ccTimeElementSecond)
                {
                    // Milliseconds follow the seconds only when they are not hidden and are either
                    // nonzero or not suppressed when zero.
                    if (!hideMilliseconds && (_frac != 0 || !hide0Milliseconds))
                    {
                        // Rounds ticks to the nearest millisecond by adding half of 32 before
                        // dividing, and clamps at 999 so the seconds are never pushed over.
                        // Example: _frac 31990 gives (31990 + 16) / 32 = 1000, shown as .999;
                        // _frac 16000 gives .500.
                        int t = (_frac +(_ciFractionToMs / 2)) / _ciFractionToMs;
                        if (t >= _ciMillisecondsPerSecond)
                        {
                            t = _ciMillisecondsPerSecond - 1;
                        }
                        cs += string.Format(".{0:d3}", t);
                    }
                }
            }

            return cs;
        }

        /// <summary>
        /// Walks the upper-cased format and the trimmed text side by side. Each date letter reads
        /// one optionally negative number of any length and skips further copies of the same
        /// letter; every other format character must match the next text character exactly.
        /// Example: 'DD/MM/YYYY' with '29/02/1972' sets _day 28, _month 1 and _year 1972. Fields
        /// are written as they are read and are not cleared first.
        /// </summary>
        private bool ParseDateString(string date, string shortDateFormat)
        {
            bool hasYear = false;
            bool hasMonth = false;
            bool hasDay = false;
            bool bGood = true;

            date = date.Trim();
            shortDateFormat = shortDateFormat.Trim();
            shortDateFormat = shortDateFormat.ToUpper( CultureInfo.InvariantCulture );

            int i = 0;

            // The loop stops when either string runs out. Leftover format is tolerated only if all
            // three parts were already read, while leftover text fails below.
            for (int j = 0; bGood && j < shortDateFormat.Length && i < date.Length; j++)
            {
                char c = shortDateFormat[j];
                if (    c == _ccDateElementYear ||
                        c == _ccDateElementMonth ||
                        c == _ccDateElementDay)
                {
                    int num = 0;

                    Match m = Regex.Match(date.Substring(i),
                                      "^(-{0,1}[0-9]+)");
                    // ParseNumber limits each number to the int range.
                    bGood = m.Success && ParseNumber(m.Captures[0].Value, out num);

                    if (bGood)
                    {
                        if (c == _ccDateElementYear)
                        {
                            _year = num;
                            hasYear = true;
                        }
                        else if (c == _ccDateElementMonth)
                        {
                            _month = num - 1;
                            hasMonth = true;
                        }
                        else
                        {
                            _day = num - 1;
                            hasDay = true;
                        }

                        for (; j + 1 < shortDateFormat.Length && c == shortDateFormat[j + 1]; j ++)
                        {
                            ;
                        }

                        // The single step passes the sign or the first digit and the loop passes
                        // the remaining digits, so i lands just after the number the regex
                        // matched.
                        i ++;
                        while ( i < date.Length && date[i] >= '0' && date[i] <= '9')
                        {
                            i ++;
                        }
                    }
                }
                else
                {
                    if (date.Length > i)
                    {
                        bGood = date[i ++] == c;
                    }
                    else
                    {
                        bGood = false;
                    }
                }
            }

            // Text left over after the format is used up means extra characters, so the parse
            // fails.
            if (i != date.Length)
            {
                bGood = false;
            }

            bGood = bGood && hasYear && hasMonth && hasDay;

            if (bGood)
            {
                // AssertDate clears every field when the date does not exist, as with 29/02/1973.
                bGood = AssertDate();
            }

            return bGood;
        }

        /// <summary>
        /// Splits the text at spaces into at most three tokens and decides which is the date, which
        /// the time and which the AM/PM designator. It then parses the date with ParseDateString
        /// and the time with regular expressions built by SetupTimeMatch. A token counts as a time
        /// if it contains the separator and as a designator if it contains either designator, so a
        /// date token must contain neither.
        /// </summary>
        private bool ParseDateTimeString(
            string datetime,
            string shortDateFormat,
            string timeFormat,
            string timeSeparator,
            string amDesignator,
            string pmDesignator)
        {
            int pos = 0;
            bool bGood = true;

            Clear();

            datetime = datetime.Trim();
            string sDate = string.Empty;
            string sTime = string.Empty;
            string time1 = string.Empty;
            string time2 = string.Empty;
            string time3 = string.Empty;

            // Do not interprete negative time.
            pos = datetime.IndexOf('-');
            // A minus sign is allowed only when the date format itself uses '-'.
            if (pos >= 0 && shortDateFormat.IndexOf('-') < 0)
            {
                bGood = false;
            }
            else
            {
                pos = datetime.IndexOf(' ');

                // Make time2 suffix time3
                if (pos > 0)
                {
                    time1 = datetime.Substring(0, pos);
                    time2 = datetime.Substring(pos + 1);
                    time2 = time2.TrimStart();

                    pos = time2.IndexOf(' ');
                    if (pos > 0) // put time2 time3
                    {
                        time3 = time2.Substring(pos + 1);
                        time3 = time3.TrimStart();
                        time2 = time2.Substring(0, pos);

                        // Ignore interprete bad format: a b c
                        if (time3.IndexOf(' ') > 0)
                        {
                            bGood = false;
                        }
                        else
                        {
                            // With three tokens, the date must come first or last and the other
                            // two must be a time and a designator in either order. sTime is always
                            // rebuilt as time, space, designator.
                            if (!this.IsDesignator(time1, amDesignator, pmDesignator) &&
                                !this.IsTime(time1, timeSeparator))
                            {
                                // time1 is date.
                                sDate = time1;
                                if (this.IsTime(time2, timeSeparator) && this.IsDesignator(time3, amDesignator, pmDesignator))
                                {
                                    sTime = time2 + " " + time3;
                                }
                                else
                                {
                                    if (this.IsTime(time3, timeSeparator) &&
                                            this.IsDesignator(time2, amDesignator, pmDesignator))
                                    {
                                        sTime = time3 + " " + time2;
                                    }
                                    else
                                    {	// Invalid format.
                                        bGood = false;
                                    }
                                }
                            }
                            else if (!IsDesignator(time3, amDesignator, pmDesignator) &&
                                        !IsTime(time3, timeSeparator))
                            {
                                // time3 is date
                                sDate = time3;

                                if (this.IsTime(time1, timeSeparator) &&
                                        this.IsDesignator(time2, amDesignator, pmDesignator))
                                {
                                    sTime = time1 + " " + time2;
                                }
                                else
                                {
                                    if (this.IsTime(time2, timeSeparator) &&
                                        this.IsDesignator(time1, amDesignator, pmDesignator))
                                    {
                                        sTime = time2 + " " + time1;
                                    }
                                    else
                                    {	// Invalid format.
                                        bGood = false;
                                    }
                                }
                            }
                            else
                            {	// Invalid format.
                                bGood = false;
                            }
                        }
                    }
                    else // put time1 time2
                    {
                        // With two tokens, the text is either a date and a time in either order,
                        // or a time and a designator.
                        if (!this.IsDesignator(time1, amDesignator, pmDesignator) &&
                            !this.IsTime(time1, timeSeparator) &&
                            this.IsTime(time2, timeSeparator))
                        {
                            // time1 is date and time2 is time
                            sDate = time1;
                            sTime = time2;
                        }
                        else if (!this.IsDesignator(time2, amDesignator, pmDesignator) &&
                                 !this.IsTime(time2, timeSeparator) &&
                                 this.IsTime(time1, timeSeparator))
                        {
                            // time2 is date and time1 is time
                            sDate = time2;
                            sTime = time1;
                        }
                        else
                        {
                            // Time with a designator before or after it.
                            if (this.IsDesignator(time1, amDesignator, pmDesignator) &&
                                    this.IsTime(time2, timeSeparator) ||
                                (this.IsTime(time1, timeSeparator) &&
                                    this.IsDesignator(time2, amDesignator, pmDesignator)))
                            {
                                // Unlike the three-token case, the original order is kept here, so
                                // for 'PM 10:30:00' to match, the time format must place the
                                // designator first.
                                sTime = time1 + " " + time2;
                            }
                            else
                            {
                                bGood = false;
                            }
                        }
                    }
                }
                else
                {	// No sapce
                    // A single token is a time if it holds the separator, otherwise a date, unless
                    // it is only a designator.
                    if (this.IsTime(datetime, timeSeparator))
                    {
                        sTime = datetime;			// Time only.
                    }
                    else
                    {
                        if (!this.IsDesignator(datetime, amDesignator, pmDesignator))
                        {
                            sDate = datetime;		// Only have the date
                        }
                        else
                        {	// Only have designator
                            bGood = false;
                        }
                    }
                }
            }

            if (bGood && sDate.Length > 0)
            {
                // A parsed date fills _year, _month and _day first, so a day prefix in the time
                // part is added to that date's day number below.
                bGood = ParseDateString(sDate, shortDateFormat);
            }

            if (bGood && sTime.Length > 0)
            {
                string timeMatch1 = null;
                string timeMatch2 = null;
                string timeFormat1 = null;
                string timeFormat2 = null;

                // Two patterns come from the same format, the second also requiring a fraction
                // after the seconds. Both must be valid, which needs hour, minute and seconds in
                // the format, or only hour and minute, in which case seconds are appended.
                bGood = this.SetupTimeMatch(timeFormat, false, timeSeparator, amDesignator, pmDesignator, out timeMatch1, out timeFormat1) &&
                        this.SetupTimeMatch(timeFormat, true, timeSeparator, amDesignator, pmDesignator, out timeMatch2, out timeFormat2);

                if (bGood)
                {
                    long days = 0;

                    // Time parts longer than 50 characters or containing a minus are refused
                    // before any regex runs.
                    if (sTime.Length > _ciMaxParseLength || sTime.IndexOf('-') >= 0)
                    {
                        bGood = false;
                    }
                    else
                    {
                        Match m;

                        // We contain the date in time format.
                        m = Regex.Match(sTime, String.Format("^(-?[0-9]+)\\.{0}$", timeMatch2), RegexOptions.IgnoreCase);
                        // Patterns are tried in order: day prefix with fraction, fraction alone,
                        // day prefix without fraction, then plain time. Example with HH:mm:ss:
                        // '2.10:30:15.5' matches the first pattern, adds 2 to the day number and
                        // sets 10:30:15 with _frac 16000.
                        if (m.Success &&
                                ParseNumber(m.Groups[1].Value, out days) &&
                                this.MatchTime(m, 1, timeFormat2, amDesignator, pmDesignator))
                        {
                            // GetDayDate is 0 when no date was parsed, so the prefix alone becomes
                            // the day number.
                            days += this.GetDayDate();
                            this.SetDayDate(days);
                        }
                        else
                        {
                            m = Regex.Match(sTime, String.Format("^{0}$", timeMatch2), RegexOptions.IgnoreCase);
                            if (m.Success && this.MatchTime(m, 0, timeFormat2, amDesignator, pmDesignator))
                            {
                            }
                            else
                            {
                                m = Regex.Match(sTime, String.Format("^(-?[0-9]+)\\.{0}$", timeMatch1),
                                                    RegexOptions.IgnoreCase);

                                if (m.Success &&
                                        this.ParseNumber(m.Groups[1].Value, out days) &&
                                        this.MatchTime(m, 1, timeFormat1, amDesignator, pmDesignator))
                                {
                                    days += this.GetDayDate();
                                    this.SetDayDate(days);
                                }
                                else
                                {
                                    m = Regex.Match(sTime, String.Format("^{0}$", timeMatch1),
                                                    RegexOptions.IgnoreCase);

                                    bGood = m.Success && this.MatchTime(m, 0, timeFormat1, amDesignator, pmDesignator);
                                }
                            }
                        }
                    }
                }
            }

            if (bGood)
            {
                // Final range check on every path that reached this point; 32000 ticks would
                // already be a full second.
                bGood = _hour <= 23 && _min <= 59 && _sec <= 59 && _frac < _ciFractionSize;
            }

            // Every failure ends with all fields zeroed, so a rejected text never leaves a
            // half-filled value.
            if (bGood == false)
            {
                this.Clear();
            }

            return bGood;
        }

        /// <summary>
        /// Turns a display time format into a regex plus a string of element letters, one per
        /// capture group in order: H, M, S, F for a fraction and T for the designator. Each run of
        /// a letter adds one group, '.' is escaped, designators and other characters are inserted
        /// as given, and repeated spaces collapse to one. Example: 'HH:mm:ss' with fraction gives
        /// '(-?[0-9]+):(-?[0-9]+):(-?[0-9]+)\.(-?[0-9]+)' and 'HMSF'.
        /// </summary>
        private bool SetupTimeMatch(string timeFormat, bool fraction, string timeSeparator, string amDesignator, string pmDesignator, out string match, out string format)
        {
            bool r = false;
            match = string.Empty;
            format = string.Empty;

            timeFormat = timeFormat.Trim();
            char last = '\0';
            for (int i = 0; i < timeFormat.Length; i ++)
            {
                // Upper-casing merges h with H, so 12-hour and 24-hour formats parse alike; AM/PM
                // is applied later in MatchTime.
                char c = timeFormat[i].ToString().ToUpper(CultureInfo.InvariantCulture)[0];
                if (c == _ccTimeElementHour24 ||
                        c == _ccTimeElementMinute ||
                        c == _ccTimeElementSecond ||
                        c == _ccTimeElementAmPm)
                {
                    if (last != c)
                    {
                        format += c.ToString();
                        if (c == _ccTimeElementAmPm)
                        {
                            match += "(" + amDesignator + "|" + pmDesignator + ")";
                        }
                        else
                        {
                            match += "(-?[0-9]+)";

                            if (fraction && c == _ccTimeElementSecond)
                            {
                                format += "F";
                                match += "\\.(-?[0-9]+)";
                            }
                        }
                    }
                }
                else
                {
                    if (c == '.')
                    {
                        match += "\\.";
                    }
                    else if (c != ' ' || last != ' ')	// Multiple space to single space.
                    {
                        match += c.ToString();
                    }
                }

                last = c;
            }

            // This part deals with the form such as 10.30 or 10:30 .
            if (format.Length == 2 && format.IndexOf(_ccTimeElementHour24) >= 0 &&
                    format.IndexOf(_ccTimeElementMinute) >= 0)
            {
                // The separator is escaped only when it is '.'. A format such as 'HH:mm' thus
                // becomes a pattern that still expects seconds, as in '10:30:00'.
                if (timeSeparator == ".")
                {
                    match += "\\.";
                }
                else
                {
                    match += timeSeparator;
                }
                match += "(-?[0-9]+)";
                format += "S";

                if (fraction)
                {
                    format += "F";
                    match += "\\.(-?[0-9]+)";
                }
            }

            // Valid only when hour, minute and seconds are present with at most five element
            // letters, so 'h:mm tt', whose element string is HMT, is refused.
            r = format.Length <= 5 && format.IndexOf(_ccTimeElementHour24) >= 0 &&
                    format.IndexOf(_ccTimeElementMinute) >= 0 &&
                    format.IndexOf(_ccTimeElementSecond) >= 0;

            return r;
        }

        /// <summary>
        /// Assigns capture groups to fields in the order of the element letters, starting after
        /// matchOffset groups (1 when a day-prefix group comes first); group 0 is the whole match,
        /// hence the +1. AM/PM is applied only after all elements are read, so the designator may
        /// stand before or after the hour.
        /// </summary>
        private bool MatchTime(Match m, int matchOffset, string timeElements, string amDesignator, string pmDesignator)
        {
            bool r = false;
            bool haveAmPm = false;
            bool isPm = false;

            if (m.Success && m.Groups.Count >= matchOffset + timeElements.Length + 1)
            {
                r = true;
                for (int i = 0; r && i < timeElements.Length; i ++)
                {
                    string sValue = m.Groups[matchOffset + i + 1].Value;
                    switch (timeElements[i].ToString().ToUpper(CultureInfo.InvariantCulture)[0])
                    {
                        case _ccTimeElementHour24:
                            r = ParseNumber(sValue, out _hour) && _hour < 24;
                            break;
                        case _ccTimeElementMinute:
                            r = ParseNumber(sValue, out _min) && _min < 60;
                            break;
                        case _ccTimeElementSecond:
                            r = ParseNumber(sValue, out _sec) && _sec < 60;
                            break;
                        case 'F':
                            long iValue = 0;
                            // Uses exactly six fraction digits: shorter input is padded with
                            // zeros, digits past the sixth are ignored, and a non-digit among the
                            // first six fails the parse.
                            for (int j = 0, k = 0; ++j <= _ciFractionDigitNumber; sValue += '0')
                            {
                                if (k < sValue.Length)
                                {
                                    if (sValue[k] < '0' || sValue[k] > '9')
                                    {
                                        r = false;
                                        break;
                                    }
                                    else
                                    {
                                        iValue = (iValue * 10) + sValue[k] - '0';
                                        k ++;
                                    }
                                }
                                else
                                {
                                    iValue = iValue * 10;
                                }
                            }

                            // Converts millionths of a second to 1/32000-second ticks, adding
                            // 31999 before the integer division. Example: '.5' becomes 500000, and
                            // (500000 * 32000 + 31999) / 1000000 = 16000; '.001' gives 32.
                            iValue = (iValue * _ciFractionSize) + (_ciFractionSize - 1);
                            iValue /= _ciFractionDigitsFactor;
                            _frac = (int)iValue;

                            break;
                        case _ccTimeElementAmPm:
                            r = this.IsDesignator(sValue, amDesignator, pmDesignator);
                            if (sValue.ToUpper(CultureInfo.InvariantCulture) ==
                                        pmDesignator.ToUpper(CultureInfo.InvariantCulture))
                            {
                                isPm = true;
                            }
                            haveAmPm = true;
                            break;
                    }
                }

                // With a designator the hour must be 1 to 12: 12 AM becomes 0, 1 PM to 11 PM
                // become 13 to 23, and 12 PM stays 12.
                if (r && haveAmPm)
                {
                    r = _hour > 0 && _hour <= 12;
                    if (r)
                    {
                        if (isPm)
                        {
                            if (_hour < 12)
                            {
                                _hour += 12;
                            }
                        }
                        else
                        {
                            if (_hour == 12)
                            {
                                _hour = 0;
                            }
                        }
                    }
                }
            }

            return r;
        }

        /// <summary>
        /// Values outside the int range are rejected instead of wrapping.
        /// </summary>
        private bool ParseNumber(string text, out int number)
        {
            long num = 0;
                number = 0;
            bool bParsed = ParseNumber(text, out num);

            if (bParsed && num <= System.Int32.MaxValue && num >= System.Int32.MinValue)
            {
                number = (int)num;
            }
            else
            {
                bParsed = false;
            }

            return bParsed;
        }

        /// <summary>
        /// long.Parse uses the current culture and accepts a leading sign. Any exception, including
        /// overflow or null text, gives false with number 0.
        /// </summary>
        private bool ParseNumber(string text, out long number)
        {
            bool r = true;
            number = 0;

            try
            {
                number = long.Parse(text);
            }
            catch
            {
                r = false;
            }

            return r;
        }

        /// <summary>
        /// A token counts as a time merely by containing the separator, so with ':' the text
        /// '10:30' qualifies while '10.30' does not.
        /// </summary>
        private bool IsTime(string text, string timeSeparator)
        {
            bool r = false;

            if (text != null)
            {
                r = text.IndexOf(timeSeparator) >= 0;
            }

            return r;
        }

        /// <summary>
        /// Case-sensitive substring test against either designator. Null or empty designators never
        /// match, so when both are empty no text is a designator.
        /// </summary>
        private bool IsDesignator(string text, string amDesignator, string pmDesignator)
        {
            bool r = false;

            if (text != null)
            {
                r = (amDesignator != null && amDesignator.Length > 0 && text.IndexOf(amDesignator) >= 0) ||
                       (pmDesignator != null && pmDesignator.Length > 0 && text.IndexOf(pmDesignator) >= 0);
            }

            return r;
        }

        #endregion Private Methods -- Print and Parse

        #endregion Private Methods

        #region Private Members
        /// <summary>
        /// Longest time part ParseDateTimeString will try to match.
        /// </summary>
        private const int _ciMaxParseLength = 50;
        private const int _ciMonthPerYear = 12;
        /// <summary>
        /// Two-digit years from this value up map to the 1900s in DateTimeSet; lower ones map to
        /// the 2000s.
        /// </summary>
        private const int _ciDateTimeTypeCenturyHysteresis = 72;
        private const int _ciDateTimeTypeCenturyLow = 1900;
        private const int _ciDateTimeTypeCenturyHigh = 2000;
        /// <summary>
        /// Years a DateTime value can round-trip through its two-digit year.
        /// </summary>
        private const int _ciDateTimeTypeYearMin = 1972;
        private const int _ciDateTimeTypeYearMax = 2071;
        /// <summary>
        /// The Date encoding stores the year as an unsigned byte offset from this base, hence the
        /// 2155 maximum.
        /// </summary>
        private const int _ciDateTypeYearBase = 1900;
        private const int _ciDateTypeYearMax = 2155;
        private const int _ciDayPerYear = 365;
        /// <summary>
        /// Upper year bound checked by AssertDate.
        /// </summary>
        private const int _ciYearMax = 999999;
        /// <summary>
        /// _frac counts 1/32000-second ticks, so 32 ticks make one millisecond.
        /// </summary>
        private const int _ciFractionSize = 32000;
        private const int _ciMillisecondsPerSecond = 1000;
        private const int _ciFractionToMs = 32; // ( 32000 / 1000 )
        /// <summary>
        /// Number of fraction digits MatchTime reads, and ten to that power.
        /// </summary>
        private const int _ciFractionDigitNumber = 6;
        private const int _ciFractionDigitsFactor = 1000000; // pow(10, _ciFractionDigitNumber)
        private const int _ciMilliSecondsPerMinute = 60000;
        private const int _ciDay1900 = 693961;   // 01/01/1900 (In days, greg_ordinal)
        /// <summary>
        /// GetDayDate values for 1 January 1972 and 1 January 1984, the bases of the TimeValue and
        /// Time day counts.
        /// </summary>
        private const int _ciDay1972 = 720258;   // 01/01/1972 (In days)
        private const int _ciDay1984 = 724641;   // 01/01/1984 (In days)
        private const string _csTerminatorValue = "MagicEnd:42";
        private const string _csTerminatorParse = "MagicEnd:([0-9]+)";
        /// <summary>
        /// Date letters are compared after upper-casing; M is also the minute letter, but time
        /// formats go through separate code.
        /// </summary>
        private const char _ccDateElementYear = 'Y'; // Date Element
        private const char _ccDateElementMonth = 'M';
        private const char _ccDateElementDay = 'D';
        private const char _ccTimeElementHour24 = 'H';
        /// <summary>
        /// h is the only case-sensitive time letter; it selects 12-hour output in
        /// GetShortTimeString.
        /// </summary>
        private const char _ccTimeElementHour12 = 'h';
        private const char _ccTimeElementMinute = 'M';
        private const char _ccTimeElementSecond = 'S';
        private const char _ccTimeElementAmPm = 'T';

        /// <summary>
        /// Indexed by zero-based month.
        /// </summary>
        private readonly int[] _ciDaysPerMonth = new int[] {31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31};
        private readonly int[] _ciDaysPerMonthLeapYear = new int[] {31, 29, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31};

        /// <summary>
        /// _month and _day are zero-based. Without a date they may hold a raw day count, spread by
        /// SetDayDate or kept in _day alone for TimeValue.
        /// </summary>
        private int _year = 0;
        private int _month = 0;
        private int _day = 0;
        /// <summary>
        /// _hour can exceed 23 after DurationSet, and the time fields can be negative after
        /// TimeValueSet.
        /// </summary>
        private int _hour = 0;
        private int _min = 0;
        private int _sec = 0;
        /// <summary>
        /// Fraction of a second in 1/32000-second ticks.
        /// </summary>
        private int _frac = 0;
        /// <summary>
        /// Records whether the last setter or parser found a date; HasDate decides how that flag is
        /// used.
        /// </summary>
        private bool _haveDate = false;
        private DateUsage _dateUsage = DateUsage.Automatic;
        #endregion Private Members
    }
}
