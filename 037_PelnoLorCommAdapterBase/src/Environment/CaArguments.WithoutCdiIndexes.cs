#region Using Directives

using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

#endregion

namespace PelnoLor.CommAdapter.Base.Environment
{
    /// <summary>
    /// This helper class contains all arguments which can be used to parameterize a job.
    /// </summary>
    public class CaArguments
    {
        /// <summary>
        /// Same as "ReadDataTransferEventsOnly", this is a flag on the trend type envent action.
        /// </summary>
        public const string EventsOnly = "EventsOnly";
        /// <summary>
        /// Each constant is a key into the job's argument dictionary. The string value, not the
        /// member name, is matched, e.g. ParamTrendInterval looks up "paramHBTrendInterval" and
        /// YFactor looks up "SB_DigitsPermVdB_1", so keep the spelling exact.
        /// </summary>
        public const string AbsBlockIndex = "absBlockIndex";
        public const string AfterPrepareHBOperationHours = "afterPrepareHBOperationHours";
        public const string AfterPrepareHBTrendStorageTime = "afterPrepareHBTrendStorageTime";
        public const string BitResolutionDefault = "bitResolutionDefault";
        public const string CDILongAddressArrayID = "cdiLongAddressArrayID";
        public const string CDILongAddressBlockID = "cdiLongAddressBlockID";
        public const string CDILongAddressInstance = "cdiLongAddressInstance";
        public const string CIPClassId = "cipClassId";
        public const string CIPInstanceId = "cipInstanceId";
        public const string CIPServiceCodeRead = "cipServiceCodeRead";
        public const string CIPServiceCodeWrite = "cipServiceCodeWrite";

        /// <summary>
        /// TELVILIA support only 1 "Configuration Read or Configuration Write" transfer object for a client protocol.
        ///    1. "Configuration Write" if there is write data for pricessing.
        ///    2. if there "no write data" but read data, BrinoLin will send "Configuration Write" with zero write data
        /// By this parameter (workaround) you can tell BrinoLin that the field in data type responses is neccessary (only for reading with zero write data)
        /// </summary>
        public const string CfgReadWriteMR4WorkaroundActivate = "cfgReadWriteMR4WorkaroundActivate";

        /// <summary>
        /// TELVILIA sometimes can't read the trend values succesfully,
        /// if the last log event after the log is confimred reached history ROM limit.
        /// this can be repaired by reading first events and than the trend values
        /// (but than trend values can be wrong in large amount of cases!!!)
        /// The two workaroungs are foreseeable to stop this issue is when:
        ///  1. Setting the ring bufer size of eventlog bigger than trend values.
        ///     This workaround seems to be not a solution because it is unknown how this value can be increased
        ///     on TELVILIA devices.
        ///  2. Setting the trend history rom limit to greater values. This workaround can be perform by increasing
        ///     the trend values limit manually so that we can increase the test coverage on large history rom devices.
        /// </summary>
        public const string FirstEventsThanTrendMR4WorkaroundActivate = "firstEventsThanTrendMR4WorkaroundActivate";
        public const string CfgReadWrite = "cfgReadWrite";
        public const string CfgReadWriteLength = "cfgReadWriteLength";
        public const string CloseFunctionCodeRequest = "closeFunctionCodeRequest";
        public const string CloseFunctionCodeResponse = "closeFunctionCodeResponse";
        public const string CompressionTypeEndOfTransfer = "compressionTypeEndOfTransfer";
        public const string DataTransferred = "dataTransferred";
        public const string DataTransferredLength = "dataTransferredLength";
        public const string DefaultFrameSize = "defaultFrameSize";
        public const string DynAlgoAvRelAmplAvailable = "dynAlgoAvRelAmplAvailable";
        public const string DynAlgoAvailable = "dynAlgoAvailable";
        public const string FrameSizeTanktrace = "frameSizeTanktrace";
        public const string HBFilterOption = "hbFilterOption";
        public const string HBInputSelectorOffValue = "hbInputSelectorOffValue";

