namespace PelnoLor.CommAdapter.Base.DataTypes
{
    #region using

    using System;

    #endregion

    /// <summary>
    /// Prepares a data structures of sets, events, curves and data structures, 
    /// which are shared for carried out transactions.
    /// </summary>
    public interface ICaInternalDataEventList
    {
        /// <summary>
        /// Gets the length of raw event objects.
        /// </summary>
        /// <value>
        /// The priority.
        /// </value>
        int Count { get; }

        /// <summary>
        /// Gets the time point, when values was successfully read.
        /// </summary>
        DateTime OperationDateTimestamp { get; }

        /// <summary>
        /// Gets the time point, when values was successfully read.
        /// </summary>
        string OperationTimestamp { get; }

        /// <summary>
        /// Gets the raw data of the response.
        /// </summary>
        /// <value>
        /// The raw data.
        /// </value>
        byte[] RawData { get; }

        /// <summary>
        /// Gets the length of the raw data.
        /// </summary>
        /// <value>
        /// The priority.
        /// </value>
        int RawDataLength { get; }

        /// <summary>
        /// Gets a formatted TimeStamp since Device Resets, it might has bitrange error if timestamp jump over device 
        /// No Time Format is defined for operationtime (seconds since last reset).
        /// DD:HH : MM : SS, If the operationtime is bigger than 99 days over flow might occur and event sort can fail
        /// </summary>
        string TimestampSinceDeviceReset { get; }

        /// <summary>
        /// Remove all content of this object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        void Clear();

        /// <summary>
        /// Convert raw event at target index as return to an string for logging and debugging
        /// </summary>
        /// <param name="index">Fixed event block.</param>
        /// <param name="timeStamp">A timestamp for an event.</param>
        /// <param name="realDateTime">Original value but never set for now.</param>
        /// <param name="category">Defines event visibility in a viewer.</param>
        /// <param name="eventText">Contains evnt definition for understanding.</param>
        /// <param name="eventDescription">The imported event class at viewer.</param>
        /// <param name="eventClass">no use.</param>
        /// <param name="eventId">Contains the raw event id of the event.</param>
        /// <param name="eventSpecificData">Contains the special event raw events description.</param>
        /// <param name="parameterId91">The parameter ID of the changed parameter, value is 0 if not exist.</param>
        /// <param name="oldValueHexString91">The old value of the parameter, string is empty if not exist.</param>
        /// <param name="newValueHexString91">The new value of the parameter, string is empty if not exist.</param>
        /// <param name="unitId91">The unit ID, value is 0 if not exist.</param>
        /// <returns>string value as event description, empty if no value at all.</returns>
        bool GetData(int index, out string timeStamp, out string realDateTime, out byte category, out string eventText, 
            out string eventDescription, out byte eventClass, out ushort eventId, out byte eventSpecificData, 
            out uint parameterId91, out string oldValueHexString91, out string newValueHexString91, out ushort unitId91);

        /// <summary>
        /// Sets the raw data with extension.
        /// </summary>
        /// <param name="sinceDeviceResetStringTimeStamp">String representation of the device operation timestamp, since last device reset.</param>
        /// <param name="operationStringTimeStamp">String representation of the device operation timestamp.</param>
        /// <param name="operationDateTimeOS">Date and time related OS timestamp of the device operation time.</param>
        /// <param name="operationDateTimeRTCDevice">Date and time RTC timestamp of the device.</param>
        void SetOperationTimeStamp(string sinceDeviceResetStringTimeStamp, string operationStringTimeStamp, DateTime operationDateTimeOS, DateTime operationDateTimeRTCDevice);

        /// <summary>
        /// Sets the raw data, must be implemented in all derived classes 
        /// </summary>
        /// <param name="pos">
        /// The position of the segment where the data will be added to.
        /// </param>
        /// <param name="dataValue">
        /// A value that represents the raw data to be added.
        /// </param>
        bool SetRawData(int pos, byte[] dataValue);

    }
}
