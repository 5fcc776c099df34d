using System;
using System.Collections;
using System.Reflection;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.DataTypes.Helper;
using System.Text;
using System.Globalization;
using IXRORO.Common;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.DataTypes
{

	/// <summary>
	/// internal struct for CaTaskReadDataRom
	/// </summary>
	public class CaInternalDataEventList : ICaInternalDataEventList
	{
		/// <summary>
		/// format of the real time clock timestamp of the device
		/// </summary>
		protected const string RTCDeviceTimeFormat = "yyyy-MM-dd HH:mm:ss";
		/// <summary>
		/// Extension row size (version 2 and up): 4-byte parameter id, 4-byte old value, 4-byte new
		/// value and 2-byte unit id. The same 14 is also the length of the operating-hour timestamp
		/// text in a 19-byte row.
		/// </summary>
		private const int RawEventExtensionOnlyWithVersion2 = 14;
		/// <summary>
		/// 19-byte operating-hour row: 14 ASCII timestamp characters, then 5 bytes holding event id
		/// (2), specific data, category and class.
		/// </summary>
		private const int RawEventOriginalLength = 19;
		/// <summary>
		/// 24-byte RTC row: 19 ASCII characters in the form "yyyy-MM-dd HH:mm:ss", then the same 5
		/// event bytes.
		/// </summary>
		private const int RawEventRealTimeClockLength = 24;

		/// <summary>
		/// raw event rows
		/// </summary>
		protected byte[] Rawdata;
        
		/// <summary>
		/// Extensions, only for version 2 or bigger
		/// </summary>
		protected byte[] RawdataExtensionFinal;
		/// <summary>
		/// Extensions only for version 2 or bigger, operational data from device
		/// </summary>
		protected ArrayList RawdataExtension;
		/// <summary>
		/// just for test pourpose and automated validation of extension snippets
		/// </summary>
		protected readonly Hashtable JustTestExtentsionSnippets = new Hashtable();
        
		private readonly byte transactionIdValue;
		private int count;
		private DateTime operationDateTimeOS;
		private string operationTimestamp;
		private string timestampSinceDeviceReset;
		private DateTime operationDateTimeRTCDevice;

		/// <summary>
		/// converter must be used with order Motorola if created by constructor
		/// </summary>
		protected EndianBitConverter BigBitConverter = EndianBitConverter.CreateForBigEndian();


		/// <summary>
		/// Event list constructor, will called from driver or the task implementation
		/// </summary>
		/// <param name="count">row count of the list = count of events</param>
		/// <param name="eventTransactionIdValue">transaction id of the request, used for response distribution</param>
		/// <param name="version"> value of this struct</param>
		/// <param name="isRealTimeClockEvent">true if the device has a battery backup real time clock</param>
		public CaInternalDataEventList(int count, byte eventTransactionIdValue, byte version, bool isRealTimeClockEvent)
		{
            
			// The row length chosen here depends on the flag, but GetRawData picks its layout from
			// the transaction id, so the two must agree. Example: 10 RTC events take 240 bytes.
			var rowBytesCount = isRealTimeClockEvent ? RawEventRealTimeClockLength : RawEventOriginalLength;
			this.Rawdata = new byte[count * rowBytesCount];
			this.count = count;
			
			// Example: 10 events of version 2 get a 140-byte extension buffer; below version 2 the
			// buffer is empty.
			var extLength = version >= 2  ? count * RawEventExtensionOnlyWithVersion2 : 0;
			RawdataExtensionFinal = new byte[extLength];
			RawdataExtension = new ArrayList(extLength);
			
			this.transactionIdValue = eventTransactionIdValue;
		}

		/// <summary>
		/// copy constructor
		/// </summary>
		/// <param name="value">event list with values</param>
		public CaInternalDataEventList(CaInternalDataEventList value)
		{
			if (value != null)
			{
				this.transactionIdValue = value.transactionIdValue;
				this.count = value.count;
				// Throws if the source was built with the test constructor, because that one
				// leaves the extension fields null.
				this.Rawdata = new byte[value.Rawdata.Length];
				this.Rawdata.Initialize();
				Array.Copy(value.Rawdata, this.Rawdata, this.Rawdata.Length);
				this.RawdataExtensionFinal = new byte[value.RawdataExtensionFinal.Length];
                Array.Copy(value.RawdataExtensionFinal, this.RawdataExtensionFinal, this.RawdataExtensionFinal.Length);
				this.RawdataExtension = new ArrayList(value.RawdataExtension);
				// Copies the timestamps as well, because GetRawData needs the RTC reference and
				// the operating timestamp to work out RTC rows.
				this.SetOperationTimeStamp(value.timestampSinceDeviceReset, value.operationTimestamp, value.operationDateTimeOS, value.operationDateTimeRTCDevice);
			}
			else
			{
				count = 0;
				this.Rawdata = new byte[0];
				this.RawdataExtensionFinal = new byte[0];
				this.RawdataExtension = new ArrayList();
			}
		}


		/// <summary>
		/// Event list constructor, will used for testing
		/// </summary>
		/// <param name="count">row count of the list</param>
		/// <param name="rawData">count of events in this list</param>
		/// <param name="eventTransactionIdValue">transaction id of the request, used for response distribution</param>
		public CaInternalDataEventList(int count, byte[] rawData, byte eventTransactionIdValue)
		{
			this.count = count;
			// Keeps the caller's array without copying it, and leaves both extension fields null.
			this.Rawdata = rawData;
            this.transactionIdValue = eventTransactionIdValue;
		}
			#region properties
		/// <summary>
		/// row count of the list
		/// </summary>
		public int Count { get { return this.count; } }
		/// <summary>
		/// operating timestamp of event request start inclusive correction
		/// </summary>
		public DateTime OperationDateTimestamp { get { return this.operationDateTimeOS; } }

		/// <summary>
		/// operating timestamp since last reset (requests start)
		/// </summary>
		public string OperationTimestamp { get { return this.operationTimestamp; } }
       
		/// <summary>
		/// array with 19 byte strings and 19 + 9 byte for extensions
		/// </summary>
		public byte[] RawData { get { return this.Rawdata; } }
		/// <summary>
		/// old and new value parameter extension array
		/// </summary>
		public ArrayList RawDataExtension { get {return this.RawdataExtension;} }

		/// <summary>
		/// Extension length for internal verify only
		/// </summary>
		public int RawDataExtensionFinalLength
		{
			get
			{ return this.RawdataExtension == null ? 0 : this.RawdataExtensionFinal.Length; }
		}

		/// <summary>
		/// length of event data
		/// </summary>
		public int RawDataLength { get { return this.Rawdata == null ? 0 : this.Rawdata.Length; } }
		/// <summary>
		/// Timestamp since reset
		/// </summary>
		public string TimestampSinceDeviceReset { get { return this.timestampSinceDeviceReset; } }

		/// <summary>
		/// True if RTC is active on deviced
		/// </summary>
		public bool IsRealTimeClockEvent { get { return this.transactionIdValue > 133; } }

		private bool IsOriginalEventLengthCorrect
		{
			get{ return this.transactionIdValue <= 133; }
		}
		#endregion

		#region public methods

		/// <summary>
		/// copy event values to value object
		/// </summary>
		/// <param name="internalData"></param>
		/// <returns></returns>
		public static CaEventListData ConcentrateEventData(CaInternalDataEventList internalData)
		{
			DbC.RequireMemberNotNull(typeof(CaInternalDataEventList), internalData);

			// The byte list collected part by part is copied into the fixed-size array only here,
			// at most as many bytes as the device sent.
			if (internalData.RawdataExtension != null && internalData.RawdataExtension.Count > 0)
				internalData.RawdataExtension.CopyTo(0, internalData.RawdataExtensionFinal, 0, Math.Min(internalData.RawdataExtension.Count, internalData.RawdataExtensionFinal.Length));
            
            var events = new CaEventListDataNode[internalData.Count];

			for (var i = 0; i < internalData.Count; i++)
			{
				string timeStamp;
				string realDateTime;
				byte category;
				string eventTextRes;
				string eventDescription;
				byte eventClass;
				ushort eventId;
				byte eventSpecificData;
				uint parameterIdRes;
				string oldValueAsString;
				string newValueAsString;
				ushort unitIdRes;
				// The return value is ignored, so a row that fails to decode still becomes a node
				// with empty or zero fields.
				internalData.GetData(i, out timeStamp, out realDateTime, out category, out eventTextRes, out eventDescription, out eventClass,
									   out eventId, out eventSpecificData, out parameterIdRes, out oldValueAsString, out newValueAsString, out unitIdRes);
                var node = new CaEventListDataNode();
                node.Category = category;
                node.EventDescription = eventDescription;
                node.EventText = eventTextRes;
                node.EventClass = eventClass;
                node.EventId = eventId;
                node.EventSpecificData = eventSpecificData;
                node.TimeStamp = timeStamp;
                node.RealDateTime = realDateTime;
                node.ParameterId = parameterIdRes;
                node.OldValueAsString = oldValueAsString;
                node.NewValueAsString = newValueAsString;
                node.UnitId = unitIdRes;
				events[i] = node;
			}

			return new CaEventListData(events, internalData.timestampSinceDeviceReset, internalData.operationTimestamp, internalData.operationDateTimeOS);
		}

		/// <summary>
		/// clear all values
		/// </summary>
		public void Clear()
		{
			this.Rawdata = new byte[0];
			// The extension buffers are kept as they are, so a cleared list still reports its old
			// extension length.
			this.count = 0;
		}
        /// <summary>
        /// copy event details from row to args
        /// </summary>
        /// <param name="index"></param>
        /// <param name="timeStamp"></param>
        /// <param name="realDateTime"></param>
        /// <param name="category"></param>
        /// <param name="eventText"></param>
        /// <param name="eventDescription"></param>
        /// <param name="eventClass"></param>
        /// <param name="eventId"></param>
        /// <param name="eventSpecificData"></param>
        /// <param name="parameterId91"></param>
        /// <param name="oldValueHexString91"></param>
        /// <param name="newValueHexString91"></param>
        /// <param name="unitId91"></param>
        /// <returns></returns>
		public bool GetData(int index, out string timeStamp, out string realDateTime, out byte category, out string eventText, out string eventDescription,
							  out byte eventClass, out ushort eventId, out byte eventSpecificData,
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
				// Packs the event code as category << 24, specific data << 16, event id. Example:
				// category 3, specific data 4, id 91 gives 0x0304005B = 50593883.
				uint uEventCode = category;
				uEventCode <<= 24;
				uEventCode += (uint) (eventSpecificData << 16);
				uEventCode += eventId;
				eventText = string.Format("{0}", uEventCode);
				eventDescription = "eventClass: " + eventClass;
			}

			// Only event 91 carries old and new parameter values, and a failure reading them makes
			// the whole row fail.
			if (ok && eventId == 91)
				ok = this.GetRawDataExtension(index, out parameterId91, out oldValueHexString91, out newValueHexString91, out unitId91);

			return ok;
		}

		/// <summary>
		/// set operating time stamp for client layer
		/// </summary>
		/// <param name="sinceDeviceResetStringTimeStamp"></param>
		/// <param name="operationStringTimeStamp"></param>
		/// <param name="operationDateTimeOs"></param>
		/// <param name="operationDateTimeRtcDevice"></param>
		public void SetOperationTimeStamp(string sinceDeviceResetStringTimeStamp, string operationStringTimeStamp, DateTime operationDateTimeOs, DateTime operationDateTimeRtcDevice)
		{
            timestampSinceDeviceReset = sinceDeviceResetStringTimeStamp;
            operationTimestamp = operationStringTimeStamp;
            operationDateTimeOS = operationDateTimeOs;
            operationDateTimeRTCDevice = operationDateTimeRtcDevice;
		}

		/// <summary>
		/// Collect raw data to the eventlist, included multi transaction and inclusive extension data
		/// </summary>
		/// <param name="currentReadOffset">requested valid bytes (alway a multiple of 19 bytes), mostly 0x9 + internalRequestSize ?</param>
		/// <param name="currentReadData">returned data in the transaction part</param>
		/// <param name="validDataSizeLength">length of returning valid data</param>
		/// <returns></returns>
		public ushort SetRawDataWithExtension(ushort currentReadOffset, byte[] currentReadData, int validDataSizeLength)
		{
			// Limits the valid length to the bytes actually received, so the copy below cannot run
			// past the source array.
			validDataSizeLength = currentReadData.Length < validDataSizeLength ? currentReadData.Length : validDataSizeLength;

			ushort nextReadOffset;
			// The ushort sum wraps when offset plus length goes past 65535.
			var currentReadByteSize = (ushort)(currentReadOffset + validDataSizeLength);
			var rawDataPart = new byte[validDataSizeLength];
			Array.Copy(currentReadData, rawDataPart, validDataSizeLength);
                
			// Offsets below the event data length fill the event rows; any offset past them counts
			// as extension data.
			if (currentReadOffset < this.Rawdata.Length)
			{
				// event array copy
				this.SetRawData(currentReadOffset, rawDataPart);
				// The next offset stops at the end of the event rows, so a part that runs past
				// them drops its extra bytes and the next request starts at the extension data.
				nextReadOffset = currentReadByteSize > this.Rawdata.Length ? (ushort) this.Rawdata.Length : currentReadByteSize;
			}
			else
			{
				var posStart2 = currentReadOffset - this.Rawdata.Length;
				// Hashtable.Add throws on a duplicate key, so the same extension offset must not
				// be delivered twice.
				JustTestExtentsionSnippets.Add(posStart2, rawDataPart);
			
				// extension array copy
				this.SetRawDataExtension(rawDataPart, 0);
				nextReadOffset = currentReadByteSize;
			}

			return nextReadOffset;
		}

		/// <summary>
		/// copy data in array with event data
		/// </summary>
		/// <param name="pos"></param>
		/// <param name="dataValue"></param>
		public bool SetRawData(int pos, byte[] dataValue)
		{
			var rc = false;
			try
			{
				var endPos = pos + dataValue.Length;
				var leftRawPos = this.Rawdata.Length - pos;
				// Bytes past the end of Rawdata are dropped; a start position that is already past
				// the end makes the length negative and throws, which the catch below handles.
				Array.Copy(dataValue, 0, this.Rawdata, pos, this.Rawdata.Length >= endPos ? dataValue.Length : leftRawPos);
				rc = true;
			}
			catch (Exception ex)
			{
				Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
				// Curve
				if(pos + dataValue.Length > this.Rawdata.Length)
					Log.Critical(this, "more curve data then set!");
				else
					DbC.Fail(this, "Curve data cannot set dataValues.", ex);
			}

			return rc;
		}

		/// <summary>
		/// converting from string
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			try
			{
				return string.Format("eventListData count of rows: " + this.count);
			}
			catch(Exception ex)
			{
				Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
				return ex.Message;
			}
		}
		#endregion


		#region private/protected methods (filter, extension)


		private void SetRawDataExtension(byte[] dataValues, int dataOffset)
		{
			for (var i = dataOffset; i < dataValues.Length; i++)
			{
				this.RawdataExtension.Add(dataValues[i]);
			}
		}


		private string CreateHexInAsciiString(byte[] rawDataExtension, int offset, int length)
		{
			if (rawDataExtension == null)
				return string.Empty;

			var hexValue = new StringBuilder();
			hexValue.Append("0x");

			// Example: the bytes 00 00 01 F4 give "0x000001f4", always two lowercase digits per
			// byte.
			for (var i = offset; i < offset + length; i++)
				hexValue.Append(string.Format("{0:x2}", rawDataExtension[i]));

			return hexValue.ToString();
		}

		/// <summary>
		/// check for the detail event data data
		/// </summary>
		/// <param name="index"></param>
		/// <param name="timeStamp"></param>
		/// <param name="realDateTime"></param>
		/// <param name="eventId"></param>
		/// <param name="eventSpecificData"></param>
		/// <param name="category"></param>
		/// <param name="eventClass"></param>
		/// <returns></returns>
		private bool GetRawData(int index, out string timeStamp, out string realDateTime, out ushort eventId, out byte eventSpecificData, out byte category, out byte eventClass)
		{
			timeStamp = string.Empty;
			realDateTime = string.Empty;
			category = 0;
			eventClass = 0;
			eventId = 0;
			eventSpecificData = 0;
			var rc = true;

			try
			{
				//  200d 18h 30m 58s 9936t? 920c 0004 93 03
				//  200d 18h 31m 58s 3984t?	3c38 0004	93	03
				var asciiEncoding = Encoding.ASCII;
				int eventPos;
				int eventLen;

				// For ids of 133 or less the row is 19 bytes and its first 14 characters are the
				// operating-hour timestamp.
				if(this.IsOriginalEventLengthCorrect)
				{
					// Default V1
					eventPos = index * RawEventOriginalLength;
					eventLen = RawEventExtensionOnlyWithVersion2;
					timeStamp = asciiEncoding.GetString(this.Rawdata, eventPos, eventLen);
					realDateTime = string.Empty;
					rc = this.ValidateEventTimeStamp(timeStamp);
				}
				else
				{
					// V2 RTC
					eventPos = index * RawEventRealTimeClockLength;
					eventLen = RawEventOriginalLength;
					// create dynamically geerated OperationsLog Timestamp with RTC
					var rtcTimeStamp = asciiEncoding.GetString(this.Rawdata, eventPos, eventLen);
					// Throws FormatException when the text does not match the format exactly; the
					// catch below then empties the whole row and returns false.
					var logDateTime = DateTime.ParseExact(rtcTimeStamp, RTCDeviceTimeFormat, CultureInfo.InvariantCulture);
					var differenceRTC = this.operationDateTimeRTCDevice.Subtract(logDateTime);
					var operationLog = DeviceEventBase.GetTimeSpanFromDeviceTimeStamp(this.operationTimestamp);
					// The operating-hour stamp of the event is the request's operating time minus
					// how long ago the event happened on the RTC. Example: operating time 200 d,
					// event 2 d before the RTC reference, gives 198 d.
					var maxDifferenceLog = operationLog.Subtract(differenceRTC);
					
					// Only logged; a negative span is still passed on to GetDeviceTimeStamp.
					if (maxDifferenceLog.TotalSeconds < 0)
					{
						Log.Error(this, "Timestamp of RTC event: " + index + " makes no sense. time stamp is set to time zero. It will create an calculated operating hour stamp of: " + maxDifferenceLog);
					}

					timeStamp = DeviceEventBase.GetDeviceTimeStamp(maxDifferenceLog);
					realDateTime = logDateTime.ToString("G");
				}

                // The event fields follow the timestamp in big-endian order: id (2 bytes), then
                // specific data, category and class.
                eventId = this.BigBitConverter.ToUInt16(this.Rawdata, eventPos + eventLen);
                eventSpecificData = this.Rawdata[eventPos + eventLen + 2];
                category = this.Rawdata[eventPos + eventLen + 3];
                eventClass = this.Rawdata[eventPos + eventLen + 4];
			}
			catch (Exception ex)
			{
				Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
				realDateTime = string.Empty;
				timeStamp = string.Empty;
				eventId = 0;
				eventSpecificData = 0;
				category = 0;
				eventClass = 0;
				rc = false;
			}

			return rc;
		}

		private bool ValidateEventTimeStamp(string timeStamps)
		{
			// Only an exactly 14-character stamp with d, h, m and s markers and no "?" is
			// accepted; "?" marks a missing field.
			if (timeStamps == null || timeStamps == string.Empty || timeStamps.Length != RawEventExtensionOnlyWithVersion2)
				return false;

			// operating days
			var hasDay = timeStamps.IndexOf("d") >= 0;
			// operating hours
			var hasHour = timeStamps.IndexOf("h") >= 0;
			var hasMin = timeStamps.IndexOf("m") >= 0;
			var hasSec = timeStamps.IndexOf("s") >= 0;

			if (hasDay && hasHour && hasMin && hasSec)
			{
				var control = timeStamps.IndexOf("?") >= 0;	// missing field 
				return control ? false : true;				// inverse the value
			}
			return false;
		}

		/// <summary>
		/// check for old and new value log entry. Used by event No.91
		/// </summary>
		/// <param name="index"></param>
		/// <param name="parameterId91"></param>
		/// <param name="oldValueHexString91"></param>
		/// <param name="newValueHexString91"></param>
		/// <param name="unitId91"></param>
		/// <returns></returns>
		private bool GetRawDataExtension(int index, out uint parameterId91, out string oldValueHexString91, out string newValueHexString91, out ushort unitId91)
		{
			parameterId91 = 0;
			oldValueHexString91 = string.Empty;
			newValueHexString91 = string.Empty;
			unitId91 = 0;

			bool rc;
			try
			{
				var evPos = index * RawEventExtensionOnlyWithVersion2;

				// The check uses <, so a last extension row that fills the buffer exactly is
				// accepted.
				if (this.RawDataExtension == null || this.RawDataExtensionFinalLength < evPos + RawEventExtensionOnlyWithVersion2)
					return false;

				parameterId91 = this.BigBitConverter.ToUInt32(this.RawdataExtensionFinal, evPos);
				oldValueHexString91 = this.CreateHexInAsciiString(this.RawdataExtensionFinal, evPos + 4, 4);
				newValueHexString91 = this.CreateHexInAsciiString(this.RawdataExtensionFinal, evPos + 8, 4);
				unitId91 = this.BigBitConverter.ToUInt16(this.RawdataExtensionFinal, evPos + 12);
				rc = true;
			}
			catch
			{
				rc = false;
			}

			return rc;
		}
		#endregion
	}
}
