/*
 * Limits progress notifications to one per time window, while always letting the first and the
 * final notification through. Whenever Apply allows a notification, it records the current time,
 * and the next check measures elapsed time from that moment.
 */
using System;
using RenvoNix.DataExchange.Interfaces;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    public class TimeFrameProgressStrategy : ProgressStrategy
    {
        protected long _LastEventTicks;
        protected long _ThresholdTicks;

        /// <summary>
        /// The threshold is in DateTime ticks of 100 nanoseconds, so 10,000,000 means one second.
        /// </summary>
        public TimeFrameProgressStrategy(long threshold)
        {
            _ThresholdTicks = threshold;
        }


        protected override void DoStart()
        {
            _LastEventTicks = 0;
        }

        protected override bool DoApply(uint current, uint total)
        {
            if (!IsNotificationRequired(current, total))
            {
                return false;
            }

            _LastEventTicks = DateTime.Now.Ticks;
            return true;
        }

        protected virtual bool IsNotificationRequired(uint current, uint total)
        {
            if (_LastEventTicks == 0)
            {
                return true;
            }

            if (current == total)
            {
                return true;
            }

            // Example with a one-second threshold: after a notification at time T, a call at T
            // plus 0.4 s with current 5 of 10 returns false. A call with current 10 of 10 returns
            // true at once.
            if ((DateTime.Now.Ticks - _LastEventTicks) >= _ThresholdTicks)
            {
                return true;
            }

            return false;
        }
    }
}
