namespace PelnoLor.CommAdapter.Base.Environment
{
	using System;
	using System.Collections;
	using PelnoLor.CommAdapter.Base.Helper;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Infrastructure.DesignByContract;
	
	using PelnoLor.DataTypes.Implementations;
	using PelnoLor.DataTypes.Enumerations;


	/// <summary>
	/// description of the arguments needed by the comm adapter.
	/// They should be defined inside the configuration module.
	/// </summary>
	public class CaArguments
	{
		#region constants

		/// <summary>
		/// Argument RTCStartYearOnTrendValues
		/// </summary>
		public const string RTCStartYearOnTrendValues = "RTCStartYearOnTrendValues";

		/// <summary>
		/// Argument EventsOnly
		/// </summary>
		public const string EventsOnly = "EventsOnly";

		/// <summary>
		/// Argument absBlockIndex
		/// </summary>
		public const string AbsBlockIndex = "absBlockIndex";

		/// <summary>
		/// Argument afterPrepareHBOperationHours
		/// </summary>
		public const string AfterPrepareHBOperationHours = "afterPrepareHBOperationHours";

		/// <summary>
		/// Argument afterPrepareHBTrendStorageTime
		/// </summary>
		public const string AfterPrepareHBTrendStorageTime = "afterPrepareHBTrendStorageTime";

		/// <summary>
		/// Argument bitResolutionDefault
		/// </summary>
		public const string BitResolutionDefault = "bitResolutionDefault";

		/// <summary>
		/// Argument LongAddressArrayID
		/// </summary>
		public const string CDILongAddressArrayID = "cdiLongAddressArrayID";

