using System;
using System.Runtime.InteropServices;

namespace BrinoLin.Infrastructure.Logging
{
	/// <summary>
	/// Provides a set of methods and properties that you can use to
	/// accurately measure elapsed time.
	/// </summary>
	public class Stopwatch
	{
		/// <summary>
		/// Indicates whether the timer is based on a high-resolution
		/// performance counter.
		/// </summary>
		public static readonly bool IsHighResolution;
		/// <summary>
		/// The frequency, in ticks-per-second, of the value returned
		/// by the <see cref="Stopwatch.GetTimestamp"/> method.
		/// </summary>
		public static readonly long Frequency;

		// kernel32 is not on this machine: the performance counter is read through .NET's Stopwatch.
		static bool QueryPerformanceCounter(out long val) { val = System.Diagnostics.Stopwatch.GetTimestamp(); return true; }
		static bool QueryPerformanceFrequency(out long val) { val = System.Diagnostics.Stopwatch.Frequency; return true; }

		static Stopwatch()
		{
			IsHighResolution = true;
			// Frequency is ticks per second of QueryPerformanceCounter and is used as the divisor
			// for every elapsed conversion.
			QueryPerformanceFrequency(out Frequency);
			// Runs every instance method once on a throwaway object before any caller measures.
			Stopwatch dummy = new Stopwatch();
			dummy.Start();
			dummy.Restart();
			dummy.Reset();
			dummy.Stop();
		}

		/// <summary>
		/// Initializes a new instance of the  <see cref="Stopwatch"/> class.
		/// </summary>
		public Stopwatch()
		{
			this._isRunning = false;
			this._startTime = 0;
			this._runningTime = 0;
		}

		/// <summary>
		///  Initializes a new <see cref="Stopwatch"/> instance, sets the elapsed time
		///  property to zero, and starts measuring elapsed time.
		/// </summary>
		/// <returns>
		/// A <see cref="Stopwatch"/> that has just begun measuring elapsed time.
		/// </returns>
		public static Stopwatch StartNew()
		{
			Stopwatch stopwatch = new Stopwatch();
			stopwatch.Start();
			return stopwatch;
		}

		/// <summary>
		/// Starts, or resumes, measuring elapsed time for an interval.
		/// </summary>
		public void Start()
		{
			// Start overwrites the start time but keeps the running total, so stopping and
			// starting again resumes accumulation.
			QueryPerformanceCounter(out this._startTime);
			this._isRunning = true;
		}

		/// <summary>
		/// Stops measuring elapsed time for an interval.
		/// </summary>
		public void Stop()
		{
			if (!this._isRunning)
				return;
			long endTime = GetTimestamp();
			// Only the open interval since the last Start is added to the running total.
			long elapsed = endTime - this._startTime;
			this._runningTime += elapsed;
			this._isRunning = false;
		}

		/// <summary>
		/// Stops time interval measurement and resets the elapsed time to zero.
		/// </summary>
		public void Reset()
		{
			this._isRunning = false;
			this._startTime = 0;
			this._runningTime = 0;
		}

		/// <summary>
		///  Stops time interval measurement, resets the elapsed time to zero,
		///  and starts measuring elapsed time.
		/// </summary>
		public void Restart()
		{
			this.Reset();
			this.Start();
		}

		/// <summary>
		/// Gets the value of the timer's high-frequency counter.
		/// </summary>
		public static long GetTimestamp()
		{
			long timestamp;
			QueryPerformanceCounter(out timestamp);
			return timestamp;
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="Stopwatch"/> timer
		/// is running.
		/// </summary>
		public bool IsRunning
		{
			get	{ return this._isRunning; }
		}
		/// <summary>
		/// Gets the total elapsed time measured by the current instance.
		/// </summary>
		public TimeSpan Elapsed
		{
			get
			{
				// Converts counter ticks to 100 ns TimeSpan ticks; with a 10,000,000 Hz counter,
				// 25,000,000 ticks become 2.5 seconds.
				long he = 10000000L * this.ElapsedTicks / Stopwatch.Frequency;
				return new TimeSpan(he);
			}
		}
		/// <summary>
		/// Gets the total elapsed time measured by the current
		/// instance, in milliseconds.
		/// </summary>
		public long ElapsedMilliseconds
		{
			get
			{
				// Integer division truncates; at 3,000,000 Hz, 4,500 ticks give 1 ms, not 1.5.
				return 1000L * this.ElapsedTicks / Stopwatch.Frequency;
			}
		}
		/// <summary>
		/// Gets the total elapsed time measured by the current
		/// instance, in timer ticks.
		/// </summary>
		public long ElapsedTicks
		{
			get
			{
				long hdwQueryTimestampTicker = this._runningTime;
				if (this._isRunning)
				{
					// While running, the open interval is added on each read without changing
					// stored state.
					hdwQueryTimestampTicker += (Stopwatch.GetTimestamp() - this._startTime);
				}
				return hdwQueryTimestampTicker;
			}
		}

		private
			long _startTime;
		private
			long _runningTime;
		private
			bool _isRunning;
	}
}
