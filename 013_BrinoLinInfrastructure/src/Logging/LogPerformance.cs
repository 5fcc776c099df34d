namespace BrinoLin.Infrastructure.Logging
{
	/// <summary>
	/// Measures the time of one piece of work from its creation (or Start) and writes it to the
	/// log hierarchy "Performance" at level Info, named after the counter.
	/// </summary>
	public class LogPerformance
	{
		private const string PerformanceHierarchy = "Performance";

		private readonly string _CounterName;
		private readonly string _Description;
		private readonly System.Diagnostics.Stopwatch _Stopwatch = System.Diagnostics.Stopwatch.StartNew();

		public LogPerformance(string counterName)
			: this(counterName, string.Empty)
		{
		}

		/// <summary>
		/// The counter is named after the object's log hierarchy (its type).
		/// </summary>
		public LogPerformance(object o, string description)
			: this(Log.GetLog4NetLogHierarchy(o), description)
		{
		}

		public LogPerformance(string counterName, string description)
		{
			_CounterName = counterName;
			_Description = description;
		}

		public static bool IsPerformanceLogEnabled()
		{
			return Log.IsEnabledFor.Info(PerformanceHierarchy);
		}

		/// <summary>
		/// Measures again from now.
		/// </summary>
		public void Start()
		{
			_Stopwatch.Reset();
			_Stopwatch.Start();
		}

		/// <summary>
		/// Ends the measurement and writes the time.
		/// </summary>
		public void Stop()
		{
			_Stopwatch.Stop();
			Write(null);
		}

		/// <summary>
		/// Writes the time measured so far; the measurement goes on.
		/// </summary>
		public void LogStopwatch(string instance)
		{
			Write(instance);
		}

		private void Write(string instance)
		{
			if (IsPerformanceLogEnabled())
			{
				Log.Info(PerformanceHierarchy, "{0} [{1}] {2}: {3} ms", _CounterName, instance, _Description, _Stopwatch.ElapsedMilliseconds);
			}
		}
	}
}