		/// <summary>
		/// The device block id of the device the job is working with is stored in this argument
		/// </summary>
		public const string CDILongAddressBlockID = "cdiLongAddressBlockID";
		/// <summary>
		/// The device instance number of the device the job is working with is stored in this argument
		/// </summary>
		public const string CDILongAddressInstance = "cdiLongAddressInstance";
		/// <summary>
		/// The ClassID of the CIP object
		/// </summary>
		public const string CIPClassId = "cipClassId";
		/// <summary>
		/// The InstanceID of the CIP object
		/// </summary>
		public const string CIPInstanceId = "cipInstanceId";
		/// <summary>
		/// The service code to send a explicit message
		/// </summary>
		public const string CIPServiceCodeRead = "cipServiceCodeRead";
		/// <summary>
		/// The service code to send a explicit message
		/// </summary>
		public const string CIPServiceCodeWrite = "cipServiceCodeWrite";
		/// <summary>
		/// if this item is true the open command will be sent to the 
		/// device before a read or write command will be sent to the device
		/// It is a workaround for the TELVILIA hardware because the data transfer statemachine
		/// regocnizes the read or write command only after an open command
		/// </summary>
		public const string CfgReadWriteMR4WorkaroundActivate = "cfgReadWriteMR4WorkaroundActivate";
		/// <summary>
		/// if this item is true the device will start download events then the trend
		/// It is a workaround for the TELVILIA hardware because the data transfer statemachine
		/// of the TELVILIA has a function error after reading the extended information of the alarm list
		/// Because of this reason the first elements of the trend are lost
		/// </summary>
		public const string FirstEventsThanTrendMR4WorkaroundActivate = "firstEventsThanTrendMR4WorkaroundActivate";
		/// <summary>
		/// at this specific address the read or write data are stored for the diag amplifier
		/// </summary>
		public const string CfgReadWrite = "cfgReadWrite";
		/// <summary>
		/// the length of the data at the specific addres for the diag amplifier which should be read
		/// </summary>
		public const string CfgReadWriteLength = "cfgReadWriteLength";
		/// <summary>
		/// Argument closeFunctionCodeRequest
		/// </summary>
		public const string CloseFunctionCodeRequest = "closeFunctionCodeRequest";
		/// <summary>
		/// Argument closeFunctionCodeResponse
		/// </summary>
		public const string CloseFunctionCodeResponse = "closeFunctionCodeResponse";
		/// <summary>
		/// Argument compressionTypeEndOfTransfer
		/// </summary>
		public const string CompressionTypeEndOfTransfer = "compressionTypeEndOfTransfer";
		/// <summary>
		/// Argument dataTransferred
		/// </summary>
		public const string DataTransferred = "dataTransferred";
		/// <summary>
		/// Argument dataTransferredLength
		/// </summary>
		public const string DataTransferredLength = "dataTransferredLength";
		/// <summary>
		/// Argument defaultFrameSize
		/// </summary>
		public const string DefaultFrameSize = "defaultFrameSize";
		/// <summary>
		/// Argument dynAlgoAvRelAmplAvailable
		/// </summary>
		public const string DynAlgoAvRelAmplAvailable = "dynAlgoAvRelAmplAvailable";
		/// <summary>
		/// Argument dynAlgoAvailable
		/// </summary>
		public const string DynAlgoAvailable = "dynAlgoAvailable";
		/// <summary>
		/// Argument frameSizeTanktrace
		/// </summary>
		public const string FrameSizeTanktrace = "frameSizeTanktrace";
		/// <summary>
		/// Argument hbFilterOption
		/// </summary>
		public const string HBFilterOption = "hbFilterOption";
		/// <summary>
		/// Argument hbInputSelectorOffValue
		/// </summary>
		public const string HBInputSelectorOffValue = "hbInputSelectorOffValue";
		/// <summary>
		/// Argument labelSWOption
		/// </summary>
		public const string LabelSWOption = "labelSWOption";
		/// <summary>
		/// Argument maxFrameSize
		/// </summary>
		public const string MaxFrameSize = "maxFrameSize";
		/// <summary>
		/// Argument nextJobDelayMS
		/// </summary>
		public const string NextJobDelayMs = "nextJobDelayMS";
		/// <summary>
		/// at this specific address the open close data are stored for the diag amplifier
		/// </summary>
		public const string OpenCloseCommand = "openCloseCommand";
		/// <summary>
		/// Argument openFunctionCodeRequest
		/// </summary>
		public const string OpenFunctionCodeRequest = "openFunctionCodeRequest";
		/// <summary>
		/// Argument openFunctionCodeResponse
		/// </summary>
		public const string OpenFunctionCodeResponse = "openFunctionCodeResponse";
		/// <summary>
		/// Argument paramDynAlgoAvailableMultiEchoPos
		/// </summary>
		public const string ParamDynAlgoAvailableMultiEchoPos = "paramDynAlgoAvailableMultiEchoPos";
		/// <summary>
		/// Argument paramDynAlgoReliableCount
		/// </summary>
		public const string ParamDynAlgoReliableCount = "paramDynAlgoReliableCount";
		/// <summary>
		/// Argument paramHBInputSelector1
		/// </summary>
		public const string ParamHBInputSelector1 = "paramHBInputSelector1";
		/// <summary>
		/// Argument paramHBInputSelector2
		/// </summary>
		public const string ParamHBInputSelector2 = "paramHBInputSelector2";
		/// <summary>
		/// Argument paramHBInputSelector3
		/// </summary>
		public const string ParamHBInputSelector3 = "paramHBInputSelector3";
		/// <summary>
		/// Argument paramHBInputSelector4
		/// </summary>
		public const string ParamHBInputSelector4 = "paramHBInputSelector4";
		/// <summary>
		/// Argument paramHBMaxTrendEntries
		/// </summary>
		public const string ParamHBMaxTrendEntries = "paramHBMaxTrendEntries";
		/// <summary>
		/// Argument paramHBOperationHours
		/// </summary>
		public const string ParamHBOperationHours = "paramHBOperationHours";
		/// <summary>
		/// Argument paramSWOptionEnabledOverview
		/// </summary>
		public const string ParamSWOptionEnabledOverview = "paramSWOptionEnabledOverview";
		/// <summary>
		/// Argument paramSWOptionEnabledOverviewBitEnumList
		/// </summary>
		public const string ParamSWOptionEnabledOverviewBitEnumList = "paramSWOptionEnabledOverviewBitEnumList";
		/// <summary>
		/// Argument paramHBTrendInterval
		/// </summary>
		public const string ParamTrendInterval = "paramHBTrendInterval";
		/// <summary>
		/// Argument paramUserRole
		/// </summary>
		public const string ParamUserRole = "paramUserRole";
		/// <summary>
		/// at this specific address the parameter command data at a open function code request are stored for the diag amplifier
		/// </summary>
		public const string ParameterBlockDataTransfer = "parameterBlockDataTransfer";
		/// <summary>
		/// Argument parameterReadOnBusyRetries
		/// </summary>
		public const string ParameterReadOnBusyRetries = "parameterReadOnBusyRetries";
		/// <summary>
		/// Argument parameterReadOnBusyRetryDelayMS
		/// </summary>
		public const string ParameterReadOnBusyRetryDelayMS = "parameterReadOnBusyRetryDelayMS";
		/// <summary>
		/// Argument pingAtFollowUpTransferSec
		/// </summary>
		public const string PingAtFollowUpTransferSec = "pingAtFollowUpTransferSec";
		/// <summary>
		/// at this specific address the prepare data are stored for the diag amplifier
		/// </summary>
		public const string PrepareCommand = "prepareCommand";
		/// <summary>
		/// the length of the prepare command
		/// </summary>
		public const string PrepareCommandLength = "prepareCommandLength";
		/// <summary>
		/// Argument sWOptionActivated
		/// </summary>
		public const string SWOptionActivated = "sWOptionActivated";
		/// <summary>
		/// Argument simulateExtParameterChangedData
		/// </summary>
		public const string SimulateExtParameterChangedData = "simulateExtParameterChangedData";
		/// <summary>
		/// at this specific address the status data of the data transfer are stored for the diag amplifier
		/// </summary>
		public const string StatusCommand = "statusCommand";
		/// <summary>
		/// the length of the status command
		/// </summary>
		public const string StatusCommandLength = "statusCommandLength";
		/// <summary>
		/// at this specific address the transfer command data respectively the activate transfer data are stored for the diag amplifier
		/// </summary>
		public const string TransferCommand = "transferCommand";
		/// <summary>
		/// at this specific address the read command data are stored for the diag amplifier
		/// </summary>
		public const string TransferCommandRead = "transferCommandRead";
		/// <summary>
		/// at this specific address the write command data are stored for the diag amplifier
		/// </summary>
		public const string TransferCommandWrite = "transferCommandWrite";
		/// <summary>
		/// The number of the slot the/a TELVILIA device is plugged in
		/// </summary>
		public const string Slot = "slot";

