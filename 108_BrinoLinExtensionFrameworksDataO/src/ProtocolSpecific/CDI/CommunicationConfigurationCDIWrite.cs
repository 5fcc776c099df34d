/*
 * Builds CDI write requests from a byte-array value and re-creates itself from a colon-separated
 * string. The parameter ID bytes held by the base decide the address form: two bytes give a short
 * address and six give a long address. A write configuration returns null instead of reading a
 * device response. When a recorded transaction is passed, the new request must target the same
 * address, and its data bytes are merged into the recorded ones by bitwise OR.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    /// <summary>
    /// Represents the configuration used to setup CDI write communication.
    /// </summary>
    public class CommunicationConfigurationCDIWrite : CommunicationConfigurationCDIRead
    {
        #region Constructors

        public CommunicationConfigurationCDIWrite(byte[] parameterID, byte offset, byte[] mask)
            : base(false, parameterID, offset, mask)
        {
        }

        #endregion Constructors

        #region Public methods

        public override string CommandInformation()
        {
            // Reuses the read description and replaces every occurrence of "Read" with "Write", so
            // the write text follows the read format.
            string information = base.CommandInformation();

            information = information.Replace("Read", "Write");

            return information;
        }

        /// <see cref="CommunicationConfiguration.GetCommunicationDeviceValueResponse"/>
        public override BrinoLinValue GetCommunicationDeviceValueResponse(TransactionResponseBase response,
            IDeviceDictionary deviceDictionary)
        {
            // Returns null: a write configuration produces no value from a device response.
            return null;
        }

        /// <see cref="CommunicationConfiguration.GetTransaction(BrinoLinValue, IDeviceDictionary)"/>
        public override TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionaryBase)
        {
            // A null value passes this check and gives a request without value bytes, while a
            // non-null value must be a ByteArrayValue.
            DbC.Assert(this, value != null ? value is ByteArrayValue : true, "BrinoLinValue needs to be ByteArrayValue");

            CDITransactionRequest transactionRequest = null;
            // The value bytes are run through Swap, unmasked, and run through Swap again, so
            // GetUnmaskedValue works on the swapped byte order and the request carries the result
            // in the original order.
            byte[] valueBytes = value == null ? new byte[0] : Swap(GetUnmaskedValue(Swap((value as ByteArrayValue).Value)));

            // With two bytes, they become the two parts of a short address, in the order they are
            // stored.
            if (_Command.CommunicationBytes.Length == 2)
            {
                CDICommand command = new CDICommand(CDICommand.CommandType.Get,
                                                    new CDIShortAddress(_Command.CommunicationBytes[0], _Command.CommunicationBytes[1]));

                transactionRequest = new CDITransactionRequest(command, valueBytes);
            }
            else if (_Command.CommunicationBytes.Length == 6)
            {
                byte[] communicationBytes = this.Command.CommunicationBytes;
                // With six bytes, bytes 0–1 and 3–4 are each read low byte first, so {0x34, 0x12}
                // gives 0x34 + 0x12 * 256 = 0x1234, while bytes 2 and 5 are passed on as single
                // bytes.
                CDICommand command = new CDICommand(CDICommand.CommandType.Read,
                                                    new CDILongAddress(Convert.ToUInt16(communicationBytes[0] + communicationBytes[1] * 256),
                                                                       communicationBytes[2],
                                                                       Convert.ToUInt16(communicationBytes[3] + communicationBytes[4] * 256),
                                                                       communicationBytes[5]));
                transactionRequest = new CDITransactionRequest(command, valueBytes);
            }
            else
            {
                // For any other byte count no request is built, so if DbC.Fail returns, the method
                // returns null.
                DbC.Fail(this, "Cannot create CDI write command");
            }

            return transactionRequest;
        }

        /// <see cref="CommunicationConfiguration.GetTransaction(BrinoLinValue, IDeviceDictionary, TransactionRequestBase)"/>
        public override TransactionRequestBase GetTransaction(BrinoLinValue value,
            Extension.Interfaces.Frameworks.DataObjects.Communication.IDeviceDictionary deviceDictionaryBase, TransactionRequestBase recordTransaction)
        {
            DbC.Assert(this, value != null ? value is ByteArrayValue : true, "BrinoLinValue needs to be ByteArrayValue");

            CDITransactionRequest transactionRequest = null;
            // Builds the plain request first, and with no recorded transaction that request is
            // returned as is; a value that is not a ByteArrayValue becomes null here and yields
            // empty value bytes.
            TransactionRequestBase baseTransaction = this.GetTransaction(value as ByteArrayValue, deviceDictionaryBase);
            if (recordTransaction == null)
            {
                transactionRequest = baseTransaction as CDITransactionRequest;
            }
            else
            {
                CDITransactionRequest transaction = baseTransaction as CDITransactionRequest;
                CDITransactionRequest recordedTransaction = recordTransaction as CDITransactionRequest;

                // The recorded request must use the same address form and the same address parts,
                // or the merge is refused.
                DbC.Require(this, transaction.Command.IsShort == recordedTransaction.Command.IsShort, "Command type must be equal");
                if (transaction.Command.IsShort)
                {
                    DbC.Require(this, transaction.Command.ShortAddress.PidHigh == recordedTransaction.Command.ShortAddress.PidHigh, "PidHigh is not equal");
                    DbC.Require(this, transaction.Command.ShortAddress.PidLow == recordedTransaction.Command.ShortAddress.PidLow, "PidLow is not equal");
                }
                else
                {
                    DbC.Require(this, transaction.Command.LongAddress.ArrayID == recordedTransaction.Command.LongAddress.ArrayID, "ArrayID is not equal");
                    DbC.Require(this, transaction.Command.LongAddress.BlockID == recordedTransaction.Command.LongAddress.BlockID, "BlockID is not equal");
                    DbC.Require(this, transaction.Command.LongAddress.Instance == recordedTransaction.Command.LongAddress.Instance, "Instance is not equal");
                    DbC.Require(this, transaction.Command.LongAddress.RelParamID == recordedTransaction.Command.LongAddress.RelParamID, "RelParamID is not equal");

                }
                // The data lengths must also match, so the merge buffer below has that common
                // length.
                DbC.Require(this, transaction.CommunicationData.Length == recordedTransaction.CommunicationData.Length, "communication data length different");

                byte[] communicationData;
                if (transaction.CommunicationData.Length > recordedTransaction.CommunicationData.Length)
                    communicationData = new byte[transaction.CommunicationData.Length];
                else
                    communicationData = new byte[recordedTransaction.CommunicationData.Length];
                
                // copy the base bytes
                transaction.CommunicationData.CopyTo(communicationData, 0);

                // set the bits that are changed
                for (int i = 0; i < recordedTransaction.CommunicationData.Length; i++)
                    communicationData[i] = (byte)(communicationData[i] | recordedTransaction.CommunicationData[i]);

                // The merged request keeps the new command with the OR-ed bytes; for example, new
                // {0x01, 0x00} and recorded {0x00, 0x80} give {0x01, 0x80}.
                transactionRequest = new CDITransactionRequest(transaction.Command, communicationData);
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
        #endregion Public properties

        /// <summary>
        /// Expects "parameterId:mask" with both parts in Base64, where an empty mask part gives a
        /// null mask and the offset is always 0. Null input or any other part count returns null,
        /// and invalid Base64 makes Convert.FromBase64String throw a FormatException.
        /// </summary>
        public override CommunicationConfiguration FromXmlString(string argument)
        {
            CommunicationConfiguration configuration = null;
            if (argument != null)
            {
                string[] split = argument.Split(':');
                if (split.Length == 2)
                {
                    byte[] parameterId = Convert.FromBase64String(split[0]);
                    byte[] mask = split[1] == string.Empty ? null : Convert.FromBase64String(split[1]);
                    configuration = new CommunicationConfigurationCDIWrite(parameterId, 0, mask);
                }
            }
            return configuration;
        }
    }
}
