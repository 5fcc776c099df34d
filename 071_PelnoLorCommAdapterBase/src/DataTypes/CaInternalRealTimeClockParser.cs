using System;

namespace PelnoLor.CommAdapter.Base.DataTypes
{
	/// <summary>
	/// internal RealTimeClock Format Converter
	/// </summary>
	public class CaInternalRealTimeClockParser
	{
		/// <summary>
		/// value from device
		/// </summary>
		private readonly uint value;
		/// <summary>
		/// will added to the year in mask
		/// </summary>
		private readonly int seedYears;
		/// <summary>
		/// default
		/// </summary>
		private DateTime current;
        
		/// <summary>
		/// bit mask for year, month, day, hour, min, sec
		/// </summary>
		private enum RTCBitMask : uint
		{
			/// <summary>
			/// bit mask pattern years
			/// </summary>
			Years = 0xFC000000,
			/// <summary>
			/// bit mask pattern months
			/// </summary>
			Months = 0x3C00000,
			/// <summary>
			/// bit mask pattern days
			/// </summary>
			Days = 0x3E0000,
			/// <summary>
			/// bit mask pattern hours
			/// </summary>
			Hours = 0x1F000,
			/// <summary>
			/// bit mask pattern minutes
			/// </summary>
			Minutes = 0xFC0,
			/// <summary>
			/// bit mask pattern seconds
			/// </summary>
			Seconds = 0x3F
		}

		/// <summary>
		/// how much bits to the left
		/// </summary>
		private enum RTCBitMaskBit0
		{
			/// <summary>
			/// bit mask pattern years
			/// </summary>
			Years = 26,
			/// <summary>
			/// bit mask pattern months
			/// </summary>
			Months = 22,
			/// <summary>
			/// bit mask pattern days
			/// </summary>
			Days = 17,
			/// <summary>
			/// bit mask pattern hours
			/// </summary>
			Hours = 12,
			/// <summary>
			/// bit mask pattern minutes
			/// </summary>
			Minutes = 6,
			/// <summary>
			/// bit mask pattern seconds
			/// </summary>
			Seconds = 0
		}

		/// <summary>
		/// constructor of converter
		/// </summary>
		/// <param name="value"> value from device</param>
		/// <param name="seedYears">will added to the year in mask</param>
		public CaInternalRealTimeClockParser(uint value, int seedYears)
		{
			// Stored but never read by the code shown; a failed conversion returns
			// DateTime.MinValue instead.
			this.current = DateTime.Now;
			this.value = value;
			this.seedYears = seedYears;
		}

		/// <summary>
		/// call for date time object with mask and shift bit
		/// </summary>
		/// <returns></returns>
		public DateTime GetTheDateTime()
		{
			try
			{
				// The 6-bit year field holds 0 to 63 and is added to seedYears. Example: field 24
				// with seed 2000 gives 2024.
				var years = this.GetYears() + this.seedYears;
				var months = this.GetMonths();
				var days = this.GetDays();
				var hours = this.GetHours();
				var minutes = this.GetMinutes();
				var seconds = this.GetSeconds();
				// Out-of-range fields, such as month 0 or day 0, make the constructor throw; the
				// catch then returns DateTime.MinValue.
				return new DateTime(years, months, days, hours, minutes, seconds);
			}
			catch 
			{ }
			return new DateTime();
		}

		/// <summary>
		/// mask and shift method YEAR
		/// </summary>
		/// <returns></returns>
		private int GetYears() { return this.GetUnMaskedValue(RTCBitMask.Years, RTCBitMaskBit0.Years); }
		/// <summary>
		/// mask and shift method MONTH
		/// </summary>
		/// <returns></returns>
		private int GetMonths() { return this.GetUnMaskedValue(RTCBitMask.Months, RTCBitMaskBit0.Months); }
		/// <summary>
		/// mask and shift method DAY
		/// </summary>
		/// <returns></returns>
		private int GetDays() { return this.GetUnMaskedValue(RTCBitMask.Days, RTCBitMaskBit0.Days); }
		/// <summary>
		/// mask and shift method HOUR
		/// </summary>
		/// <returns></returns>
		private int GetHours() { return this.GetUnMaskedValue(RTCBitMask.Hours, RTCBitMaskBit0.Hours); }
		/// <summary>
		/// mask and shift method MINUTE
		/// </summary>
		/// <returns></returns>
		private int GetMinutes() { return this.GetUnMaskedValue(RTCBitMask.Minutes, RTCBitMaskBit0.Minutes); }
		/// <summary>
		/// mask and shift method SECOND
		/// </summary>
		/// <returns></returns>
		private int GetSeconds() { return this.GetUnMaskedValue(RTCBitMask.Seconds, RTCBitMaskBit0.Seconds); }

		/// <summary>
		/// mask and shift with bits, used for year, month, day, hour, min, sec
		/// </summary>
		/// <param name="mask"></param>
		/// <param name="maskStartBit"></param>
		/// <returns></returns>
		private int GetUnMaskedValue(RTCBitMask mask, RTCBitMaskBit0 maskStartBit)
		{
			// Layout from high bit to low: year 6 bits (26), month 4 (22), day 5 (17), hour 5
			// (12), minute 6 (6), second 6 (0).
			var valueMasked = (uint)mask;
			var bitBase0 = (int)maskStartBit;
			var valueMaskedAnd = this.value & valueMasked;
			// Example: with the value 0x03000000 only bits 24 and 25 are set, so Years and Days
			// are 0 and Months = 0x03000000 >> 22 = 12.
			var valueMaskedShifted = valueMaskedAnd >> bitBase0;
			return (int)valueMaskedShifted;
		}
	}
}
