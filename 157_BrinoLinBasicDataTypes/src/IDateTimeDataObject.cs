using System;

namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for date/time data object.
    /// </summary>
    public interface IDateTimeDataObject
    {
        #region Properties

        /// <summary>
        /// Gets or sets the date/time value.
        /// </summary>
        System.DateTime Value { get; set; }

        #endregion
    }
}
