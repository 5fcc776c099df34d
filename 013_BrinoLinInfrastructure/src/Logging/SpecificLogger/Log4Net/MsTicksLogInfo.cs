using System;
using System.Diagnostics;

namespace BrinoLin.Infrastructure.Logging.SpecificLogger.Log4Net
{
    /// <summary>
    /// thread specific log info.
    /// Responsibel for providing Now in an thread spcific way.
    /// problem: if query performance counter frequency, often an exception is 
    /// thrown in Framework 3.0. Using the local loop counter
    /// would be another solution, but not trivial to synchronize with Now. <c>Log4Net</c> could be outplayed completely.
    /// 
    /// Measuring releases with DotTrace showed that the whole loggin algorithm, when done using the field <see cref="Now" /> 
    /// takes between 31% and 33% of the runtime. Suprising enough using iteratively a <see cref="StopWatch.ElapsedMilliseconds"/>
    /// takes about 50% of the runtime. Reason is suspected to be <c>EDX</c> containing unneeded information in the high word.
    /// </summary>
    /// <remarks>
    /// The <c>log4net</c> layout pattern syntax of <c>ms</c> is chosen for <see cref="MsTicksLogInfo.SupposedLogAttributeName"/>. 
    /// </remarks>
    public class MsTicksLogInfo
    {
        /// <summary>
        /// The attribute name checked and used by the log pattern.
        /// </summary>
        public const string SupposedLogAttributeName = "msTicks";

        private DateTime _StartTime = DateTime.Now;

        private TimeSpan _elapsedOfLastNowCall;

        private readonly TimeSpan _TimeSpanZero = new TimeSpan(0);

        private readonly Stopwatch _stopWatch = Stopwatch.StartNew();

        /// <summary>
        /// Current time after constructor or last restart of stopwatch was called.
        /// </summary>
        public DateTime Now
        {
            get
            {
				TimeSpan elapsed = _stopWatch.Elapsed;
				const int Threshold = 2000;
				if ((elapsed - _elapsedOfLastNowCall).TotalMilliseconds > Threshold)
				{
					_StartTime = DateTime.Now;
					_stopWatch.Restart();
					elapsed = _TimeSpanZero;
				}
				_elapsedOfLastNowCall = elapsed;
				return _StartTime + elapsed;
			}
        }

        /// <summary>
        /// returns <see cref="Stopwatch.ElapsedMilliseconds"/>
        /// </summary>
        /// <returns><see cref="Stopwatch.ElapsedMilliseconds"/>.</returns>
        public override string ToString()
        {
            return _stopWatch.ElapsedMilliseconds.ToString();
        }
    }
}
