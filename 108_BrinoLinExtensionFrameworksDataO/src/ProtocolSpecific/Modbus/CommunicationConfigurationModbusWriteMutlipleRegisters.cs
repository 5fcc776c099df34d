/*
 * Builds and interprets Modbus write-multiple-registers requests for one fixed output address.
 * GetTransaction unmasks the value, pads it to an even byte count and applies the optional
 * byte-order swap before wrapping it in a WriteMultipleRegistersRequest. The three-argument
 * overload then ORs that payload with an earlier request for the same address.
 * GetCommunicationStatus maps each response type to a status, and
 * GetCommunicationDeviceValueResponse always returns null. ToXmlString and FromXmlString store
 * address, mask and byte order as one colon-separated string so the configuration can be rebuilt.
 */
#region

using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using TransactionRequestBase = BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase;
using TransactionResponseBase = BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using eByteOrder4=BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.eByteOrder4;

#endregion

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus
{
    public class CommunicationConfigurationModbusWriteMutlipleRegisters :
        CommunicationConfigurationModbusBase
    {
        /// <summary>
        /// Register address used by every request built here; it is also part of CommunicationID.
        /// </summary>
        private ushort _outputAddress;
        /// <summary>
        /// Built once in the constructor from the address, so configurations with the same address
        /// get the same ID.
        /// </summary>
        private string _communicationID;
        /// <summary>
        /// When null, payloads are sent without any byte swap.
        /// </summary>
        private ByteOrderDefinition _byteOrder;
        /// <summary>
        /// Serialized as Base64 by ToXmlString, or as an empty field when null.
        /// </summary>
        private byte[] _mask;

        public CommunicationConfigurationModbusWriteMutlipleRegisters(ushort outputAddress, byte[] mask, ByteOrderDefinition byteOrder)
            : base(false, true)
        {
            _outputAddress = outputAddress;
            _communicationID = "WriteMutlipleRegisters(outputAddress=" + _outputAddress + ")";
            _byteOrder = byteOrder;
            _mask = mask;
        }


        public ushort OutputAddress
        {
            get { return _outputAddress; }
        }

        public override string CommunicationID
        {
            get { return _communicationID; }
        }


        public override BrinoLinValue GetCommunicationDeviceValueResponse(TransactionResponseBase response, IDeviceDictionary deviceDictionary)
        {
            return null;
        }

        /// <summary>
        /// Each response type is tested with an as-cast. A write confirmation gives a fixed status,
        /// and Modbus exceptions and communication errors are passed to the base class. Any other
        /// type, including null, yields a status carrying the error text and is logged.
        /// </summary>
        public override CommunicationStatus GetCommunicationStatus(TransactionResponseBase response)
        {
            CommunicationStatus result;
            WriteMultipleRegistersResponse writeMultipleRegistersResponse = response as WriteMultipleRegistersResponse;
            ModbusExceptionResponse modbusExceptionResponse = response as ModbusExceptionResponse;
            CommunicationError communicationError = response as CommunicationError;
            if (writeMultipleRegistersResponse != null)
            {
                result = new CommunicationStatus(false, false, true, false, string.Empty);
            }
            else if (modbusExceptionResponse != null)
            {
                result = base.GetCommunicationStatus(modbusExceptionResponse);
            }
            else if (communicationError != null)
            {
                result = base.GetCommunicationStatus(communicationError);
            }
            else
            {
                string text = "Unexpected response type: " + response;
                result = new CommunicationStatus(false, false, false, false, text);
                Log.Error(this, text);
            }
            return result;
        }


        /// <summary>
        /// The payload goes through unmask, pad, then swap. Padding comes first so the swap always
        /// receives an even-length array: a 3-byte value AB CD EF becomes AB CD EF 00 before the
        /// byte order is applied.
        /// </summary>
        public override TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary)
        {
            DbC.Assert(this, value == null || value is ByteArrayValue, "BrinoLinValue needs to be ByteArrayValue");


            byte[] maskedValue = GetUnmaskedValue(((ByteArrayValue) value).Value);
            WriteMultipleRegistersRequest result;
            if (maskedValue.Length%2 == 1)
            {
                byte[] tempValue = maskedValue;
                maskedValue = new byte[maskedValue.Length + 1];
                tempValue.CopyTo(maskedValue, 0);
                maskedValue[maskedValue.Length - 1] = 0;
            }

            if (_byteOrder != null)
            {
                maskedValue = _byteOrder.Swap(maskedValue, true);
            }

            result = new WriteMultipleRegistersRequest(OutputAddress, maskedValue);

            return result;
        }

        /// <summary>
        /// The data request is built through the two-argument overload, then the record request's
        /// payload is ORed in byte by byte. Both must be WriteMultipleRegistersRequest, share this
        /// address and have equal lengths, otherwise DbC reports it. For example, data 01 00 and
        /// record 00 10 merge to 01 10.
        /// </summary>
        public override TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary, TransactionRequestBase recordTransaction)
        {
            DbC.Assert(this, value == null || value is ByteArrayValue, "BrinoLinValue needs to be ByteArrayValue");


            WriteMultipleRegistersRequest result = null;
            WriteMultipleRegistersRequest transaction_dataMsg = GetTransaction((ByteArrayValue) value, deviceDictionary) as WriteMultipleRegistersRequest;
            WriteMultipleRegistersRequest transaction_recordMsg = recordTransaction as WriteMultipleRegistersRequest;

            DbC.RequireParameterNotNull(this, transaction_dataMsg, transaction_recordMsg);
            DbC.Require(this, (_outputAddress == transaction_recordMsg.outputAddress), "Only WriteMultipleRegistersRequest with same address can be merged");


            // This is the data request's own array, so the OR below updates it in place before it
            // is wrapped in the new request.
            byte[] mergedValue = transaction_dataMsg.registerValues;
            if (transaction_dataMsg.registerValues != null && transaction_recordMsg.registerValues != null && transaction_dataMsg.registerValues.Length == transaction_recordMsg.registerValues.Length)
            {
                for (int byteIndex = 0; byteIndex < transaction_dataMsg.registerValues.Length; byteIndex++)
                {
                    mergedValue[byteIndex] |= transaction_recordMsg.registerValues[byteIndex];
                }
            }
            else
            {
                DbC.Fail(this, "Cannot merge two WriteMultipleRegistersRequest: " + transaction_recordMsg);
            }

            result = new WriteMultipleRegistersRequest(_outputAddress, mergedValue);

            return result;
        }


        public override byte[] GetMaskedValue(byte[] value)
        {
            return MaskResultBigEndian(value, _mask);
        }

        public override byte[] GetUnmaskedValue(byte[] value)
        {
            return UnmaskResultBigEndian(value, _mask);
        }


        /// <summary>
        /// Parses the ToXmlString format and returns null when the argument is null or does not
        /// split into exactly four parts. An empty mask field gives a null mask, and an empty
        /// byte-order field gives no ByteOrderDefinition, ignoring the parameter field.
        /// UInt16.Parse, Convert.FromBase64String and Enum.Parse throw on malformed fields.
        /// </summary>
        public override CommunicationConfiguration FromXmlString(string argument)
        {
            CommunicationConfiguration communicationConfiguration = null;
            if (argument != null)
            {
                string[] subMessages = argument.Split(':');
                if (subMessages.Length == 4)
                {
                    ushort outputAddress = UInt16.Parse(subMessages[0]);
                    byte[] mask = (subMessages[1] == String.Empty ? null : Convert.FromBase64String(subMessages[1]));

                    ByteOrderDefinition byteOrder = null;
                    if (subMessages[2] != String.Empty)
                    {
                        eByteOrder4 byteOrderEnum = (eByteOrder4) Enum.Parse(typeof (eByteOrder4), subMessages[2]);
                        string paramValue = subMessages[3];
                        byteOrder = ByteOrderDefinition.CreateByteOrderDefinitionFrom(paramValue, byteOrderEnum);
                    }
                    communicationConfiguration = new CommunicationConfigurationModbusWriteMutlipleRegisters(outputAddress, mask, byteOrder);
                }
            }
            return communicationConfiguration;
        }

        /// <summary>
        /// Empty fields stand for null. Address 40 with no mask and no byte order gives "40:::",
        /// which FromXmlString splits into four parts and rebuilds into the same configuration.
        /// </summary>
        public override string ToXmlString()
        {
            return string.Format("{0}:{1}:{2}:{3}", _outputAddress, _mask == null ? String.Empty : Convert.ToBase64String(_mask), _byteOrder == null ? String.Empty : _byteOrder.ByteOrder.ToString(), _byteOrder == null || _byteOrder.ParameterByteOrder == null ? String.Empty : _byteOrder.ParameterByteOrder);
        }

        /// <summary>
        /// The mask is shown as hyphen-separated hex via BitConverter.ToString, or as the word
        /// null.
        /// </summary>
        public override string CommandInformation()
        {
            return string.Format("CommunicationConfigurationModbusReadInputRegisters(outputAddress={0}, mask={1}, byteOrder={2}", _outputAddress, _mask == null ? "null" : BitConverter.ToString(_mask), _byteOrder);
        }
    }
}
