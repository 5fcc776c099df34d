/*
 * Describes a Modbus read-input-registers request by start address, register count, optional bit
 * mask and optional byte order, and builds the matching ReadInputRegistersRequest.
 * GetCommunicationStatus classifies a reply by its runtime type. For a successful reply, the
 * register bytes are reordered, trimmed or zero-padded to the configured Size, then masked into a
 * ByteArrayValue. ToXmlString and FromXmlString carry the settings through a colon-separated
 * string, and the base constructor marks the configuration as read-only.
 */
using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using TransactionRequestBase = BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase;
using TransactionResponseBase = BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus

{
    public class CommunicationConfigurationModbusReadInputRegisters : CommunicationConfigurationModbusBase
    {
        ushort _startAddress;
        ushort _quantity;
        string _communicationID;
        ByteOrderDefinition _byteOrder;
        byte[] _mask;


        /// <summary>
        /// The ID text is built once here; start 100 with quantity 2 gives
        /// "ReadInputRegisters(startAddress=100, quantity=2)". mask and byteOrder may be null, and
        /// FromXmlString passes null for an empty field.
        /// </summary>
        public CommunicationConfigurationModbusReadInputRegisters(ushort startAddress, ushort quantity,
            byte[] mask, ByteOrderDefinition byteOrder)
            : base(true, false)
        {
            _startAddress = startAddress;
            _quantity = quantity;
            _communicationID = "ReadInputRegisters(startAddress=" + _startAddress.ToString() + ", quantity=" + _quantity.ToString() + ")";
            _mask = mask;
            _byteOrder = byteOrder;
        }

        #region IPropertyData Members

        public ushort StartAddress
        {
            get { return _startAddress; }
        }

        public ushort Quantity
        {
            get { return _quantity; }
        }

        #endregion

        #region CommunicationConfiguration Members

        public override string CommunicationID
        {
            get { return _communicationID; }
        }

        /// <summary>
        /// Size must already be set and the response must be a ReadInputRegistersResponse,
        /// otherwise the DbC checks fail. Other response types are meant for
        /// GetCommunicationStatus.
        /// </summary>
        public override BrinoLinValue GetCommunicationDeviceValueResponse(TransactionResponseBase response, IDeviceDictionary deviceDictionary)
        {
            DbC.Require(this, Size != null, "The size of the data object is not yet configured for this CommunicationConfiguration");
            ReadInputRegistersResponse rireResponse = response as ReadInputRegistersResponse;
            DbC.RequireParameterNotNull(this, rireResponse); // should be also in GetCommunicationStatus

            ByteArrayValue value = null;

            value = GetResponseValue(rireResponse);
            return value;
        }

        private ByteArrayValue GetResponseValue(ReadInputRegistersResponse response)
        {
            ByteArrayValue result = null;
            ArrayList resultAL = new ArrayList();

            // A null or empty registerValues array is only logged. An empty byte array then still
            // goes through the mask and comes back as the value.
            if (response.registerValues != null && response.registerValues.Length > 0)
            {
                // Without _byteOrder the bytes are taken as received. FromXmlString leaves it null
                // when the order field is empty.
                byte[] val = _byteOrder == null ? response.registerValues : _byteOrder.Swap(response.registerValues, false);

                // If enough bytes arrived (at least MinSizeInBytes), the surplus is cut off;
                // otherwise the bytes are padded.
                if (val.Length - Size.MinSizeInBytes >= 0)
                {
                    // At most MaxSizeInBytes bytes are kept: 6 received bytes with MaxSizeInBytes
                    // 4 keep the first 4, taken after reordering.
                    for (int i = 0; i < Size.MaxSizeInBytes && i < val.Length; i++)
                    {
                        resultAL.Add(val[i]);
                    }
                }
                else
                {
                    // add before, what we have
                    for (int i = 0; i < val.Length; i++)
                    {
                        resultAL.Add(val[i]);
                    }

                    // fill up with zeros up to the expected size
                    for (int i = val.Length; i < Size.ExpectedSize; i++)
                    {
                        resultAL.Add((byte)0);
                    }

                    Log.Error(this, "Too less bytes in response of " + this.CommandInformation() + " Response:" + response);
                }
            }
            else
            {
                Log.Error(this, "There is no communication data in the response of " + this.CommandInformation() + " Response:" + response);
            }

            // The mask is applied after trimming or padding, so it works on the final length.
            byte[] values = (byte[])resultAL.ToArray(typeof(byte));

            //mask the bits
            values = GetMaskedValue(values);

            result = new ByteArrayValue(values);

            return result;
        }

        /// <summary>
        /// A successful read reply gives a status with empty info and nothing logged. Modbus
        /// exception and CommunicationError replies go to the base overloads. Any other type,
        /// including null, falls through to the last branch and is logged as unexpected.
        /// </summary>
        public override CommunicationStatus GetCommunicationStatus(TransactionResponseBase response)
        {
            CommunicationStatus result;

            ReadInputRegistersResponse rireResponse = response as ReadInputRegistersResponse;
            ModbusExceptionResponse mereResponse = response as ModbusExceptionResponse;
            CommunicationError ceResponse = response as CommunicationError;

            if (rireResponse != null)
            {
                result = new CommunicationStatus(false, false, true, false, string.Empty);
            }
            else if (mereResponse != null)
            {
                result = GetCommunicationStatus(mereResponse);
            }
            else if (ceResponse != null)
            {
                result = GetCommunicationStatus(ceResponse);
            }
            else
            {
                string info = "Unexpected response type: " + response;
                result = new CommunicationStatus(false, false, false, false, info);
                Log.Error(this, info);
            }

            return result;
        }

        /// <summary>
        /// value and deviceDictionary are ignored; the request depends only on StartAddress and
        /// Quantity.
        /// </summary>
        public override TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary)
        {
            ReadInputRegistersRequest result = new ReadInputRegistersRequest(this.StartAddress, this.Quantity);

            return result;
        }

        /// <summary>
        /// A read request does not merge with a record's request; it is built as a single one.
        /// </summary>
        public override TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary, TransactionRequestBase recordTransaction)
        {
            return GetTransaction(value, deviceDictionary);
        }

        /// <summary>
        /// This and GetUnmaskedValue both pass the stored _mask, which may be null, to the
        /// big-endian helpers of the base class.
        /// </summary>
        public override byte[] GetMaskedValue(byte[] value)
        {
            return MaskResultBigEndian(value, _mask);
        }

        public override byte[] GetUnmaskedValue(byte[] value)
        {
            return UnmaskResultBigEndian(value, _mask);
        }

        /// <summary>
        /// Expects exactly five colon-separated fields: start, quantity, Base64 mask, eByteOrder4
        /// name and parameter reference, e.g. "100:2::ByteOrder_3210:". A null argument or any
        /// other field count returns null. A malformed number, mask or enum name makes
        /// ushort.Parse, Convert.FromBase64String or Enum.Parse throw.
        /// </summary>
        public override CommunicationConfiguration FromXmlString(string argument)
        {
            CommunicationConfiguration result = null;

            if (argument != null)
            {
                string[] args = argument.Split(':');
                if (args.Length == 5)
                {
                    ushort startAddress = ushort.Parse(args[0]);
                    ushort quantity = ushort.Parse(args[1]);
                    byte[] mask =  (args[2] == string.Empty) ? null : Convert.FromBase64String(args[2]);
                    ByteOrderDefinition byteOrderDefinition = null;
                    // An empty order field leaves byteOrderDefinition null, so read bytes are used
                    // unreordered. Otherwise the fixed-order factory is used, which subscribes to
                    // no parameter and only keeps the reference for writing it back.
                    if (args[3] != string.Empty)
                    { 
                        eByteOrder4 byteOrder = (eByteOrder4)Enum.Parse(typeof(eByteOrder4), args[3]);
                        string parameter = args[4];
                        byteOrderDefinition = ByteOrderDefinition.CreateByteOrderDefinitionFrom(parameter, byteOrder);
                    }

                    result = new CommunicationConfigurationModbusReadInputRegisters(startAddress, quantity, mask, byteOrderDefinition);
                }
            }

            return result;
        }

        /// <summary>
        /// Writes the fields in the order FromXmlString reads them, with a null mask or byte order
        /// as an empty field; start 100, quantity 2, no mask and no byte order give "100:2:::".
        /// </summary>
        public override string ToXmlString()
        {
            return string.Format("{0}:{1}:{2}:{3}:{4}", _startAddress, _quantity, _mask == null ? string.Empty : Convert.ToBase64String(_mask), _byteOrder == null ? string.Empty : _byteOrder.ByteOrder.ToString(), _byteOrder != null && _byteOrder.ParameterByteOrder != null ? _byteOrder.ParameterByteOrder : string.Empty);
        }

        /// <summary>
        /// Replaces the base prefix of every logged error with the address, the quantity, the mask
        /// as hyphen-separated hex from BitConverter, and the ByteOrderDefinition's ToString text.
        /// </summary>
        public override string CommandInformation()
        {
            return string.Format("CommunicationConfigurationModbusReadInputRegisters(startAddress={0}, quantity={1}, mask={2}, byteOrder={3}",
                _startAddress, _quantity, _mask == null ? "null" : BitConverter.ToString(_mask), _byteOrder);
        }

        #endregion
    }
}
