/*
 * Builds HART write requests and reads the device's write response back into a masked byte-array
 * value. Command numbers of 255 or more are sent as command 31, with the real number in the first
 * two data bytes, and the response parsing removes that prefix again before comparing numbers.
 * Request data places the index bytes at the start and the unmasked value at the configured
 * offset. ToXmlString and FromXmlString round-trip the command, index, offset and mask as a
 * "Write:"-prefixed, colon-separated string.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    /// <summary>
    /// Represents the configuration used to setup HART write communication.
    /// </summary>
    public class CommunicationConfigurationHARTWrite : CommunicationConfigurationHARTRead
    {
        public CommunicationConfigurationHARTWrite(ushort command, byte[] index, byte offset, byte[] mask)
            : base(command, index, offset, mask)
        { }

        #region Public methods

        public override string CommandInformation()
        {
            return "Write command - " + CommandInformationHART;
        }

        /// <see cref="CommunicationConfiguration.GetCommunicationDeviceValueResponse"/>
        public override BrinoLinValue GetCommunicationDeviceValueResponse(TransactionResponseBase response,
            Extension.Interfaces.Frameworks.DataObjects.Communication.IDeviceDictionary deviceDictionary)
        {
            // Every failure path (unsuccessful response, wrong command number, no bytes past the
            // offset) returns an empty ByteArrayValue rather than null.
            ByteArrayValue resultValue = new ByteArrayValue(new byte[0]);
            HartTransactionResponse hartResponse = response as HartTransactionResponse;

            // The response must be a HartTransactionResponse; any other type gives null from the
            // cast and fails this check.
            DbC.RequireParameterNotNull(this, hartResponse);

            if (hartResponse.CommunicationException.IsSuccess())
            {
                ushort commandNumber = hartResponse.CommandNumber;
                byte[] commandData = hartResponse.CommunicationData;

                // For command 31 the first two data bytes hold the real command number, high byte
                // first: {0x01, 0x02, ...} is reversed to {0x02, 0x01}, which BitConverter reads
                // as 258 on a little-endian machine. Those two bytes are then removed from the
                // data.
                if (commandNumber == 31)
                {
                    if (commandData != null && commandData.Length >= 2)
                    {
                        byte[] reverted = new byte[2] { commandData[1], commandData[0] };
                        commandNumber = BitConverter.ToUInt16(reverted, 0);

                        byte[] tempData = new byte[commandData.Length - 2];
                        for (int i = 2; i < commandData.Length; i++)
                            tempData[i - 2] = commandData[i];
                        commandData = tempData;
                    }
                    else
                        Log.Error(this, "Missing data in response. The first two bytes in the data should define the command number!");
                }

                // A response for another command gives an empty value and logs both numbers.
                if (commandNumber != this.Command)
                {
                    Log.Error(this, "GetCommunicationDeviceValueResponse: wrong CommandNumber. Expected: " + this.Command.ToString() +
                        " Received: " + commandNumber.ToString());
                    resultValue = new ByteArrayValue(new byte[0]);
                    return resultValue;
                }

                int srcOffset = _offset;
                byte[] communicationdata = new byte[base.Size.ExpectedSize];

                // When enough bytes follow the offset, exactly ExpectedSize bytes are copied from
                // there; for example, offset 2, ExpectedSize 3 and 6 data bytes copy bytes 2 to 4.
                if (communicationdata.Length <= commandData.Length - srcOffset)
                {
                    for (int i = srcOffset; i < (srcOffset + base.Size.ExpectedSize); i++)
                        communicationdata[i - srcOffset] = commandData[i];
                }
                else
                {
                    // A shorter response is padded: the available bytes past the offset are placed
                    // at the end of the buffer, after leading zero bytes.
                    int numberOfRelevantBytes = commandData.Length - srcOffset;
                    // No byte at or after the offset means the response carries none of the value.
                    if (numberOfRelevantBytes <= 0)
                    {
                        // The response is shorter than the expected information. BrinoLin has to adopt to the device!
                        communicationdata = null;
                    }
                    else
                    {
                        int numberOfExtraFilledBytes = communicationdata.Length - numberOfRelevantBytes;

                        for (int i = 0; i < numberOfExtraFilledBytes; i++)
                            communicationdata[i] = 0;

                        for (int i = srcOffset; i < (srcOffset + numberOfRelevantBytes); i++)
                            communicationdata[i - Offset + numberOfExtraFilledBytes] = commandData[i];
                    }
                }

                // The mask is applied only to a filled buffer; a null buffer gives an empty value.
                if (communicationdata != null)
                    resultValue = new ByteArrayValue(GetMaskedValue(communicationdata));
                else
                    resultValue = new ByteArrayValue(new byte[0]);
            }
            else
            {
                resultValue = new ByteArrayValue(new byte[0]);
            }

            return resultValue;
        }

        /// <see cref="CommunicationConfiguration.GetTransaction(BrinoLinValue, Extension.Interfaces.Frameworks.DataObjects.Communication.IDeviceDictionary)"/>
        public override TransactionRequestBase GetTransaction(BrinoLinValue value,
            Extension.Interfaces.Frameworks.DataObjects.Communication.IDeviceDictionary deviceDictionary)
        {
            DbC.Assert(this, value != null ? value is ByteArrayValue : true, "BrinoLinValue needs to be ByteArrayValue");

            HartTransactionRequest transaction;

            byte commandNumber;
            byte[] communicationData = null;
            
            // Data is built only when the configuration expects a value; with ExpectedSize 0 the
            // value is ignored, and the request may carry no data at all.
            if (Size.ExpectedSize > 0)
            {
                DbC.RequireParameterNotNull(this, value as ByteArrayValue);

                byte[] valueBytes = GetUnmaskedValue(((ByteArrayValue)value).Value);

                // The index fills the start of the buffer and the value is then written from
                // _offset, so an index longer than _offset is partly overwritten by the value. For
                // example, index {0x05}, offset 1 and value {0xAA, 0xBB} give {0x05, 0xAA, 0xBB}.
                if (_index != null)
                {
                    communicationData = new byte[this._offset + valueBytes.Length];
                    this._index.CopyTo(communicationData, 0);
                    valueBytes.CopyTo(communicationData, _offset);
                }
                else
                {
                    communicationData = new byte[this._offset + valueBytes.Length];
                    valueBytes.CopyTo(communicationData, _offset);
                }
            }

            // Numbers that do not fit a one-byte command are sent as command 31: the two bytes of
            // _command are passed through Swap and placed before any data, matching the prefix
            // that the response parsing strips.
            if (this._command >= 255)
            {
                commandNumber = 31;
 
                byte[] command = this.Swap(BitConverter.GetBytes(this._command));
                if (communicationData == null)
                    communicationData = command;
                else
                {
                    byte[] temp = new byte[communicationData.Length + command.Length];
                    command.CopyTo(temp, 0);
                    communicationData.CopyTo(temp, command.Length);
                    communicationData = temp;
                }
            }
            else
            {
                commandNumber = (byte)this._command;
            }

            // Without data, the request is built from the command number alone.
            if (communicationData == null)
                transaction = new HartTransactionRequest(commandNumber);
            else
                transaction = new HartTransactionRequest(commandNumber, communicationData);

            return transaction;
        }

        /// <see cref="CommunicationConfiguration.GetTransaction(BrinoLinValue, Extension.Interfaces.Frameworks.DataObjects.Communication.IDeviceDictionary, TransactionRequestBase)"/>
        public override TransactionRequestBase GetTransaction(BrinoLinValue value,
            Extension.Interfaces.Frameworks.DataObjects.Communication.IDeviceDictionary deviceDictionary, TransactionRequestBase recordTransaction)
        {
            DbC.Assert(this, value != null ? value is ByteArrayValue : true, "BrinoLinValue needs to be ByteArrayValue");

            HartTransactionRequest transactionRequest = null;
            // Builds the plain request first, and with no recorded transaction that request is
            // returned unchanged.
            TransactionRequestBase baseTransaction = this.GetTransaction(value as ByteArrayValue, deviceDictionary);
            if (recordTransaction == null)
            {
                transactionRequest = baseTransaction as HartTransactionRequest;
            }
            else
            {
                HartTransactionRequest transaction = baseTransaction as HartTransactionRequest;
                HartTransactionRequest recordTransactionHart = recordTransaction as HartTransactionRequest;

                // Only requests with the same command number can be merged.
                DbC.Require(this, transaction.CommandNumber == recordTransactionHart.CommandNumber, "Command numbers must be equal");

                byte[] communicationData;
                // The buffer takes the longer of the two data lengths; bytes beyond the new
                // request's data come only from the recorded one, and overlapping bytes are OR-ed,
                // so new {0x01} and recorded {0x00, 0x80} give {0x01, 0x80}.
                if (transaction.CommunicationData.Length > recordTransactionHart.CommunicationData.Length)
                    communicationData = new byte[transaction.CommunicationData.Length];
                else
                    communicationData = new byte[recordTransactionHart.CommunicationData.Length];
                // copy the base bytes
                transaction.CommunicationData.CopyTo(communicationData, 0);
                // set the bits that are changed
                for (int i = 0; i < recordTransactionHart.CommunicationData.Length; i++)
                    communicationData[i] = (byte)(communicationData[i] | recordTransactionHart.CommunicationData[i]);

                transactionRequest = new HartTransactionRequest(transaction.CommandNumber, communicationData);
            }

            return transactionRequest;
        }

        #endregion Public methods

        #region Public properties
        /// <see cref="CommunicationConfiguration.IsForReading"/>
        public override bool IsForReading
        {
            get
            {
                return false;
            }
        }

        /// <see cref="CommunicationConfiguration.IsForWriting"/>
        public override bool IsForWriting
        {
            get
            {
                return true;
            }
        }
        #endregion

        /// <summary>
        /// Reads the layout written by ToXmlString: field 0 holds the "Write" tag and is skipped,
        /// and empty index or mask fields give null. For example, "Write:3::0:" gives command 3, no
        /// index, offset 0 and no mask. Null input returns null, while too few fields, bad numbers
        /// or bad Base64 cause an exception.
        /// </summary>
        public override CommunicationConfiguration FromXmlString(string argument)
        {
            CommunicationConfiguration configuration = null;
            if (argument != null)
            {
                string[] split = argument.Split(':');
                ushort cmd = ushort.Parse(split[1]);
                byte[] index = split[2] == string.Empty ? null : Convert.FromBase64String(split[2]);
                byte offset = byte.Parse(split[3]);
                byte[] mask = split[4] == string.Empty ? null : Convert.FromBase64String(split[4]);
                configuration = new CommunicationConfigurationHARTWrite(cmd, index, offset, mask);
            }
            return configuration;
        }

        public override string ToXmlString()
        {
            // Null index and mask are written as empty fields, so command 3 with offset 0 and
            // nothing else gives "Write:3::0:", which FromXmlString reads back.
            return String.Format("Write:{0}:{1}:{2}:{3}", _command, _index == null ? String.Empty : Convert.ToBase64String(_index), _offset, _mask == null ? String.Empty : Convert.ToBase64String(_mask));
        }
    }
}