		#region Version constants

		/// <summary>
		/// The <see cref="VersionEndOfTransfer"/> defines the version of the argument <see cref="StatusCommand"/>
		/// This version should be defined if a retry must be executed
		/// </summary>
		public const string VersionEndOfTransfer = "versionEndOfTransfer";
		/// <summary>
		/// Argument versionErrorDocData
		/// </summary>
		public const string VersionErrorDocData = "versionErrorDocData";
		/// <summary>
		/// The <see cref="VersionParamRead"/> defines the version of the argument <see cref="ParameterBlockDataTransfer"/>,
		/// which was read after an open function code request for a specfic info
		/// </summary>
		public const string VersionParamRead = "versionParameterRead";
		/// <summary>
		/// Argument versionTanktrace
		/// </summary>
		public const string VersionTanktrace = "versionTanktrace";
		/// <summary>
		/// The <see cref="VersionTransfer"/> defines the version of the argument <see cref="TransferCommand"/>,
		/// which should be used for a data transfer.
		/// </summary>
		public const string VersionTransfer = "versionTransfer";
		/// <summary>
		/// Argument versionTrendDataCurve
		/// </summary>
		public const string VersionTrendDataCurve = "versionTrendDataCurve";
		/// <summary>
		/// Argument versionTrendDataEvent
		/// </summary>
		public const string VersionTrendDataEvent = "versionTrendDataEvent";

		#endregion Version constants

		/// <summary>
		/// Argument writeDataSize
		/// </summary>
		public const string WriteDataSize = "writeDataSize";
		/// <summary>
		/// Argument writeDataSizeAbsolut
		/// </summary>
		public const string WriteDataSizeAbsolut = "writeDataSizeAbsolut";
		/// <summary>
		/// Argument SB_DigitsPermVdB_1
		/// </summary>
		public const string YFactor = "SB_DigitsPermVdB_1";
		/// <summary>
		/// Argument SB_DigitsAt0mVdB_1
		/// </summary>
		public const string YOffset = "SB_DigitsAt0mVdB_1";
		/// <summary>
		/// Argument paramExtendedConfigChangedEnumList
		/// </summary>
		public const string ParameterIdExtendedConfigChangedEnumList = "paramExtendedConfigChangedEnumList";
		/// <summary>
		/// Argument paramExtendedLocalUnitEnumList
		/// </summary>
		public const string UnitIdExtendedConfigChangedEnumList = "paramExtendedLocalUnitEnumList";
		/// <summary>
		/// Argument paramExtendedLocalShortEnumList
		/// </summary>
		public const string ShortEnumIdExtendedConfigChangedEnumList = "paramExtendedLocalShortEnumList";
		/// <summary>
		/// Argument paramExtendedLocalAlternativeEnumList
		/// </summary>
		public const string ExtendedEnumIdExtendedConfigChangedEnumList = "paramExtendedLocalAlternativeEnumList";

