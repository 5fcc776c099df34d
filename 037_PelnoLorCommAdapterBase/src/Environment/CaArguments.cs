/*
 * Holds the dictionary key names for read and write command arguments, plus static getters that
 * read one typed value from an argument dictionary by such a key. Most typed getters first check
 * the key through ArgumentsValid. On a missing key that helper logs the error and stores it on the
 * passed result data, and the getter then returns an all-ones sentinel (0xFF, 0xFFFF, 0xFFFFFFFF)
 * or an empty string. A stored value may be a BrinoLin wrapper type (U8Value, U16Value, U32Value,
 * StringValue) or a plain boxed primitive, and each getter tries the wrapper before unboxing.
 * GetCommand and ExistArgument skip that helper, so a missing key there is not reported.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using System.Collections.Generic;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Enumerations;

namespace PelnoLor.CommAdapter.Base.Environment
{
    /// <summary>
    /// CaArguments for CA-Read- and WriteCommands
    /// </summary>
    public class CaArguments
    {
        #region Arguments (case-sensitive)

        /// <summary>
        /// The lookup uses each constant's string value, not its field name, and the two can
        /// differ. For example, ParamTrendInterval looks up "paramHBTrendInterval" and
        /// NextJobDelayMs looks up "nextJobDelayMS". Keys must match the stored keys exactly, so
        /// any edit to a value changes which argument is read.
        /// </summary>
        public const String RTCStartYearOnTrendValues = "RTCStartYearOnTrendValues";
        public const String EventsOnly = "EventsOnly";
        public const String AbsBlockIndex = "absBlockIndex";
        public const String AfterPrepareHBOperationHours = "afterPrepareHBOperationHours";
        public const String AfterPrepareHBTrendStorageTime = "afterPrepareHBTrendStorageTime";
        public const String BitResolutionDefault = "bitResolutionDefault";
        public const String CDILongAddressArrayID = "cdiLongAddressArrayID";
        public const String CDILongAddressBlockID = "cdiLongAddressBlockID";
        public const String CDILongAddressInstance = "cdiLongAddressInstance";
        public const String CIPClassId = "cipClassId";
        public const String CIPInstanceId = "cipInstanceId";
        public const String CIPServiceCodeRead = "cipServiceCodeRead";
        public const String CIPServiceCodeWrite = "cipServiceCodeWrite";
        public const String CfgReadWriteMR4WorkaroundActivate = "cfgReadWriteMR4WorkaroundActivate";
        public const String FirstEventsThanTrendMR4WorkaroundActivate = "firstEventsThanTrendMR4WorkaroundActivate";
        public const String CfgReadWrite = "cfgReadWrite";
        public const String CfgReadWriteLength = "cfgReadWriteLength";
        public const String CloseFunctionCodeRequest = "closeFunctionCodeRequest";
        public const String CloseFunctionCodeResponse = "closeFunctionCodeResponse";
        public const String CompressionTypeEndOfTransfer = "compressionTypeEndOfTransfer";
        public const String DataTransferred = "dataTransferred";
        public const String DataTransferredLength = "dataTransferredLength";
        public const String DefaultFrameSize = "defaultFrameSize";
        public const String DynAlgoAvRelAmplAvailable = "dynAlgoAvRelAmplAvailable";
        public const String DynAlgoAvailable = "dynAlgoAvailable";
        public const String FrameSizeTanktrace = "frameSizeTanktrace";
        public const String HBFilterOption = "hbFilterOption";
        public const String HBInputSelectorOffValue = "hbInputSelectorOffValue";
        public const String LabelSWOption = "labelSWOption";
        public const String MaxFrameSize = "maxFrameSize";
        public const String NextJobDelayMs = "nextJobDelayMS";
        public const String NextJobDelayAfterWriteMapVectorMs = "nextJobDelayAfterWriteMapVectorMS";
        public const String OpenCloseCommand = "openCloseCommand";
        public const String OpenFunctionCodeRequest = "openFunctionCodeRequest";
        public const String OpenFunctionCodeResponse = "openFunctionCodeResponse";
        public const String ParamDynAlgoAvailableMultiEchoPos = "paramDynAlgoAvailableMultiEchoPos";
        public const String ParamDynAlgoReliableCount = "paramDynAlgoReliableCount";
        public const String ParamHBInputSelector1 = "paramHBInputSelector1";
        public const String ParamHBInputSelector2 = "paramHBInputSelector2";
        public const String ParamHBInputSelector3 = "paramHBInputSelector3";
        public const String ParamHBInputSelector4 = "paramHBInputSelector4";
        public const String ParamHBMaxTrendEntries = "paramHBMaxTrendEntries";
        public const String ParamHBOperationHours = "paramHBOperationHours";
        public const String ParamSWOptionEnabledOverview = "paramSWOptionEnabledOverview";
        public const String ParamSWOptionEnabledOverviewBitEnumList = "paramSWOptionEnabledOverviewBitEnumList";
        public const String ParamTrendInterval = "paramHBTrendInterval";
        public const String ParamUserRole = "paramUserRole";
        public const String ParameterBlockDataTransfer = "parameterBlockDataTransfer";
        public const String ParameterReadOnBusyRetries = "parameterReadOnBusyRetries";
        public const String ParameterReadOnBusyRetryDelayMS = "parameterReadOnBusyRetryDelayMS";
        public const String PingAtFollowUpTransferSec = "pingAtFollowUpTransferSec";
        public const String PrepareCommand = "prepareCommand";
        public const String PrepareCommandLength = "prepareCommandLength";
        public const String ECTransactionIDCDIArrayIndex = "ECTransactionIDCDIArrayIndex";
        public const String ECTransactionIDCDIBlockIndex = "ECTransactionIDCDIBlockIndex";
        public const String ECTransactionIDCDIFrameByteSize = "ECTransactionIDCDIFrameByteSize";
        public const String ECTransactionIDCDIInstance = "ECTransactionIDCDIInstance";
        public const String ECTransactionIDCDIRelativeIndex = "ECTransactionIDCDIRelativeIndex";
        public const String ECPackageOffsetCDIArrayIndex = "ECPackageOffsetCDIArrayIndex";
        public const String ECPackageOffsetCDIBlockIndex = "ECPackageOffsetCDIBlockIndex";
        public const String ECPackageOffsetCDIFrameByteSize = "ECPackageOffsetCDIFrameByteSize";
        public const String ECPackageOffsetCDIInstance = "ECPackageOffsetCDIInstance";
        public const String ECPackageOffsetCDIRelativeIndex = "ECPackageOffsetCDIRelativeIndex";
        public const String ECDataStreamCDIArrayIndex = "ECDataStreamCDIArrayIndex";
        public const String ECDataStreamCDIBlockIndex = "ECDataStreamCDIBlockIndex";
        public const String ECDataStreamCDIFrameByteSize = "ECDataStreamCDIFrameByteSize";
        public const String ECDataStreamCDIInstance = "ECDataStreamCDIInstance";
        public const String ECDataStreamCDIRelativeIndex = "ECDataStreamCDIRelativeIndex";
        public const String ECStatusCDIArrayIndex = "ECStatusCDIArrayIndex";
        public const String ECStatusCDIBlockIndex = "ECStatusCDIBlockIndex";
        public const String ECStatusCDIFrameByteSize = "ECStatusCDIFrameByteSize";
        public const String ECStatusCDIInstance = "ECStatusCDIInstance";
        public const String ECStatusCDIRelativeIndex = "ECStatusCDIRelativeIndex";
        public const String ECTriggerDataTransferredCDIArrayIndex = "ECTriggerDataTransferredCDIArrayIndex";
        public const String ECTriggerDataTransferredCDIBlockIndex = "ECTriggerDataTransferredCDIBlockIndex";
        public const String ECTriggerDataTransferredCDIFrameByteSize = "ECTriggerDataTransferredCDIFrameByteSize";
        public const String ECTriggerDataTransferredCDIInstance = "ECTriggerDataTransferredCDIInstance";
        public const String ECTriggerDataTransferredCDIRelativeIndex = "ECTriggerDataTransferredCDIRelativeIndex";
        public const String ECPrepareReplyCDIFrameByteSize = "ECPrepareReplyCDIFrameByteSize";
        public const String ECPrepareReplyCDIArrayIndex = "ECPrepareReplyCDIArrayIndex";
        public const String ECPrepareReplyCDIBlockIndex = "ECPrepareReplyCDIBlockIndex";
        public const String ECPrepareReplyCDIInstance = "ECPrepareReplyCDIInstance";
        public const String ECPrepareReplyCDIRelativeIndex = "ECPrepareReplyCDIRelativeIndex";
        public const String ECTriggerPrepareCDIArrayIndex = "ECTriggerPrepareCDIArrayIndex";
        public const String ECTriggerPrepareCDIBlockIndex = "ECTriggerPrepareCDIBlockIndex";
        public const String ECTriggerPrepareCDIFrameByteSize = "ECTriggerPrepareCDIFrameByteSize";
        public const String ECTriggerPrepareCDIInstance = "ECTriggerPrepareCDIInstance";
        public const String ECTriggerPrepareCDIRelativeIndex = "ECTriggerPrepareCDIRelativeIndex";
        public const String ECPrepareCDIFrameByteSize = "ECPrepareCDIFrameByteSize";
        public const String ECPrepareCDIArrayIndex = "ECPrepareCDIArrayIndex";
        public const String ECPrepareCDIBlockIndex = "ECPrepareCDIBlockIndex";
        public const String ECPrepareCDIInstance = "ECPrepareCDIInstance";
        public const String ECPrepareCDIRelativeIndex = "ECPrepareCDIRelativeIndex";
        public const String ECDataLengthCDIFrameByteSize = "ECDataLengthCDIFrameByteSize";
        public const String ECDataLengthCDIArrayIndex = "ECDataLengthCDIArrayIndex";
        public const String ECDataLengthCDIBlockIndex = "ECDataLengthCDIBlockIndex";
        public const String ECDataLengthCDIInstance = "ECDataLengthCDIInstance";
        public const String ECDataLengthCDIRelativeIndex = "ECDataLengthCDIRelativeIndex";
        public const String ECDataPointsCDIFrameByteSize = "ECDataPointsCDIFrameByteSize";
        public const String ECDataPointsCDIArrayIndex = "ECDataPointsCDIArrayIndex";
        public const String ECDataPointsCDIBlockIndex = "ECDataPointsCDIBlockIndex";
        public const String ECDataPointsCDIInstance = "ECDataPointsCDIInstance";
        public const String ECDataPointsCDIRelativeIndex = "ECDataPointsCDIRelativeIndex";
        public const String SWOptionActivated = "sWOptionActivated";
        public const String SimulateExtParameterChangedData = "simulateExtParameterChangedData";
        public const String Slot = "slot";
        public const String StatusCommand = "statusCommand";
        public const String StatusCommandLength = "statusCommandLength";
        public const String TransferCommand = "transferCommand";
        public const String TransferCommandRead = "transferCommandRead";
        public const String TransferCommandWrite = "transferCommandWrite";
        public const String VersionEndOfTransfer = "versionEndOfTransfer";
        public const String VersionErrorDocData = "versionErrorDocData";
        public const String VersionParamRead = "versionParameterRead";
        public const String VersionTanktrace = "versionTanktrace";
        public const String VersionTransfer = "versionTransfer";
        public const String VersionTrendDataCurve = "versionTrendDataCurve";
        public const String VersionTrendDataEvent = "versionTrendDataEvent";
        public const String WriteDataSize = "writeDataSize";
        public const String WriteDataSizeAbsolut = "writeDataSizeAbsolut";
        /// <summary>
        /// YFactor and YOffset do not follow the naming pattern of the other keys, so their lookup
        /// strings cannot be derived from the field names.
        /// </summary>
        public const String YFactor = "SB_DigitsPermVdB_1";
        public const String YOffset = "SB_DigitsAt0mVdB_1";

        //Extended Config Changed Event Handler Event
        public const String ParameterIdExtendedConfigChangedEnumList = "paramExtendedConfigChangedEnumList";
        /// <summary>
        /// These keys are likewise renamed: UnitIdExtendedConfigChangedEnumList looks up
        /// "paramExtendedLocalUnitEnumList", not a name built from the field.
        /// </summary>
        public const String UnitIdExtendedConfigChangedEnumList = "paramExtendedLocalUnitEnumList";
        public const String ShortEnumIdExtendedConfigChangedEnumList = "paramExtendedLocalShortEnumList";
        public const String ExtendedEnumIdExtendedConfigChangedEnumList = "paramExtendedLocalAlternativeEnumList";

        #endregion


        /// <summary>
        /// Checks whether argument exists in argument-List
        /// </summary>
        /// <param name="data">Callingmethod used for Errorhandling</param>
        /// <param name="arguments">List of CA-Arguments</param>
        /// <param name="argument">Selected command from List</param>
        /// <returns>Existence of argument in List</returns>
        public static bool ExistArgument(PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData data,
                                         IDictionary arguments, String argument)
        {
            // Only key presence is tested, and data is left untouched. A missing key is therefore
            // neither logged nor recorded as an error, so callers can probe optional arguments
            // before calling a getter that would report one.
            return arguments.Contains(argument);
        }


        /// <summary>
        /// Gets a command from List and converts it to a byte if existing
        /// </summary>
        /// <param name="data">Callingmethod used for Errorhandling</param>
        /// <param name="arguments">List of CA-Arguments</param>
        /// <param name="commandName">Selected command from List</param>
        /// <returns>the command in byte format</returns>
        public static byte GetCommand(PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData data,
                                                                     IDictionary arguments, String commandName)
        {
            // Special case: it applies only when the dictionary holds exactly one entry, keyed
            // "Transaction", and the Slot key is asked for. The slot byte is then taken from the
            // transaction string instead of from a "slot" entry.
            if ((1 == arguments.Count) && arguments.Contains("Transaction") && (Slot == commandName))
            {
                string command = (string)arguments["Transaction"];
                // IndexOf returns -1 when there is no '.' and 0 when the string starts with '.',
                // so both cases fail here: there is no non-empty slot prefix.
                if (command.IndexOf('.') <= 0)
                {
                    DbC.Fail("CaArguments", "there is no slot information - this mus be set infront of the stream separated by '.'");
                }
                // Only the part before the first '.' is used, parsed as hexadecimal. For example,
                // "1A.0102" yields "1A", which is 26. Convert.ToByte with base 16 throws on
                // non-hex text or on values above FF, such as "100".
                string[] data2 = command.Split('.');
                return Convert.ToByte(data2[0],16);
            }
            // General path. A missing key falls through to 0xFF without logging and without
            // setting an error on data.
            if (arguments.Contains(commandName))
            {
                // A U8Value wrapper is unwrapped first. Otherwise the value is unboxed as a byte,
                // which only works for a boxed byte: a boxed int, for example, throws
                // InvalidCastException.
                global::BrinoLin.BasicDataTypes.U8Value value = arguments[commandName] as global::BrinoLin.BasicDataTypes.U8Value;
                if (null != value)
                {
                    return value.Value;
                }
                return (byte) arguments[commandName];
            }
            // This is the same value as a stored 255, so callers cannot tell a missing command
            // from one whose value is 0xFF.
            return 0xFF;
        }


        /// <summary>
        /// Gets a command from List and converts it to a string if existing
        /// </summary>
        /// <param name="data">Callingmethod used for Errorhandling</param>
        /// <param name="arguments">List of CA-Arguments</param>
        /// <param name="commandName">Selected command from List</param>
        /// <returns>the command in string format</returns>
        public static string GetStringValue(PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData data,
                                                                                IDictionary arguments, String commandName)
        {
            // A missing key has already been logged and, when data is not null, stored as
            // data.Error before the empty string is returned.
            if (!ArgumentsValid(arguments, data, commandName))
            {
                return string.Empty;
            }

            // A StringValue wrapper is unwrapped first. Otherwise the value is cast to string, so
            // a stored null comes back as null and any other non-string type throws
            // InvalidCastException.
            global::BrinoLin.BasicDataTypes.StringValue stringValue = arguments[commandName] as global::BrinoLin.BasicDataTypes.StringValue;

            if (null != stringValue)
            {
                return stringValue.Value;
            }
            return (string)arguments[commandName];
        }


        /// <summary>
        /// Gets a command from List and converts it to a byte if existing. The generic attribute name for the transaction id has to be defined outside of the environment (eg. model configuration)
        /// </summary>
        /// <param name="data">Callingmethod used for Errorhandling</param>
        /// <param name="arguments">List of CA-Arguments</param>
        /// <param name="transactionIdTag">The postfix of the selected transaction id.</param>
        /// <returns>the selected transaction id in byte format</returns>
        public static byte GetTransactionIDValue(PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData data,
                                                                         IDictionary arguments, PelnoLor.DataTypes.Enumerations.CaTransactionIdTag transactionIdTag)
        {
            // The key is "TransactionId" followed by the enum value's ToString text, which is the
            // member name for defined members. The stored argument must be named with that exact
            // suffix.
            string attribute = string.Format("TransactionId{0}", transactionIdTag);

            if (!ArgumentsValid(arguments, data, attribute))
            {
                // A missing transaction id returns 0xFF after the error is reported by
                // ArgumentsValid.
                return 0xFF;
            }

            // U8Value is tried first, then the value is unboxed as byte; any other boxed type
            // throws InvalidCastException.
            global::BrinoLin.BasicDataTypes.U8Value val = arguments[attribute] as global::BrinoLin.BasicDataTypes.U8Value;

            if (null != val)
            {
                return val.Value;
            }
            return (byte)arguments[attribute];
        }


        /// <summary>
        /// Gets a command from List and converts it to an ushort if existing
        /// </summary>
        /// <param name="data">Callingmethod used for Errorhandling</param>
        /// <param name="arguments">List of CA-Arguments</param>
        /// <param name="commandName">Selected command from List</param>
        /// <returns>the command in ushort format</returns>
        public static ushort GetUInt16Value(PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData data,
                                                                            IDictionary arguments, String commandName)
        {
            // 0xFFFF marks a missing key. A stored 65535 returns the same value.
            if (!ArgumentsValid(arguments, data, commandName))
            {
                return 0xFFFF;
            }

            // The value is read once and tested against accepted types in order: U16Value,
            // U8Value, boxed byte, string, boxed ushort. The first match wins.
            object obj = arguments[commandName];

            global::BrinoLin.BasicDataTypes.U16Value u16value = obj as global::BrinoLin.BasicDataTypes.U16Value;

            if (null != u16value)
            {
                return u16value.Value;
            }

            global::BrinoLin.BasicDataTypes.U8Value u8value = obj as global::BrinoLin.BasicDataTypes.U8Value;

            if (null != u8value)
            {
                // An 8-bit wrapper is widened, so U8Value 200 returns 200 as a ushort.
                return u8value.Value;
            }

            if (obj is byte)
            {
                return (byte)obj;
            }
            else if (obj is string)
            {
                // The string is parsed as a decimal number with ushort.Parse. Text such as "12"
                // returns 12, while non-numeric text or a value above 65535 throws instead of
                // returning the sentinel.
                return ushort.Parse((string)obj);
            }
            else if (obj is ushort?)
            {
                // A boxed ushort is matched by this test, since a nullable value boxes as its
                // underlying type.
                return ((ushort?)obj) ?? 0xFFFF;
            }
            else return 0xFFFF;
        }


        /// <summary>
        /// Gets a command from List and converts it to an uint if existing
        /// </summary>
        /// <param name="data">Callingmethod used for Errorhandling</param>
        /// <param name="arguments">List of CA-Arguments</param>
        /// <param name="commandName">Selected command from List</param>
        /// <returns>the command in uint format</returns>
        public static uint GetUInt32Value(PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData data,
                                                                       IDictionary arguments, String commandName)
        {
            if (!ArgumentsValid(arguments, data, commandName))
            {
                // 0xFFFFFFFF signals a missing key; the error has been logged and, if data is
                // given, stored on it.
                return 0xFFFFFFFF;
            }

            global::BrinoLin.BasicDataTypes.U32Value val = arguments[commandName] as global::BrinoLin.BasicDataTypes.U32Value;

            if (null != val)
            {
                return val.Value;
            }

            // Only a boxed uint unboxes here. A boxed int or ushort throws InvalidCastException,
            // unlike GetUInt16Value, which accepts several types.
            return (uint) arguments[commandName];
        }


        /// <summary>
        /// Checks if arguments are there to get command out of list
        /// </summary>
        /// <param name="arguments">List of CA-Arguments</param>
        /// <param name="data">Calling-method for error-handling</param>
        /// <param name="attributeName">Selected command from List</param>
        /// <returns>Validity of arguments</returns>
        private static bool ArgumentsValid(IDictionary arguments, PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData data,
                                                                          String attributeName)
        {
            // This is the shared presence check used by GetStringValue, GetTransactionIDValue,
            // GetUInt16Value and GetUInt32Value. It reports the missing attribute by name so the
            // caller can return its own sentinel.
            if (!arguments.Contains(attributeName))
            {
                string errorMessage = "Description error: Attribute '" + attributeName + "' doesn't exist.";
                // The message is always logged, even when no result data is passed to carry the
                // error.
                Logger.WriteError(null, null, errorMessage);

                // When data is supplied, the error is stored on data.Error as a new
                // BrinoLinException with the same message, so the caller's result reflects the
                // failed lookup. With null data, only the log entry remains.
                if (null != data)
                {
                    data.Error = new global::BrinoLin.Infrastructure.Exceptions.BrinoLinException(errorMessage);
                }
                return false;
            }

            return true;
        }
    }
}
