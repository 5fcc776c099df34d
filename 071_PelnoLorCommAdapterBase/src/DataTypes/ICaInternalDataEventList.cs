/*
 * Declares a list of device events filled from a raw byte buffer. SetRawData places bytes at a
 * position and SetOperationTimeStamp attaches the operation times. Count bounds the indexes passed
 * to GetData, which returns each entry's fields through out parameters.
 */
using System;

namespace PelnoLor.CommAdapter.Base.DataTypes
{
	public interface ICaInternalDataEventList
	{
		int Count
		{ get; }
		DateTime OperationDateTimestamp
		{ get; }
		string OperationTimestamp
		{ get; }
		byte[] RawData
		{ get; }
		int RawDataLength
		{ get; }
		string TimestampSinceDeviceReset
		{ get; }
		void Clear();
		bool GetData(int index, out string timeStamp, out string realDateTime, out byte category, out string eventText, out string eventDescription, out byte eventClass, out ushort eventId, out byte eventSpecificData, out uint parameterId91, out string oldValueHexString91, out string newValueHexString91, out ushort unitId91);
		/// <summary>
		/// Takes the operation time both as strings and as DateTime values, with separate
		/// operating-system and device clock readings.
		/// </summary>
		void SetOperationTimeStamp(string sinceDeviceResetStringTimeStamp, string operationStringTimeStamp, DateTime operationDateTimeOS, DateTime operationDateTimeRTCDevice);
		bool SetRawData(int pos, byte[] dataValue);
	}
}
