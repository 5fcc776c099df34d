/*
 * Describes one CDI parameter read. The constructor turns a 2-byte or 6-byte parameter ID into a
 * CDICommand, and GetTransaction wraps that command in a CDITransactionRequest. The response
 * handlers turn the reply into a CommunicationStatus and a ByteArrayValue. On the value path,
 * Offset leading reply bytes are skipped, up to Size.ExpectedSize bytes are kept, and the optional
 * mask is applied through the base class's little-endian helpers. CommunicationID is built lazily
 * from the command's address, and FromXmlString/ToXmlString persist the command bytes and the mask
 * as colon-separated Base64, leaving the offset out.
 */
using BrinoLin.BasicDataTypes;


using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;

using BrinoLin.Services.Implementation.ServiceData.Application.Communication;

using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Infrastructure.Logging;

using BrinoLin.Services.Application.Communication.TransactionManagementService;

using System;

using System.Text;




namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI

{
    /// <summary>

    /// Contains all attributes for using a parameters from hart slave in a CDI-Session.

    /// </summary>

    public class CommunicationConfigurationCDIRead : CommunicationConfiguration

    {

        /// <summary>
        /// Built once in the constructor; every transaction, ID and text description is derived
        /// from it.
        /// </summary>
        protected CDICommand _Command;

        /// <summary>
        /// Stored as passed in; after the constructor's checks its length is 2 or 6.
        /// </summary>
        protected byte[] _parameterID;

        /// <summary>
        /// Number of leading reply bytes skipped before the kept bytes are copied out.
        /// </summary>
        protected byte _offset;

        /// <summary>
        /// May be null; GetMaskedValue and GetUnmaskedValue pass it through Swap before handing it
        /// to the base masking helpers.
        /// </summary>
        protected byte[] _mask;



        /// <summary>
        /// Computed on first access from the command type plus its short or long address, then
        /// cached in _communicationID so later reads return the same string.
        /// </summary>
        public override string CommunicationID

        {
            get
            {
                if (_communicationID == "")
                {
                    if (this.Command.IsShort)
                        _communicationID = Command.Type + "-" + _Command.ShortAddress.ToString();
                    else
                        _communicationID = Command.Type + "-" + _Command.LongAddress.ToString();
                }
                return _communicationID;
            }
        }

        /// <summary>
        /// Stays empty until CommunicationID is first read.
        /// </summary>
        protected string _communicationID = "";



        #region c'tors

        /// <summary>

        /// this c'tor identifies short or long addresses by the length of the parameterID

        /// </summary>

        /// <param name="parameterID"></param>

        /// <param name="offset"></param>

        /// <param name="mask">may be null</param>

        public CommunicationConfigurationCDIRead(byte[] parameterID, byte offset, byte[] mask)

            : this(true, parameterID, offset, mask)

        {
        }



        /// <summary>

        /// this c'tor identifies short or long addresses by the length of the parameterID

        /// </summary>

        /// <param name="parameterID"></param>

        /// <param name="offset"></param>

        /// <param name="mask">may be null</param>

        protected CommunicationConfigurationCDIRead(bool isReadCommand, byte[] parameterID, byte offset, byte[] mask)

        {

            // A null ID, or any length other than 2 or 6, fails the contract before any field is
            // set, so the two branches below cover every accepted ID.
            DbC.RequireParameterNotNull(this, parameterID);
            DbC.Require(this, parameterID.Length == 2 || parameterID.Length == 6, "The short parameter ID has 2 bytes, the long parameter ID has 6 bytes, your ID has " + parameterID.Length + " bytes");



            _parameterID = parameterID;



            // A 2-byte ID uses its two bytes as the short-address parts of the command.
            if (parameterID.Length == 2) // Expert Number

            {

                // The public constructor always passes true, so Set and Write commands come only
                // from a derived class calling this constructor with false.
                if (isReadCommand)
                    _Command = new CDICommand(CDICommand.CommandType.Get, parameterID[0], parameterID[1]);
                else
                    _Command = new CDICommand(CDICommand.CommandType.Set, parameterID[0], parameterID[1]);

            }



            if (parameterID.Length == 6) // LongAddress 

            {

                // Bytes 0-1 and 3-4 are each read as little-endian 16-bit values, e.g. bytes 0x34,
                // 0x12 give 0x34 + 0x12 * 0x0100 = 0x1234; bytes 2 and 5 are passed as single
                // bytes.
                CDILongAddress longAddress = new CDILongAddress(Convert.ToUInt16(parameterID[0] + (parameterID[1] * 0x0100)), parameterID[2], Convert.ToUInt16(parameterID[3] + (parameterID[4] * 0x0100)), parameterID[5]);

                if (isReadCommand)
                    _Command = new CDICommand(CDICommand.CommandType.Read, longAddress);
                else
                    _Command = new CDICommand(CDICommand.CommandType.Write, longAddress);

            }



            _offset = offset;

            // The mask reference is kept as given; null means no mask is shown in
            // CommandInformation or written by ToXmlString.
            _mask = mask;
        }

        #endregion



        public CDICommand Command

        {

            get { return _Command; }
        }



        public byte[] ParameterID

        {

            get { return _parameterID; }
        }





        /// <summary>

        /// how many bytes should be used for conversion (skip offset bytes before starting conversion from byte[])

        /// </summary>

        public byte Offset

        {

            get { return _offset; }
        }



        public byte[] Mask

        {

            get { return _mask; }
        }





        /// <summary>
        /// Lists the command bytes twice: as space-separated decimals and as two-digit lowercase
        /// hex. For example, bytes 10 and 255 give "10 255  (hex: 0aff)". The offset follows, then
        /// the mask in the same two forms when it is present.
        /// </summary>
        public override string CommandInformation()

        {

            StringBuilder sb = new StringBuilder("Read command ");



            sb.Append("- Parameter ID=");

            foreach (byte b in _Command.CommunicationBytes)
            {

                sb.Append(b);

                sb.Append(" ");
            }

            sb.Append(" (hex: ");

            foreach (byte b in _Command.CommunicationBytes)
            {

                sb.AppendFormat("{0:x2}", b);
            }

            sb.Append(")");



            sb.Append("  Offset =");

            sb.Append(_offset);



            if (_mask != null)
            {

                sb.Append(", Mask: ");

                foreach (byte b in _mask)
                {

                    sb.Append(b);

                    sb.Append(" ");
                }

                sb.Append(" (hex: ");

                foreach (byte b in _mask)
                {

                    sb.AppendFormat("{0:x2}", b);
                }

                sb.Append(")");
            }



            return sb.ToString();
        }





        /// <summary>
        /// Requires a configured Size and a CDITransactionResponse; a failed communication yields
        /// null, otherwise the bytes after Offset are cut to size and masked.
        /// </summary>
        public override BrinoLinValue GetCommunicationDeviceValueResponse(TransactionResponseBase response, IDeviceDictionary deviceDictionary)

        {

            DbC.Require(this, Size != null, "The size of the data object is not yet configured for this CommunicationConfiguration");



            ByteArrayValue data;



            CDITransactionResponse resp = response as CDITransactionResponse;

            DbC.RequireParameterNotNull(this, resp);





            // On a communication failure no value is built and null is returned.
            if (!resp.CommunicationException.IsSuccess())
            {

                data = null;
            }

            else
            {

                // A successful transport that still carries a CDI error flag breaks the contract
                // instead of yielding data.
                DbC.Require(this, resp.IsCDIErrorExists == false, "CDI error occured!");



                // Buffer for the full-length case, where the reply holds at least Offset +
                // ExpectedSize bytes; the short-reply branch replaces it with a smaller array.
                byte[] resultData = new byte[Size.ExpectedSize];

                // this if is for the last byte in the communication data

                // offset is always < size because the last byte can always be used for @1Byte and @2ByteLittleEndian

                // a mask is only needed in such cases



                if (resp.CommunicationData.Length - Offset > 0)

                {

                    // the index returned by the device may contain one or more bytes.

                    // we only take the bytes relevant for the data object conversion.

                    // this is the reason why we skip "Offset" bytes.
                    if (resp.CommunicationData.Length - Offset - Size.ExpectedSize < 0)
                    {

                        // When the reply is shorter than Offset + ExpectedSize, only the remaining
                        // bytes are kept. For a 5-byte reply with Offset 2 and ExpectedSize 4,
                        // conversionDataLength is 3 and the result is reply bytes 2..4.
                        int conversionDataLength = resp.CommunicationData.Length - Offset;
                        // Falling below MinSizeInBytes only logs a warning; the shorter array is
                        // still masked and returned.
                        if (conversionDataLength < Size.MinSizeInBytes)
                        {

                            StringBuilder messageTxt = new StringBuilder("There are too less bytes in the response of ");

                            messageTxt.Append(CommandInformation());

                            messageTxt.Append(" Expected bytes: ");
                            messageTxt.Append(Size);



                            // With an offset, the message reports the skipped and remaining byte
                            // counts; without one, it reports only the received count.
                            if (Offset > 0)

                            {

                                messageTxt.Append(" Skipped bytes due to offset: ");

                                messageTxt.Append(_offset);



                                messageTxt.Append(" Remaining bytes for conversion");

                                messageTxt.Append(conversionDataLength);

                            }

                            else
                            {

                                messageTxt.Append(" Received bytes: ");

                                messageTxt.Append(conversionDataLength);
                            }
                            Log.Warn(this, messageTxt.ToString());

                        }
                        //we have all relevant bytes for the dto.
                        resultData = new byte[conversionDataLength];

                        // Writes to index i - Offset, so the first kept reply byte lands at
                        // position 0.
                        for (int i = Offset; i < (Offset + conversionDataLength); i++)

                        {
                            resultData[i - Offset] = resp.CommunicationData[i];

                        }
                    }
                    else
                    {
                        // Full-length case: for an 8-byte reply with Offset 2 and ExpectedSize 4,
                        // reply bytes 2..5 are copied and bytes 6..7 are dropped.
                        for (int i = Offset; i < (Offset + Size.ExpectedSize); i++)

                        {
                            resultData[i - Offset] = resp.CommunicationData[i];

                        }
                    }

                }

                else
                {

                    // Reached when no byte remains after the offset, e.g. a 2-byte reply with
                    // Offset 2. The empty array is logged as an error but is still masked and
                    // returned as a value, not null.
                    resultData = new byte[0];

                    StringBuilder messageTxt = new StringBuilder("There is no communication data in the response of ");

                    messageTxt.Append(CommandInformation());

                    if (Offset > 0)

                    {

                        messageTxt.Append(" after offset-skip of ");
                        messageTxt.Append(_offset);
                        messageTxt.Append(" bytes");

                    }
                    Log.Error(this, messageTxt.ToString());

                }

                // Swap is applied before and after GetMaskedValue, which itself swaps the mask, so
                // the data and the mask both pass through Swap before MaskResultLittleEndian.
                data = new ByteArrayValue(Swap(GetMaskedValue(Swap(resultData))));

            }



            return data;
        }



        /// <summary>
        /// Maps the response's CommunicationException to a CommunicationStatus. A response of
        /// another type gives a non-continuable failure whose text names the mismatch. Timeout and
        /// no-device set their own flags, and an unrecognized exception puts the response's Dump
        /// into the text.
        /// </summary>
        public override CommunicationStatus GetCommunicationStatus(TransactionResponseBase response)

        {

            bool isTimedOut = false;

            bool isCommunicationContinueable;

            bool isSuccess;

            bool isNoDeviceException = false;



            string resultString = string.Empty;



            CDITransactionResponse resp = response as CDITransactionResponse;



            if (resp == null)

            {

                isSuccess = false;

                isCommunicationContinueable = false;

                resultString = "response is no CDITransactionResponse";

            }

            else if (resp.CommunicationException.IsSuccess())

            {

                isSuccess = false;

                isCommunicationContinueable = true;

            }

            else if (resp.CommunicationException is CommunicationBusyException)

            {

                isSuccess = true;

                isCommunicationContinueable = false;

                resultString = "CommunicationBusyException";

            }

            else if (resp.CommunicationException is CommunicationTimeoutException)

            {

                isSuccess = true;

                isCommunicationContinueable = false;

                isTimedOut = true;

                resultString = "CommunicationTimeoutException";

            }

            else if (resp.CommunicationException is CommunicationAbortException)

            {

                isSuccess = false;

                isCommunicationContinueable = false;

                resultString = "CommunicationAbortException";

            }

            else if (resp.CommunicationException is CommunicationNoDeviceException)

            {

                isSuccess = false;

                isCommunicationContinueable = false;

                isNoDeviceException = true;

                resultString = "CommunicationNoDeviceException";

            }

            else
            {

                isSuccess = false;

                isCommunicationContinueable = false;

                resultString = resp.Dump();
            }


            CommunicationStatus status = new CommunicationStatus(isTimedOut, isSuccess, isCommunicationContinueable, isNoDeviceException, resultString);

            return status;
        }





        /// <summary>
        /// Value and dictionary are not consulted; the request is built from Command alone, so it
        /// always carries the command chosen in the constructor.
        /// </summary>
        public override TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary)
        {
            return (new CDITransactionRequest(Command));
        }



        /// <summary>

        /// Only one transaction is used - the Enhanced Communication doesn't recognize more than one parameter in one telegram

        /// If offset and mask is used it reads the hole DDO!

        /// </summary>

        /// <param name="value">may be null</param>

        /// <param name="deviceDictionary">may be null</param>

        /// <param name="recordTransaction">The record transaction (the transaction of the device)</param>

        /// <returns></returns>

        public override TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary, TransactionRequestBase recordTransaction)

        {

            // Only a null value or a ByteArrayValue passes the assertion before delegating to the
            // two-argument overload.
            DbC.Assert(this, value == null || value is ByteArrayValue, "BrinoLinValue needs to be ByteArrayValue");



            return GetTransaction(value as ByteArrayValue, deviceDictionary);

        }



        /// <summary>
        /// This configuration always reports reading and never writing, whichever command the
        /// constructor built.
        /// </summary>
        public override bool IsForReading

        {

            get { return true; }
        }



        public override bool IsForWriting

        {

            get { return false; }
        }





        /// <summary>
        /// The mask goes through Swap before reaching MaskResultLittleEndian; _mask may be null
        /// here.
        /// </summary>
        public override byte[] GetMaskedValue(byte[] value)

        {

            return MaskResultLittleEndian(value, Swap(_mask));
        }



        /// <summary>
        /// Uses the same swapped mask as GetMaskedValue, but with UnmaskResultLittleEndian.
        /// </summary>
        public override byte[] GetUnmaskedValue(byte[] value)

        {

            return UnmaskResultLittleEndian(value, Swap(_mask));
        }



        /// <summary>
        /// Always 0; byte skipping in the response path is driven by Offset, not by DataOffset.
        /// </summary>
        public override int DataOffset

        {

            get { return 0; }
        }



        #region XML Serialization / Deserialization

        /// <summary>
        /// Expects "Base64ID" or "Base64ID:Base64Mask". A null argument returns null, and a missing
        /// or empty mask part gives a null mask.
        /// </summary>
        public override CommunicationConfiguration FromXmlString(string argument)

        {

            CommunicationConfiguration commConfig = null;

            if (argument != null)
            {

                string[] args = argument.Split(':');

                byte[] parameterID = Convert.FromBase64String(args[0]);

                byte[] mask = null;



                // Only exactly two parts are read for a mask; a string with more parts loses the
                // mask.
                if (args.Length == 2)

                {

                    if (args[1] != string.Empty)

                        mask = Convert.FromBase64String(args[1]);

                    else

                        mask = null;

                }



                // Offset is not persisted, so a restored configuration always has offset 0 and is
                // built as a read.
                commConfig = new CommunicationConfigurationCDIRead(parameterID, 0, mask);

            }

            return commConfig;
        }



        /// <summary>
        /// Writes the command's CommunicationBytes rather than _parameterID, with an empty mask
        /// part when _mask is null; e.g. command bytes 0x00, 0x01 and no mask give "AAE=:".
        /// </summary>
        public override string ToXmlString()

        {

            return string.Format("{0}:{1}", Convert.ToBase64String(_Command.CommunicationBytes), _mask == null ? string.Empty : Convert.ToBase64String(_mask));
        }

        #endregion
    }
}
