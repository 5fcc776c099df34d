/*
 * Base for AMI communication configurations that fixes the read and write direction at
 * construction and turns failed responses into CommunicationStatus values for subclasses. Both
 * GetCommunicationStatus overloads classify a communication exception by its type into timeout,
 * fault and no-device flags. They build a message prefixed with CommandInformation, which is the
 * CommunicationID, and log it as an error. When no communication exception is attached, the
 * AMIExceptionResponse overload falls back to GetAMIError, which maps a protocol exception code to
 * text.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.AMI.Transaction;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.AMI
{

	public abstract class CommunicationConfigurationAMIBase : 
		CommunicationConfiguration
	{	

		/// <summary>
		/// The direction flags are readonly and set once by the constructor; the sealed
		/// IsForReading and IsForWriting overrides only return them.
		/// </summary>
		private readonly bool _isForReading, 
							  _isForWriting;
		
		public CommunicationConfigurationAMIBase( bool isForReading, bool isForWriting)
		{
			this._isForReading = isForReading;
			this._isForWriting = isForWriting;
		}

		/// <summary>
		/// Sealed, so every AMI subclass prefixes its error messages with its CommunicationID and
		/// cannot change that prefix.
		/// </summary>
		public sealed override string CommandInformation()
		{
			return CommunicationID;
		}
		
		public sealed override bool IsForReading
		{
			get
			{
				return _isForReading;
			}
		}
		
		public sealed override bool IsForWriting
		{
			get
			{
				return _isForWriting;
			}
		}
		
		/// <summary>
		/// Checks the exception type in the order busy, timeout, abort, no device, and otherwise
		/// takes the generic branch. A null Exception also lands in the generic branch, because an
		/// is-test on null is false. Busy and timeout count as communication faults, timeout also
		/// sets the timeout flag, and no device sets only noDevice. User-canceled is false on every
		/// path. Each branch logs its message before the status is built.
		/// </summary>
		protected CommunicationStatus GetCommunicationStatus(CommunicationError response)
		{
			bool isTimeOut = false, isCommunicationFault, isUserCanceled = false, noDevice = false;
			string errorInfo = string.Empty;
			
			if(response.Exception is CommunicationBusyException)
			{
				errorInfo = CommandInformation( ) + @"CommunicationError: Busy: " + response;
				Log.Error(this, errorInfo);
				isCommunicationFault = true;
				isUserCanceled = false;
			}
			else if(response.Exception is CommunicationTimeoutException)
			{
				errorInfo = CommandInformation( ) + @"CommunicationError: Timeout: " + response;
				Log.Error(this, errorInfo);
				isCommunicationFault = true;
				isUserCanceled = false;
				isTimeOut = true;
			}
			else if(response.Exception is CommunicationAbortException)
			{
				errorInfo = CommandInformation( ) + @"CommunicationError: Abort: " + response;
				Log.Error(this, errorInfo);
				// Abort sets no flag at all; only the message text and the log entry tell it apart
				// from the generic case.
				isCommunicationFault = false;
				isUserCanceled = false;
			}
			else if(response.Exception is CommunicationNoDeviceException)
			{
				errorInfo = CommandInformation( ) + @"CommunicationError: NoDevice: " + response;
				Log.Error(this, errorInfo);
				isCommunicationFault = false;
				isUserCanceled = false;
				noDevice = true;
			}
			else
			{
				errorInfo = CommandInformation() + @"CommunicationError: " + response;
				Log.Error(this, errorInfo);
				isCommunicationFault = false;
				isUserCanceled = false;
			}
			
			CommunicationStatus status = new CommunicationStatus(isTimeOut, isCommunicationFault, 
			                                                     isUserCanceled, noDevice, errorInfo);
			
			return status;
		}

		/// <summary>
		/// Uses the same type classification as the CommunicationError overload, with different
		/// message wording; here the log entry is written once, after the status is built.
		/// </summary>
		protected CommunicationStatus GetCommunicationStatus(AMIExceptionResponse response)
		{
			// With no communication exception attached, the status is derived from the AMI
			// exception code instead.
			if (response.CommunicationException != null)
			{
				string errorInfo;
				bool isTimeOut, isCommunicationFault, isUserCanceled, noDevice;

                if (response.CommunicationException is CommunicationBusyException)
                {
					errorInfo = CommandInformation() + @" CommunicationError = Busy: " + response;
					isCommunicationFault = true;
					isUserCanceled = false;
					isTimeOut = false;
					noDevice = false;
                }
                else if (response.CommunicationException is CommunicationTimeoutException)
                {
					errorInfo = CommandInformation() + @" CommunicationError = Timeout: " + response;
					isCommunicationFault = true;
					isUserCanceled = false;
					isTimeOut = true;
					noDevice = false;

                }
                else if (response.CommunicationException is CommunicationAbortException)
                {
					errorInfo = CommandInformation() + @" CommunicationError = Abort: " + response;
					isCommunicationFault = false;
					isUserCanceled = false;
					isTimeOut = false;
					noDevice = false;
                }
                else if (response.CommunicationException is CommunicationNoDeviceException)
                {
					errorInfo = CommandInformation() + @" CommunicationError = NoDevice: " + response;
					isCommunicationFault = false;
					isUserCanceled = false;
					isTimeOut = false;
					noDevice = true;
                }
                else
                {
					errorInfo = CommandInformation() + @" Unknown CommunicationError: " + response;
					isCommunicationFault = false;
					isUserCanceled = false;
					isTimeOut = false;
					noDevice = false;
                }

				CommunicationStatus status = new CommunicationStatus(isTimeOut, isCommunicationFault,
															   isUserCanceled, noDevice, errorInfo);
				Log.Error(this, errorInfo);
				return status;
			
			}
			else
			{
				// GetAMIError builds the status but does not log, so its text is logged here.
				CommunicationStatus status = GetAMIError(response.AMIExceptionCode);
				Log.Error(this, status.Info);
				return status;
			}
		}
		
		/// <summary>
		/// Maps one AMI exception code to message text. For example, code 2 yields CommunicationID
		/// + " AMI error: (0x02) ILLEGAL DATA ADDRESS".
		/// </summary>
		private CommunicationStatus GetAMIError(byte AMIExceptionCode)
		{
			bool isTimeOut = false, 
                 isUserCanceled = false, 
                 isCommunicationFault = false,
                 noDevice = false;
			
			string errorInfo;
			// The case labels are decimal literals, so 10 and 11 match the codes printed as 0x0A
			// and 0x0B. Codes 0, 7, 9 and anything above 11 reach the default branch.
			switch(AMIExceptionCode)
			{
				case 01:
					errorInfo = "(0x01) ILLEGAL FUNCTION";
					break;
				case 02:
					errorInfo = "(0x02) ILLEGAL DATA ADDRESS";
					break;
				case 03:
				    errorInfo = "(0x03) ILLEGAL DATA VALUE";
					break;
				case 04:
				    errorInfo = "(0x04) SLAVE DEVICE FAILURE";
					break;
				case 05:
				    // Codes 5 and 6 are the only ones that set a flag; every other code leaves all
				    // four locals false and differs only in its text.
				    isUserCanceled = true;
					errorInfo = "(0x05) ACKNOWLEDGE";
				    break;
				case 06:
				    isUserCanceled = true;
					errorInfo = "(0x06) SLAVE DEVICE BUSY";
				    break;
				case 08:
					errorInfo = "(0x08) MEMORY PARITY ERROR";
					break;
				case 10:
				    errorInfo = "(0x0A) GATEWAY PATH UNAVAILABLE";
				    break;
				case 11:
				    errorInfo = "(0x0B) GATEWAY PATH UNAVAILABLE";
				    break;
				// Unlisted codes are printed as two uppercase hex digits; for example, 12 becomes
				// "(0x0C) unknown AMI error".
				default: errorInfo = "(0x"+AMIExceptionCode.ToString("X2") + ") unknown AMI error";
					break;
			}
			errorInfo = CommandInformation() + " AMI error: " + errorInfo;
			return new CommunicationStatus(isTimeOut, isUserCanceled,
                isCommunicationFault, noDevice, errorInfo);
		}
	}
}
