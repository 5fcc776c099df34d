namespace PelnoLor.CommAdapter.Base.DataTypes
{
    #region Using Directives

    using System;
    using System.Collections;
    using System.Globalization;
    using System.Reflection;
    using System.Text;

    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;

    using IXRORO.Common;
    using PelnoLor.DataTypes.Implementations;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.DataTypes.Helper;

    #endregion

    /// <summary>
    /// Internal container of a raw event list and its optional extensions.
    /// </summary>
    public class CaInternalDataEventList : ICaInternalDataEventList
    {
        #region Constants

        /// <summary>
        /// For the time stamp of a RTC event
        /// </summary>
        protected const string RTCDeviceTimeFormat = "yyyy-MM-dd HH:mm:ss";

        #endregion

        #region Non-public fields

        /// <summary>
        /// Contains the raw data of the response in its entirety.
        /// </summary>
        protected byte[] Rawdata;

        /// <summary>
        /// Copy of the RawdataExtension as a byte[] value to make it countable.
        /// </summary>
        internal byte[] RawdataExtensionFinal;

        /// <summary>
        /// Contains all raw data of an event extension as list of V100 devices from transfer service.
        /// </summary>
        protected ArrayList RawdataExtension;

        /// <summary>
        /// Intermediate container which is used as item as event class adapter into "event" adapter, 
        /// because of adapter implementation in UI.
        /// </summary>
        private readonly CaEventListDataNode eventListDataNode;

        /// <summary>
        /// Contains how many bytes form a raw event when the extension was only introduced by Version 2.
        /// </summary>
        private const int RawEventExtensionOnlyWithVersion2 = 14;

        /// <summary>
        /// Contains how many bytes form a raw event when no RealTimeClock is supported
        /// </summary>
        private const int RawEventOriginalLength = 19;

        /// <summary>
        /// Contains how many bytes form a raw event when RealTimeClock is supported
        /// </summary>
        private const int RawEventRealTimeClockLength = (RawEventOriginalLength + 5);

        /// <summary>
        /// For logging, to detect the real transactionId.
        /// </summary>
        private readonly byte transactionIdValue;

        #endregion

        #region Non-public readonly fields

        /// <summary>
        /// Contains how many valid events are available in this array
        /// </summary>
        private int count;

        /// <summary>
        ///  formatted OperationDateTime of the device (That is the device system time)
        /// Valid notations: "dd : hh : mm : ss ? ", where ? supplements any indiscernible digit
        /// Valid notations: "dddd ? ? ? ? ? ? ? ?", where ? supplements any indiscernible digit
        /// </summary>
        private DateTime operationDateTimeOS;

        /// <summary>
        ///  formatted OperationDateTime of the device (That is the device system time)
        /// Valid notations: "dd : hh : mm : ss ? ", where ? supplements any indiscernible digit
        /// Valid notations: "dddd ? ? ? ? ? ? ? ?", where ? supplements any indiscernible digit
        /// </summary>
        private string operationTimestamp;

        /// <summary>
        /// formatted TimeStamp since Device Resets, it might has bitrange error if timestamp jump over device 
        /// No Time Format is defined for operationtime (seconds since last reset).
        /// DD:HH : MM : SS, If the operationtime is bigger than 99 days over flow might occur and event sort can fail
        /// </summary>
        private string timestampSinceDeviceReset;

        /// <summary>
        /// Contains the OperationTimeDateStamp
        /// </summary>
        private DateTime operationDateTimeRTCDevice;

        #endregion

        /// <summary>
        /// Byte container in type of big endian byte order
        /// ExaminedCMR uses an Intel (little endian) platform,
        /// devices are in type of big endian
        /// </summary>
        protected EndianBitConverter BigBitConverter = EndianBitConverter.CreateForBigEndian();

        /// <summary>
        /// Contains just to test extension snippets without a version 3 device.
        /// </summary>
        protected readonly Hashtable JustTestExtentsionSnippets = new Hashtable();

        /// <summary>
        /// Initializes a new instance of the <see cref="CaInternalDataEventList"/> class. 	
        /// </summary>
        /// <param name="count">
        /// Maximal possible amount of events.
        /// </param>
        /// <param name="eventTransactionIdValue">
        /// For logging.
        /// </param>
        /// <param name="version">
        /// The version value of device transmitter. 
        /// All devices uses 20 bytes block sizes. 
        /// If the device is a version 2 device a valid extension value for every event is following,
        /// that uses 14 bytes. Extension features are not available for version 1.
        /// </param>
        /// <param name="isRealTimeClockEvent">
        /// Devices that has version at least 3 might have events with a real time clock
        /// </param>
        public CaInternalDataEventList(int count, byte eventTransactionIdValue, byte version, bool isRealTimeClockEvent)
        {
            // Each raw event block is 19 bytes, or 24 bytes when the device adds a 5 byte longer
            // RTC date text. For example 10 RTC events need 240 bytes of Rawdata, and 10 plain
            // events need 190.
            var singleEventBlockLength = isRealTimeClockEvent ? RawEventRealTimeClockLength : RawEventOriginalLength;
            this.Rawdata = new byte[count * singleEventBlockLength];
            this.count = count;

            // Only version 2 and later devices send a 14 byte extension per event, so for 10
            // events the buffer is 140 bytes. Version 1 gets a zero length extension, and
            // GetRawDataExtension then always returns false.
            var extensionLength = version >= 2 ? count * RawEventExtensionOnlyWithVersion2 : 0;
            this.RawdataExtensionFinal = new byte[extensionLength];
            // The ArrayList collects extension bytes one by one as snippets arrive. It is copied
            // into RawdataExtensionFinal by ConcentrateEventData, which must run before any
            // extension is read.
            this.RawdataExtension = new ArrayList(extensionLength);
            this.transactionIdValue = eventTransactionIdValue;
            this.eventListDataNode = new CaEventListDataNode();
       }

        /// <summary>
        /// Initializes a new instance of the <see cref="CaInternalDataEventList"/> class. 
        /// By using this constructor the event list can be prepared from 
        /// readable file formats, like SYZLogformat.
        /// </summary>
        /// <param name="count">
        /// Maximal possible amount of events.
        /// </param>
        /// <param name="rawData">
        /// Raw data with rigth event list block format.
        /// </param>
        /// <param name="eventTransactionIdValue">
        /// the transaction id value only for logging.
        /// </param>
        public CaInternalDataEventList(int count, byte[] rawData, byte eventTransactionIdValue)
        {
            // This constructor leaves RawdataExtension and RawdataExtensionFinal null.
            // ConcentrateEventData then skips the extension copy for such an instance.
            this.count = count;
            this.Rawdata = rawData;
            this.transactionIdValue = eventTransactionIdValue;
            this.eventListDataNode = new CaEventListDataNode();
        }

        /// <summary>
        /// Gets the length of raw event objects.
        /// </summary>
        /// <value>
        /// The priority.
        /// </value>
        public int Count
        {
            get
            {
                return this.count;
            }
        }

        /// <summary>
        /// Gets the time point, when values was successfully read.
        /// </summary>
        public DateTime OperationDateTimestamp
        {
            get { return this.operationDateTimeOS; }
        }

        /// <summary>
        /// Gets the time point, when values was successfully read.
        /// </summary>
        public string OperationTimestamp
        {
            get { return this.operationTimestamp; }
        }

        /// <summary>
        /// Gets the raw data of the response.
        /// </summary>
        /// <value>
        /// The raw data.
        /// </value>
        public byte[] RawData
        {
            get
            {
                return Rawdata;
            }
        }

        /// <summary>
        /// Gets the raw data extension part of the response.
        /// </summary>
        /// <value>
        /// The raw data.
        /// </value>
        public ArrayList RawDataExtension
        {
            get
            {
                return this.RawdataExtension;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has raw data extensions.
        /// </summary>
        public int RawDataExtensionFinalLength
        {
            get
            {
                // The null test is on the list, but the length comes from the array. Both are
                // created together in the first constructor and both stay null in the second, so
                // the two checks agree.
                if (this.RawdataExtension != null)
                {
                    return this.RawdataExtensionFinal.Length;
                }
                return 0;
            }
        }

        /// <summary>
        /// Gets the length of the raw data.
        /// </summary>
        /// <value>
        /// The priority.
        /// </value>
        public int RawDataLength
        {
            get
            {
                if (this.Rawdata != null)
                {
                    return this.Rawdata.Length;
                }
                return 0;
            }
        }

        /// <summary>
        /// Gets a formatted TimeStamp since Device Resets, it might has bitrange error if timestamp jump over device 
        /// No Time Format is defined for operationtime (seconds since last reset).
        /// DD:HH : MM : SS, If the operationtime is bigger than 99 days over flow might occur and event sort can fail
        /// </summary>
        public string TimestampSinceDeviceReset
        {
            get { return this.timestampSinceDeviceReset; }
        }

        /// <summary>
        /// Validates if the current event list is able to decode event blocks
        /// </summary>
        private bool IsOriginalEventLengthCorrect
        {
            get
            {
                // These are the two, and only two, events since now, received via COM layer
                if (this.transactionIdValue.Equals(143) || this.transactionIdValue.Equals(133))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Converts list of 13 Byte events to 20 Byte events (MSMB internal high level list),
        /// is able to concentrate base events with extensions
        /// </summary>
        /// <param name="internalData">
        /// Event list that must be extended to an internal events list format.
        /// </param>
        /// <returns>
        /// Returns copy of the original event list.
        /// </returns>
        public static CaEventListData ConcentrateEventData(CaInternalDataEventList internalData)
        {
            DbC.RequireMemberNotNull(typeof(CaInternalDataEventList), internalData);

            // Union is not possible, because one block has 19 and one block 14 bytes
            // ConvertEvent raw event to internal event length
            if (internalData.RawdataExtension != null && internalData.RawdataExtension.Count > 0)
            {
                // The extension bytes are copied into the fixed array before any event is decoded.
                // The copy length is the smaller of the received byte count and the array length.
                internalData.RawdataExtension.CopyTo(0, internalData.RawdataExtensionFinal, 0, Math.Min(internalData.RawdataExtension.Count, internalData.RawdataExtensionFinal.Length));
            }

            var eventList = new CaEventListDataNode[internalData.Count];
            // Every index up to Count is decoded, including events that fail. A failed event still
            // produces a node, with empty strings and zero ids.
            for (var pos = 0; pos < internalData.Count; pos++)
            {
                string timeStamp;
                string realDateTime;
                byte category;
                string eventText;
                string eventDescription;
                byte eventClass;
                ushort eventId;
                byte eventSpecificData;
                uint parameterId;
                string oldValueHexString;
                string newValueHexString;
                ushort unitId;
                internalData.GetData(pos, out timeStamp, out realDateTime, out category, out eventText, out eventDescription, out eventClass, out eventId, out eventSpecificData, out parameterId, out oldValueHexString, out newValueHexString, out unitId);
                var nextEvent = new CaEventListDataNode()
                {
                    Category = category,
                    EventDescription = eventDescription,
                    EventText = eventText,
                    EventClass = eventClass,
                    EventId = eventId,
                    EventSpecificData = eventSpecificData,
                    TimeStamp = timeStamp,
                    RealDateTime = realDateTime,
                    ParameterId = parameterId,
                    OldValueAsString = oldValueHexString,
                    NewValueAsString = newValueHexString,
                    UnitId = unitId
                };
                eventList[pos] = nextEvent;
            }

            return new CaEventListData(eventList, internalData.timestampSinceDeviceReset, internalData.operationTimestamp, internalData.operationDateTimeOS);
        }

        /// <summary>
        /// Remove all content of this object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        public void Clear()
        {
            // Only the base data is reset. The extension list and the extension array keep their
            // content.
            this.Rawdata = new byte[0];
            this.count = 0;
        }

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
        public bool GetData(int index, out string timeStamp, out string realDateTime, out byte category, out string eventText, 
            out string eventDescription, out byte eventClass, out ushort eventId, out byte eventSpecificData, 
            out uint parameterId91, out string oldValueHexString91, out string newValueHexString91, out ushort unitId91)
        {
            eventText = string.Empty;
            eventDescription = string.Empty;
            parameterId91 = 0;
            oldValueHexString91 = string.Empty;
            newValueHexString91 = string.Empty;
            unitId91 = 0;
            var ok = this.GetRawData(index, out timeStamp, out realDateTime, out eventId, out eventSpecificData, out category, out eventClass);
            if (ok)
            {
                // The event text packs three fields into one number: category in bits 24 to 31,
                // specific data in bits 16 to 23 and the event id in bits 0 to 15. For example,
                // category 1, specific data 2 and id 0x0010 give 16908304.
                var o = (uint)category << 24;
                o += (uint)eventSpecificData << 16;
                o += eventId;
                eventText = string.Format("{0}", o);
                eventDescription = "eventClass: "+eventClass;
            }

            // The shared node is reused only as a classifier. Setting EventId lets
            // IsParameterChanged decide whether this event carries an extension block.
            this.eventListDataNode.EventId = eventId;
            if (ok && this.eventListDataNode.IsParameterChanged())
            {
                // A missing or short extension makes the whole event report false, even though its
                // base fields were decoded.
                ok = this.GetRawDataExtension(index, out parameterId91, out oldValueHexString91, out newValueHexString91, out unitId91);
            }

            return ok;
        }

        /// <summary>
        /// Sets the raw data with extension.
        /// </summary>
        /// <param name="sinceDeviceResetStringTimeStamp">String representation of the device operation timestamp, since last device reset.</param>
        /// <param name="operationStringTimeStamp">String representation of the device operation timestamp.</param>
        /// <param name="operationDateTimeOs">Date and time related OS timestamp of the device operation time.</param>
        /// <param name="operationDateTimeRtcDevice">Date and time RTC timestamp of the device.</param>
        public void SetOperationTimeStamp(string sinceDeviceResetStringTimeStamp, string operationStringTimeStamp, DateTime operationDateTimeOs, DateTime operationDateTimeRtcDevice)
        {
            this.timestampSinceDeviceReset = sinceDeviceResetStringTimeStamp;
            this.operationTimestamp = operationStringTimeStamp;
            this.operationDateTimeOS = operationDateTimeOs;
            this.operationDateTimeRTCDevice = operationDateTimeRtcDevice;
        }

        /// <summary>
        /// Sets the raw data with optional extended payload.
        /// </summary>
        /// <param name="currentReadOffset">Current receive offset value of the full event data result.</param>
        /// <param name="currentReadData">A snippet with a real payload.</param>
        /// <param name="validDataSizeLength">Payload data length.</param>
        /// <returns>
        /// Updated value of the event block pointer index
        /// </returns>
        public ushort SetRawDataWithExtension(ushort currentReadOffset, byte[] currentReadData, int validDataSizeLength)
        {
            // The payload length is capped at the snippet size, so a declared length larger than
            // the received bytes cannot read past currentReadData.
            validDataSizeLength = currentReadData.Length < validDataSizeLength ? currentReadData.Length : validDataSizeLength;
            ushort newValue;
            // The ushort cast wraps when the offset plus length exceed 65535, which limits the
            // combined stream to that many bytes.
            var end = (ushort)(currentReadOffset + validDataSizeLength);
            var validCurrentBlock = new byte[validDataSizeLength];
            Array.Copy(currentReadData, validCurrentBlock, validDataSizeLength);
            // Offsets below the base data length fill the event blocks. Any later offset is
            // treated as extension data and appended in arrival order, whatever its offset.
            if (currentReadOffset < Rawdata.Length)
            {
                this.SetRawData(currentReadOffset, validCurrentBlock);
                
                // When a snippet crosses the end of the base data, the returned pointer stops at
                // Rawdata.Length. The bytes past that point are dropped instead of being routed to
                // the extension.
                if (end > Rawdata.Length)
                {
                    newValue = (ushort)(Rawdata.Length);
                }
                else
                {
                    newValue = end;
                }
            }
            else
            {
                var extStart = (currentReadOffset - Rawdata.Length);
                // Snippets are stored only when their key already exists, so with an empty table
                // nothing is ever added. If a key does exist, Hashtable.Add throws on it.
                if (this.JustTestExtentsionSnippets.Contains(extStart))
                {
                    this.JustTestExtentsionSnippets.Add(extStart, validCurrentBlock);
                }
                this.SetRawDataExtension(validCurrentBlock, 0);
                newValue = end;
            }
            return newValue;
            
        }

        /// <summary>
        /// Sets the curve's sample raw data.
        /// </summary>
        /// <param name="pos">
        /// The position of the segment where the data will be added to.
        /// </param>
        /// <param name="dataValue">
        /// A value that represents the sample raw data to be added.
        /// </param>
        public bool SetRawData(int pos, byte[] dataValue)
        {
            var res = false;
            
            try
            {
                var neededLength = pos + dataValue.Length;
                var availableLength = this.Rawdata.Length - pos;
                // Copy data array to another target array which is an attribute of a class instance
                Array.Copy(dataValue, 0, this.Rawdata, pos, Rawdata.Length >= neededLength ? dataValue.Length : availableLength);
                res = true;
            }
            catch (Exception ex)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                if ((pos + dataValue.Length) > this.Rawdata.Length)
                {
                    Log.Error(this, "more curve data then set!");
                }
                else
                {
                    DbC.Fail(this, "Curve data cannot set dataValues.", ex);
                }

            }

            return res;
        }

        /// <summary>
        /// Returns the content of this instance as String.
        /// </summary>
        /// <returns>
        /// A string that represents the current PACError.
        /// </returns>
        public override string ToString()
        {
            try
            {
                return string.Format("eventListData count of rows: " + this.count);
            }
            catch (Exception ex)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                return ex.Message;
            }
        }

        /// <summary>
        /// Sets the raw data, must be implemented in all derived classes 
        /// </summary>
        /// <param name="dataValues">
        /// Raw data 
        /// </param>
        /// <param name="dataOffset">
        /// Length of the overall preceding event blocks.
        /// </param>
        private void SetRawDataExtension(byte[] dataValues, int dataOffset)
        {
            for (var loop = dataOffset; loop < dataValues.Length; loop++)
            {
                this.RawdataExtension.Add(dataValues[loop]);
            }
        }

        /// <summary>
        /// Reads the extension data stored in rawDataExtension which is foreseen in SMMM only.
        /// </summary>
        /// <param name="rawDataExtension">
        /// The extension variable</param>
        /// <param name="offset">
        /// the offset, where the param ID listing starts
        /// </param>
        /// <param name="length">
        /// the length, which value has to read
        /// </param>
        /// <returns>
        /// A string representing the value as it is foreseen by the SMMM specification
        /// </returns>
        private string CreateHexInAsciiString(byte[] rawDataExtension, int offset, int length)
        {
            if (rawDataExtension == null)
            {
                return string.Empty;
            }

            var resultString = new StringBuilder();
            resultString.Append("0x");
            // Each byte becomes two lowercase hex digits after a "0x" prefix. For example 00 00 01
            // 2c becomes "0x0000012c".
            for (var loop = offset; loop < (offset + length); loop++)
            {
                // convert every single number in hex string as it is foreseen in SMMM specification
                resultString.Append(string.Format("{0:x2}", rawDataExtension[loop]));
            }

            return resultString.ToString();
        }

        /// <summary>
        /// Gets a very particular event from all events in the local Rawdata container.
        /// It is a low leveld raw content, containing all events in one array.
        /// The index point to a very event as a logical block.
        /// </summary>
        /// <param name="index">
        /// The index of the event, whose data has to be read.
        /// </param>
        /// <param name="timeStamp">
        /// The time stamp for the event having happened at.
        /// </param>
        /// <param name="realDateTime">
        /// The real point of time when the event has happened at 
        /// </param>
        /// <param name="eventId">
        /// The ID of the event.
        /// </param>
        /// <param name="eventSpecificData">
        /// The event specific data.
        /// </param>
        /// <param name="category">
        /// All enum including events and values that might be included in the event list.
        /// </param>
        /// <param name="eventClass">
        /// The class of the event. Unused for all devices today.
        /// Probably intended for future use.
        /// </param>
        /// <returns>
        /// string value as event description
        /// </returns>
        private bool GetRawData(int index, out string timeStamp, out string realDateTime, out ushort eventId,
                                out byte eventSpecificData, out byte category, out byte eventClass)
        {
            timeStamp = string.Empty;
            realDateTime = string.Empty;
            category = 0;
            eventClass = 0;
            eventId = 0;
            eventSpecificData = 0;
            var ok = true;

            try
            {
                var timestampEncoding = Encoding.ASCII;
                int byteOffsetBlock;
                int rawEventLength;
                // Handles the old behavior, when a transaction ID 0x85 was used
                if (this.IsOriginalEventLengthCorrect)
                {
                    // In the old layout the 14 character timestamp is followed by a 5 byte tail.
                    // That tail holds a 2 byte big-endian event id, then specific data, category
                    // and class. 14 + 5 = 19 bytes per block.
                    byteOffsetBlock = index * RawEventOriginalLength;
                    rawEventLength = RawEventExtensionOnlyWithVersion2;
                    timeStamp = timestampEncoding.GetString(this.Rawdata, byteOffsetBlock, rawEventLength);
                    realDateTime = string.Empty;

                    ok = ValidateEventTimeStamp(timeStamp);
                }
                else
                {
                    // In the RTC layout a 19 character date text "yyyy-MM-dd HH:mm:ss" is followed
                    // by the same 5 byte tail, giving 24 bytes per block.
                    byteOffsetBlock = index * RawEventRealTimeClockLength;
                    rawEventLength = RawEventOriginalLength;
                    // Contains the device timestamp of the RTC device.
                    var deviceTimeStampOfRtc = DateTime.ParseExact(timestampEncoding.GetString(this.Rawdata, byteOffsetBlock, rawEventLength), RTCDeviceTimeFormat, CultureInfo.InvariantCulture);

                    // Calculate difference time span regarding RTC device and adopted device timestamp
                    // Adopted timestamp is a translation, but it is rough and not precise and values slips, use it only for a fallback
                    var diffTimeRTC = this.operationDateTimeRTCDevice.Subtract(deviceTimeStampOfRtc);
                    // The event's operating time is the device's current operating time minus how
                    // long ago the event happened by RTC. For example, 10 days of operating time
                    // and an event 2 days before the RTC read time give 8 days.
                    var diffTimeOs = DeviceEventBase.GetTimeSpanFromDeviceTimeStamp(this.operationTimestamp);
                    var dev = (diffTimeOs.Subtract(diffTimeRTC));
                    // A negative result is only logged. The timestamp is still built from the
                    // negative span.
                    if (dev.TotalSeconds < 0)
                    {
                        Log.Error(this, "Timestamp of RTC event: " + index + " makes no sense. time stamp is set to time zero. It will create an calculated operating hour stamp of: " + dev);
                    }

                    timeStamp = DeviceEventBase.GetDeviceTimeStamp(dev);
                    realDateTime = deviceTimeStampOfRtc.ToString("G");
                }

                // Reading Values as numbers
                eventId = BigBitConverter.ToUInt16(this.Rawdata, byteOffsetBlock + rawEventLength);
                eventSpecificData = this.Rawdata[byteOffsetBlock + rawEventLength + 2];
                category = this.Rawdata[byteOffsetBlock + rawEventLength + 3];
                eventClass = this.Rawdata[byteOffsetBlock + rawEventLength + 4];

                return ok;
            }
            catch(Exception ex)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                realDateTime = string.Empty;
                timeStamp = string.Empty;
                eventId = 0;
                eventSpecificData = 0;
                category = 0;
                eventClass = 0;
                return false;
            }
        }

        /// <summary>
        /// Validates the Timestamp, to call it as a valid event
        /// even a fall back is taking place for values, that are not identified.
        /// Errors in Transmitter and in the C# library is to handle,
        /// values like "dddd ????,?? sss".
        /// This patch does not lead to the correct behavior, but the value is not the 
        /// event of all events chronologically,
        /// because of enabled "post processing".
        /// One method that accepts three substitution placeholders, and prints out the referred event.
        /// The current time properties use Date to retrieve them all. 
        /// The argument to the method is the format string, which may also include substitution placeholders. 
        /// Default format known from HART is "dd:hh:mm:ss"
        /// </summary>
        /// <param name="timeStamps">
        /// The timestamps which has to be validated.
        /// </param>
        /// <returns>
        /// True if the Timestamp For the time point an event has happened at is valid.
        /// </returns>
        private bool ValidateEventTimeStamp(string timeStamps)
        {
            if (string.IsNullOrEmpty(timeStamps))
            {
                return false;
            }

            // A timestamp has a size of RawEventExtensionOnlyWithVersion2
            if (timeStamps.Length != RawEventExtensionOnlyWithVersion2)
            {
                return false;
            }

            // The check is a plain character search. The text must be exactly 14 characters long,
            // contain the letters d, h, m and s, and contain no '?'.
            var includesDays = timeStamps.IndexOf("d") >= 0;
            var includesHours = timeStamps.IndexOf("h") >= 0;
            var includesMinutes = timeStamps.IndexOf("m") >= 0;
            var includesSeconds = timeStamps.IndexOf("s") >= 0;
   
            return includesDays && includesHours && includesMinutes && includesSeconds && (timeStamps.IndexOf("?") < 0);
        }

        /// <summary>
        /// Gets the raw data extension, if type of device has implemented this extension.
        /// if This is the case, there is added extra bytes to very event's payload. This extra payload
        /// reveals if a parameter of a device is changed. It is just for HMI applications to accpom up all.
        /// Buut it cannot reveal originator,try to find out an access point,
        /// i.e. a navigation box or an id-color pot to find out additionally.
        /// To find the content by index, do following steps:
        /// 1) Get index for target event at the common raw data event runtime container.
        /// 2) Get data by index chunks with size of RawEventExtensionOnlyWithVersion2
        ///
        /// Response format of raw data extension looks as follows:
        /// 2 bytes: Parameter ID
        /// 2 bytes: Unit code
        /// 4 x 2 bytes: Old and New value of the parameter in ASCII HEX-notation).
        /// </summary>
        /// <param name="index">The event lists requested index to get a snippet.</param>
        /// <param name="parameterId91">Identifies the firing party of the extension at every raw event access. 0.. 65535</param>
        /// <param name="unitId91">Engeneering unit parameter. 0.. 65535</param>
        /// <param name="oldValueHexString91">Value before the event it has changed a setting.  ASCII HEX-notation.</param>
        /// <param name="newValueHexString91">New value after the event it has changed a setting. ASCII HEX-notation.</param>
        /// <returns>True if all values been accessed and contains extractable bytes.</returns>
        public bool GetRawDataExtension(int index, out uint parameterId91, out string oldValueHexString91, out string newValueHexString91, out ushort unitId91)
        {
            parameterId91 = 0;
            oldValueHexString91 = string.Empty;
            newValueHexString91 = string.Empty;
            unitId91 = 0;

            bool ok;
            try
            {
                var arrayOfByteOffset = index * RawEventExtensionOnlyWithVersion2;
                // The block for an index is read only when the whole 14 bytes are present. This
                // also covers a null or empty extension, where the length is 0.
                if ((this.RawDataExtensionFinalLength < (arrayOfByteOffset + RawEventExtensionOnlyWithVersion2)))
                {
                    return false;
                }

                // The 14 byte block is split into a 4 byte big-endian parameter id at offset 0,
                // then 4 bytes of old value and 4 bytes of new value as hex text, then a 2 byte
                // big-endian unit at offset 12.
                parameterId91 = this.BigBitConverter.ToUInt32(this.RawdataExtensionFinal, arrayOfByteOffset);
                oldValueHexString91 = this.CreateHexInAsciiString(this.RawdataExtensionFinal, arrayOfByteOffset + 4, 4); 
                newValueHexString91 = this.CreateHexInAsciiString(this.RawdataExtensionFinal, arrayOfByteOffset + 8, 4); 
                unitId91 = this.BigBitConverter.ToUInt16(this.RawdataExtensionFinal, arrayOfByteOffset + 12);
                ok = true;
            }
            catch
            {
                ok = false;
            }

            return ok;
        }
    }
}
