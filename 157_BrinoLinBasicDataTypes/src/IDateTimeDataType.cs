using System;

namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for date/time data types.
    /// </summary>
    public interface IDateTimeDataType
    {
        #region Properties

        /// <summary>
        /// Returns the date/time value.
        /// </summary>
        System.DateTime Value { get; }

        #endregion
    }
}
