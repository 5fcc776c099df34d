using System;

namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
    /// <summary>
    /// Flags that specify the information content of a record to be returned.
    /// </summary>
    [Flags]
    public enum RecordContentSelector : byte
    {
        /// <summary>
        /// The values are bit flags and may be combined, so Info | CurveData returns both parts of
        /// a record.
        /// </summary>
        Info = 1,
        CurveData = 2
    }
}
