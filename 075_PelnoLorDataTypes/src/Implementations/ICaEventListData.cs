/*
 * Contract for event list data: an error message, text timestamps and a DateTime, an array of
 * entry nodes, and Clear for resetting.
 */
using System;
namespace PelnoLor.DataTypes.Implementations
{
    public interface ICaEventListData
    {
        string ErrorMsg { get; set; }
        string OperationTimestamp { get; }
        string TimestampSinceDeviceReset { get; }
        DateTime OperationDateTimestamp { get; }
        CaEventListDataNode[] Entries { get; }

        void Clear();
        string ToString();
    }
}
