/*
 * Builds log timestamps from a base DateTime plus Stopwatch elapsed time, re-basing on the system
 * clock when reads of Now are more than two seconds apart.
 */
using System;
using System.Diagnostics;

namespace BrinoLin.Infrastructure.Logging
{
    public class MsTicksLogInfo
    {
        private DateTime   _StartTime = DateTime.Now;


        public const string SupposedLogAttributeName = "msTicks";
        
        private readonly TimeSpan _TimeSpanZero = new TimeSpan(0L);

        private TimeSpan _elapsedOfLastNowCall;
        
        private readonly Stopwatch _stopWatch = Stopwatch.StartNew();

        public DateTime Now
        {
    	    get
    	    {
    	        var elapsed = _stopWatch.Elapsed;

                // For example, a previous read at 1.0 s and this one at 3.5 s is 2500 ms, which
                // exceeds 2000, so the base time and stopwatch reset.
                if( (elapsed - _elapsedOfLastNowCall).TotalMilliseconds > 2000)
    	        {
    	            _StartTime = DateTime.Now;
    	            _stopWatch.Restart();
    	            elapsed = _TimeSpanZero;
    	        }
    	        
                _elapsedOfLastNowCall = elapsed;
    	       
    		    return _StartTime + elapsed;
    	    }
        }

        public override string ToString()
        {
            // Counts from construction or from the last re-base in Now.
            return _stopWatch.ElapsedMilliseconds.ToString();
        }
    }
}