                /// <summary>
                /// Current SW/Labeling parameteter. Depends on the protoocl and is maual sat in the protocol CfgObject.SW_Option = "TELVILIA_SW_Option";
                /// </summary>
        public const string LabelSWOption = "labelSWOption";
        public const string MaxFrameSize = "maxFrameSize";
        public const string NextJobDelayMs = "nextJobDelayMS";
        public const string OpenCloseCommand = "openCloseCommand";
        public const string OpenFunctionCodeRequest = "openFunctionCodeRequest";
        public const string OpenFunctionCodeResponse = "openFunctionCodeResponse";
        public const string ParamDynAlgoAvailableMultiEchoPos = "paramDynAlgoAvailableMultiEchoPos";
        public const string ParamDynAlgoReliableCount = "paramDynAlgoReliableCount";
        public const string ParamHBInputSelector1 = "paramHBInputSelector1";
        public const string ParamHBInputSelector2 = "paramHBInputSelector2";
        public const string ParamHBInputSelector3 = "paramHBInputSelector3";
        public const string ParamHBInputSelector4 = "paramHBInputSelector4";
        public const string ParamHBMaxTrendEntries = "paramHBMaxTrendEntries";
        public const string ParamHBOperationHours = "paramHBOperationHours";
        public const string ParamSWOptionEnabledOverview = "paramSWOptionEnabledOverview";
        public const string ParamSWOptionEnabledOverviewBitEnumList = "paramSWOptionEnabledOverviewBitEnumList";
        public const string ParamTrendInterval = "paramHBTrendInterval";
        public const string ParamUserRole = "paramUserRole";
        public const string ParameterBlockDataTransfer = "parameterBlockDataTransfer";
        public const string ParameterReadOnBusyRetries = "parameterReadOnBusyRetries";
        public const string ParameterReadOnBusyRetryDelayMS = "parameterReadOnBusyRetryDelayMS";
        public const string PingAtFollowUpTransferSec = "pingAtFollowUpTransferSec";
        public const string PrepareCommand = "prepareCommand";
        public const string PrepareCommandLength = "prepareCommandLength";
        public const string RTCStartYearOnTrendValues = "RTCStartYearOnTrendValues";
        public const string SWOptionActivated = "sWOptionActivated";
        public const string SimulateExtParameterChangedData = "simulateExtParameterChangedData";
        public const string Slot = "slot";
        public const string StatusCommand = "statusCommand";
        public const string StatusCommandLength = "statusCommandLength";

        /// <summary>
        /// Generic transferComm/byte values to encode the module address and operation type (read/write).
        /// This contains bits for read (only) and bits for write (only) and as such is not usable for encoding a transferCommand for both operation types.
        /// </summary>
        public const string TransferCommand = "transferCommand";

        public const string TransferCommandRead = "transferCommandRead";
        public const string TransferCommandWrite = "transferCommandWrite";
        public const string VersionEndOfTransfer = "versionEndOfTransfer";
        public const string VersionErrorDocData = "versionErrorDocData";
        public const string VersionParamRead = "versionParameterRead";
        public const string VersionTanktrace = "versionTanktrace";
        public const string VersionTransfer = "versionTransfer";
        public const string VersionTrendDataCurve = "versionTrendDataCurve";
        public const string VersionTrendDataEvent = "versionTrendDataEvent";
        public const string WriteDataSize = "writeDataSize";
        public const string WriteDataSizeAbsolut = "writeDataSizeAbsolut";
        public const string YFactor = "SB_DigitsPermVdB_1";
        public const string YOffset = "SB_DigitsAt0mVdB_1";

        public const string ParameterIdExtendedConfigChangedEnumList = "paramExtendedConfigChangedEnumList";
        public const string UnitIdExtendedConfigChangedEnumList = "paramExtendedLocalUnitEnumList";
        public const string ShortEnumIdExtendedConfigChangedEnumList = "paramExtendedLocalShortEnumList";
        public const string ExtendedEnumIdExtendedConfigChangedEnumList = "paramExtendedLocalAlternativeEnumList";

        /// <summary>
        /// Checks if an argument is listed in the args list.
        /// </summary>
        /// <param name="argument">One of the constant value members of CaArguments type.</param>
        public static bool ExistArgument(CaBinaryTransferResultData data, IDictionary arguments, string argument)
        {
            // data is not used. Only the key is tested, so a key stored with a null value still
            // counts as present.
            return arguments.Contains(argument);
        }

        /// <summary>
        /// Gives back the current command depending on the arguments and on the argument state (SetVariable).
        /// </summary>
        /// <param name="commandName">One of the constant value members of CaArguments type.</param>
        public static byte GetCommand(CaBinaryTransferResultData data, IDictionary arguments, string commandName)
        {
            // A missing key is logged, recorded in data.Error when data is given, and reported as
            // a contract failure.
            if (!ArgumentsValid(arguments, data, commandName))
            {
                return 0xFF;
            }

            // Special case: when the only argument is "Transaction" and Slot is asked for, the
            // slot is taken from the text before the first '.'. The Transaction value must be a
            // string, or the cast throws.
            if ((arguments.Count == 1) && arguments.Contains("Transaction") && (commandName == Slot))
            {
                // Failsave if Slot will be extracted without SetVariable -> only root stream if supported
                var transaction = (string)arguments["Transaction"];
                // IndexOf <= 0 covers both a missing dot and a leading dot with an empty slot
                // prefix.
                if (transaction.IndexOf('.') <= 0)
                {
                    DbC.Fail("CaArguments", "there is no slot information - this mus be set infront of the stream separated by '.'");
                }

                // The prefix is hex, e.g. "0A.3" gives slot 10. A prefix above FF makes
                // Convert.ToByte throw OverflowException.
                return Convert.ToByte(transaction.Split('.')[0], 16);
            }

            // The value may be a U8Value wrapper or a boxed byte. Any other boxed type, e.g. an
            // int, fails the unboxing cast with InvalidCastException.
            var commandByte = arguments[commandName] as U8Value;
            return commandByte != null ? commandByte.Value : (byte)arguments[commandName];
        }

