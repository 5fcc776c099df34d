/*
 * Measures elapsed milliseconds with DateTime.Now. Start must run first, or spans are measured
 * from DateTime.MinValue.
 */
using System;


namespace BrinoLin.Components.FunctionManager
{
	public class StopWatch
	{
		private DateTime startTime;
		private DateTime lastLap;

		private TimeSpan totalSpan;
		private TimeSpan lastLapSpan;
		

		public StopWatch()
		{ }

		public StopWatch(bool startImmediately)
		{
			if (startImmediately)
				Start();
		}

		public void Start()
		{
			startTime = DateTime.Now;
			lastLap   = startTime;
		}

		public string StopMs
		{
			get { return String.Format(" ({0} ms)", Stop.ToString()); }
		}
		
		public string LapMs
		{
			get
			{
				DateTime now = DateTime.Now;
				totalSpan   = now - startTime;
				lastLapSpan = now - lastLap;
				lastLap     = now;

				return String.Format("(lap='{0}'/ total='{1}' ms)",
					lastLapSpan.TotalMilliseconds.ToString("0000"),
					totalSpan.TotalMilliseconds.ToString("0000"));
			}

		}
		
		/// <summary>
		/// Measures from the last lap mark without moving it. Only LapMs and Start advance lastLap,
		/// and Stop returns this same value.
		/// </summary>
		public double Lap
		{
			get
			{
				totalSpan = DateTime.Now - lastLap;
				return totalSpan.TotalMilliseconds;
			}
		}

		public double Stop
		{
			get { return Lap; }
		}
	}
}
