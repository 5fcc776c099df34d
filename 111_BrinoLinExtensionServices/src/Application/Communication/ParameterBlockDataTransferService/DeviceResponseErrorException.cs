/*
 * Carries the response code that a device returned for a failed transaction. The int constructors
 * append the code to the fixed message, so code 5 yields "Transaction returns with response code
 * 5", and they store the code in ResponseCode. GetObjectData writes the code under one shared key,
 * and the serialization constructor reads it back under the same key.
 */
namespace BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

	/// <summary>
	/// Class DeviceResponseErrorException.
	/// </summary>
	[Serializable()]
	public class DeviceResponseErrorException : ParameterBlockDataTransferException
	{
		private const string			ExceptionMessage			= "Transaction returns with response code ";
		private const ExceptionClassification	ExceptionClass				= ExceptionClassification.Error;
		private const string			ResponseCodeSerializationKey		= "ResponseCode";
		/// <summary>
		/// Stays 0 when the exception is built through the string-message constructors, so a value
		/// of 0 here does not prove the device sent code 0.
		/// </summary>
		public readonly int ResponseCode = 0;

		public DeviceResponseErrorException(int responseCode) : base(ExceptionClass, ExceptionMessage + responseCode.ToString())
		{
			this.ResponseCode = responseCode;
		}

		public DeviceResponseErrorException(int responseCode, Exception innerException) : base(ExceptionClass, ExceptionMessage + responseCode.ToString(), innerException)
		{
			this.ResponseCode = responseCode;
		}

		public DeviceResponseErrorException(string message) : base(ExceptionClass, message)
		{
		}

		public DeviceResponseErrorException(string message, System.Exception innerException) : base(ExceptionClass, message, innerException)
		{
		}

		protected DeviceResponseErrorException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// GetInt32 throws if the key is missing, so the serialized data must have been written
			// by GetObjectData below.
			ResponseCode = info.GetInt32(ResponseCodeSerializationKey);
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context) {
			base.GetObjectData (info, context);
			info.AddValue(ResponseCodeSerializationKey, this.ResponseCode);
		}
	}
}