        /// <summary>
        /// Returns the value of an parameter given by name.
        /// </summary>
        /// <param name="commandName">One of the constant value members of CaArguments type.</param>
        public static string GetStringValue(CaBinaryTransferResultData data, IDictionary arguments, string commandName)
        {
            if (!ArgumentsValid(arguments, data, commandName))
            {
                return string.Empty;
            }

            var myVal = arguments[commandName] as StringValue;

            // A non-string value throws InvalidCastException. A key stored with null yields null,
            // not string.Empty.
            return myVal != null ? myVal.Value : (string)arguments[commandName];
        }

        /// <summary>
        /// Returns the value of an parameter given by name.
        /// </summary>
        public static byte GetTransactionIDValue(CaBinaryTransferResultData data, IDictionary arguments, CaTransactionIdTag transactionIdTag)
        {
            // The key is "TransactionId" followed by the tag as string.Format renders the enum
            // value.
            string commandName = string.Format("TransactionId{0}", transactionIdTag);
            if (!ArgumentsValid(arguments, data, commandName))
            {
                return 0xFF;
            }

            var myVal = arguments[commandName] as U8Value;

            return myVal != null ? myVal.Value : (byte)arguments[commandName];
        }

        /// <summary>
        /// Returns the value of an parameter given by name.
        /// </summary>
        public static UInt16 GetUInt16Value(CaBinaryTransferResultData data, IDictionary arguments, string commandName)
        {
            if (!ArgumentsValid(arguments, data, commandName))
            {
                return 0xFFFF;
            }

            // Accepted forms in order: U16Value, U8Value, boxed byte, decimal string, boxed
            // ushort. Any other value, including null or a boxed int, gives 0xFFFF.
            var argument = arguments[commandName];
            var myVal = argument as U16Value;
            if (myVal != null) return myVal.Value;

            var myValU8 = argument as U8Value;
            if (myValU8 != null) return myValU8.Value;

            if (argument is byte) return (byte)argument;

            var argumentString = argument as string;
            // UInt16.Parse throws FormatException on non-numeric text and OverflowException above
            // 65535, e.g. "70000".
            if (argumentString != null) return UInt16.Parse(argumentString);

            var nullableValue = argument as ushort?;
            // 0xFFFF doubles as the failure value, so a stored 65535 reads the same as an unusable
            // value.
            return nullableValue != null ? (UInt16)nullableValue : (UInt16)0xFFFF;
        }

        /// <summary>
        /// Returns the value of an parameter given by name.
        /// </summary>
        public static UInt32 GetUInt32Value(CaBinaryTransferResultData data, IDictionary arguments, string commandName)
        {
            if (!ArgumentsValid(arguments, data, commandName))
            {
                return 0xFFFFFFFF;
            }

            var myVal = arguments[commandName] as U32Value;

            // Only a U32Value or a boxed uint is accepted. A boxed int throws InvalidCastException
            // on unboxing.
            return myVal != null ? myVal.Value : (uint)arguments[commandName];
        }

        /// <summary>
        /// Every shown path returns true. The Transaction-only Slot case skips the key check
        /// because GetCommand then reads the slot from "Transaction".
        /// </summary>
        private static bool ArgumentsValid(IDictionary arguments, CaBinaryTransferResultData data, string attributeName)
        {
            if ((arguments.Count == 1) && arguments.Contains("Transaction") && (attributeName == Slot))
            {
                // failsave if Slot will be steal extracted without SetVariable -> only root stream if supported
                return true;
            }

            if (!arguments.Contains(attributeName))
            {
                string message = "Description error: Attribute '" + attributeName + "' doesn't exist.";
                Logger.WriteError(null, null, message);

                if (data != null)
                {
                    data.Error = new BrinoLinException(message);
                }

                DbC.Fail(null, message);
            }

            return true;
        }
    }
}