		#endregion constants

		#region static function
		/// <summary>
		/// Check at the document data if the argument exist
		/// </summary>
		/// <param name="data">where the error should be stored</param>
		/// <param name="arguments">the list with the arguments</param>
		/// <param name="argument">name of the argument</param>
		/// <returns>if argument exist true else false</returns>
		public static bool ExistArgument(CaBinaryTransferResultData data, IDictionary arguments, string argument)
		{
			// The data parameter is not used here; a missing argument only yields false and
			// neither logs nor records an error.
			return arguments.Contains(argument);
		}

		/// <summary>
		/// Get the value of the argument (see <see cref="CaArguments"/>)
		/// The argument must contain a byte value
		/// </summary>
		/// <param name="data">where the error should be stored</param>
		/// <param name="arguments">the list with the arguments</param>
		/// <param name="commandName">the name of the command</param>
		/// <returns>the value of the command</returns>
		public static byte GetCommand(CaBinaryTransferResultData data, IDictionary arguments, string commandName)
		{
			// When the argument is missing, the validity check has already logged the error,
			// stored it on data and raised a contract failure; byte.MaxValue is only reached if
			// that failure does not throw.
			if (!ArgumentsValid(arguments, data, commandName))
			{
				return byte.MaxValue;
			}

			// This branch applies only when the dictionary holds nothing but a "Transaction" entry
			// and the slot is requested, so the slot is taken from the transaction string instead
			// of a named argument.
			if (arguments.Count == 1 && arguments.Contains("Transaction") && commandName == Slot)
			{

				string transactionString = (string)arguments["Transaction"];
				// The slot is expected as the leading part before the first '.', so an index of
				// zero (empty prefix) or -1 (no dot) both count as missing.
				int index = transactionString.IndexOf('.');
				if (index <= 0)
				{
					DbC.Fail("CaArguments", "there is no slot information - this mus be set infront of the stream separated by '.'");
				}

				// The prefix is read as hexadecimal, for example "1A.xyz" gives 26; a prefix above
				// "FF" or with non-hex characters makes Convert.ToByte throw.
				string slot = transactionString.Split('.')[0];
				return Convert.ToByte(slot, 16);
			}
			else
			{
				// A typed U8Value is preferred; any other stored value must be a boxed byte,
				// otherwise the unboxing cast throws InvalidCastException.
				U8Value uInt8Command = arguments[commandName] as U8Value;
				return uInt8Command != null ? uInt8Command.Value : (byte)arguments[commandName];
			}
		}

		/// <summary>
		/// Get the value of the argument (see <see cref="CaArguments"/>)
		/// The argument must contain a string value
		/// </summary>
		/// <param name="data">where the error should be stored</param>
		/// <param name="arguments">the list with the arguments</param>
		/// <param name="commandName">the name of the command</param>
		/// <returns>the value of the command</returns>
		public static string GetStringValue(CaBinaryTransferResultData data, IDictionary arguments, string commandName)
		{
			// On a missing argument the empty string is returned only if the contract failure does
			// not throw.
			if (!ArgumentsValid(arguments, data, commandName))
			{
				return string.Empty;
			}

			StringValue stringCommand = arguments[commandName] as StringValue;
			// A value that is neither a StringValue nor a string makes the cast throw; a null
			// value comes back as null, not as an empty string.
			return stringCommand != null ? stringCommand.Value : (string)arguments[commandName];
		}

		/// <summary>
		/// Get the <see cref="CaTransactionIdTag.SessionId"/> or <see cref="CaTransactionIdTag.JobId"/>
		/// </summary>
		/// <param name="data">where the error should be stored</param>
		/// <param name="arguments">the list with the arguments</param>
		/// <param name="transactionIdTag">the transactioninformation needed to create the string of the <see cref="ICaJob.TransactionId"/></param>
		/// <returns><see cref="CaTransactionIdTag.SessionId"/> or <see cref="CaTransactionIdTag.JobId"/></returns>
		public static byte GetTransactionIDValue(CaBinaryTransferResultData data, IDictionary arguments, CaTransactionIdTag transactionIdTag)
		{
			// The key is built from the enum name, so a tag of SessionId looks up
			// "TransactionIdSessionId"; renaming an enum member changes the argument key.
			string commandName = string.Format("TransactionId{0}", transactionIdTag);
			if (!ArgumentsValid(arguments, data, commandName))
			{
				return byte.MaxValue;
			}

			// The same U8Value-or-boxed-byte rule as in GetCommand applies; a stored ushort or int
			// throws on unboxing.
			U8Value uInt8Command = arguments[commandName] as U8Value;
			return uInt8Command != null ? uInt8Command.Value : (byte)arguments[commandName];
		}

