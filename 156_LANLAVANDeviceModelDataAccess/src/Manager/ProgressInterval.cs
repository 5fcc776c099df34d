/*
 * Scales a step count into the sub-range Begin to End of a larger progress value, so one stage of
 * a job reports progress only within its own slice.
 */
using System;
using BrinoLin.BasicDataTypes;

namespace LANLAVAN.DeviceModel.DataAccess.Manager
{
    public class ProgressInterval
    {
        public ProgressInterval(uint begin, uint end)
        {
            this.Begin = begin;
            this.End = end;
        }

        public uint Begin { get; private set; }
        public uint End { get; private set; }

        public uint IncrementInterval(int completeCount)
        {
            return (uint)((End - Begin) / completeCount);
        }

        public uint Progress(int counter, int completeCount)
        {
            // The arithmetic runs as long, because uint times int is computed as long. For
            // example, Begin 20, End 60, counter 3 and completeCount 4 give 40*3/4+20 = 50. A
            // completeCount of zero throws DivideByZeroException.
            return (uint)((End - Begin) * counter / completeCount) + Begin;
        }
    }
}