		/// <summary>
		/// Get the value of the argument (see <see cref="CaArguments"/>)
		/// The argument must contain an ushort value
		/// </summary>
		/// <param name="data">where the error should be stored</param>
		/// <param name="arguments">the list with the arguments</param>
		/// <param name="commandName">the name of the command</param>
		/// <returns>the value of the command</returns>
		public static ushort GetUInt16Value(CaBinaryTransferResultData data, IDictionary arguments, string commandName)
		{
			if (!ArgumentsValid(arguments, data, commandName))
			{
				return ushort.MaxValue;
			}

			// The value is tried against several accepted representations in turn, so one argument
			// may be supplied as U16Value, U8Value, byte, decimal string or ushort.
			object value = arguments[commandName];
			U16Value uInt16Command = value as U16Value;
			if (uInt16Command != null)
			{
				return uInt16Command.Value;
			}
			
			U8Value uInt8Command = value as U8Value;
			if (uInt8Command != null)
			{
				return uInt8Command.Value;
			}

			if(value is byte)
			{
				return (byte) value;
			}

			if(value is string)
			{
				// The string is parsed as decimal with the current culture; text that is not a
				// number or lies outside 0 to 65535 throws.
				return ushort.Parse((string) value);
			}

			// Any other type, such as a boxed int, silently yields ushort.MaxValue instead of
			// throwing, so callers cannot tell it from a missing argument's result.
			return value is ushort ? (ushort)value : ushort.MaxValue;
		}

		/// <summary>
		/// Get the value of the argument (see <see cref="CaArguments"/>)
		/// The argument must contain an uint value
		/// </summary>
		/// <param name="data">where the error should be stored</param>
		/// <param name="arguments">the list with the arguments</param>
		/// <param name="commandName">the name of the command</param>
		/// <returns>the value of the command</returns>
		public static uint GetUInt32Value(CaBinaryTransferResultData data, IDictionary arguments, string commandName)
		{
			if (!ArgumentsValid(arguments, data, commandName))
			{
				return uint.MaxValue;
			}

			// Only U32Value or a boxed uint is accepted; a boxed int or ushort makes the cast
			// throw.
			U32Value uInt32Command = arguments[commandName] as U32Value;
			return uInt32Command != null ? uInt32Command.Value : (uint)arguments[commandName];
		}

		/// <summary>
		/// The method <see cref="ArgumentsValid(IDictionary, CaBinaryTransferResultData, string)"/> 
		/// checks if the attribute is defined.
		/// </summary>
		/// <param name="arguments">the dictionary with all arguments</param>
		/// <param name="data">where the error should be stored</param>
		/// <param name="attributeName">the name of the attribute which must be defined</param>
		/// <returns>false if the attribute doesn't exist</returns>
		private static bool ArgumentsValid(IDictionary arguments, CaBinaryTransferResultData data, string attributeName)
		{
			// This exception must match the condition in GetCommand; otherwise the slot request
			// would be reported as a missing argument before the transaction string is parsed.
			if (arguments.Count == 1 && arguments.Contains("Transaction") && attributeName == Slot)
			{
				return true; // slot information can be get from TransactionID
			}

			if (!arguments.Contains(attributeName))
			{
				string description = string.Format("Description error: Attribute '{0}' doesn't exist.", attributeName);
				
				// Logging happens first so the missing name is recorded even when the contract
				// failure below throws.
				Logger.WriteError(null, null, description);
				
				// The error is stored on data unconditionally, overwriting any earlier error,
				// unlike Logger.WriteError which keeps the first one.
				if (data != null)
				{
					data.Error = new BrinoLin.Infrastructure.Exceptions.BrinoLinException(description);
				}

				DbC.Fail(null, description);
			}

			
			// True is returned even after a failed lookup when DbC.Fail does not throw, so the
			// callers' fallback return values are reached only through the exception path.
			return true;
		}
		#endregion static function
	}
}
