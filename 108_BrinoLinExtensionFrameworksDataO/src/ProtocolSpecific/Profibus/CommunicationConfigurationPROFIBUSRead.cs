/*
 * Describes a read-only PROFIBUS data access by an addressing mode, a slot or block number, an
 * index, a byte offset into the reply and an optional mask. GetTransaction turns that address into
 * a request, either directly or by mapping a one-based relative slot through a DeviceDirectory.
 * GetCommunicationDeviceValueResponse checks that the reply matches the same address, then takes
 * Size.ExpectedSize bytes starting at the offset, pads short replies with leading zeros and
 * applies the mask. GetCommunicationStatus maps the reply's exception and PROFIBUS error code to
 * success, retry, timeout and no-device flags. ToXmlString and FromXmlString round-trip the
 * settings as one colon-separated string.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Text;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    ///<summary>
    /// Description of CommunicationConfigurationPROFIBUS.
    ///</summary> 
    /// 
    public class CommunicationConfigurationPROFIBUSRead : CommunicationConfiguration
    {
        /// <summary>
        /// Cache for CommunicationID; an empty or null value means the ID has not been built yet.
        /// </summary>
        protected string _communicationID = "";
        protected ProfibusRef _type;
        protected byte _block_slot;
        protected byte _index;
        protected byte _offset;
        /// <summary>
        /// Optional mask; null means no mask, and it is stored as an empty field in ToXmlString.
        /// </summary>
        protected byte[] _mask;

        /// <summary>
        /// Stores the arguments unchanged; the mask array is kept by reference, so later changes to
        /// the caller's array affect this object.
        /// </summary>
        public CommunicationConfigurationPROFIBUSRead(ProfibusRef type, byte block_slot, byte index, byte offset, byte[] mask)
            : base()
        {            
            _type = type;
            _block_slot = block_slot;
            _index = index;
            _offset = offset;
            _mask = mask;
        }

        public ProfibusRef ReferenceType
        {
            get { return _type; }
        }

        public byte BlockSlot
        {
            get { return _block_slot; }
        }

        public byte Index
        {
            get { return _index; }
        }

        public byte Offset
        {
            get { return _offset; }
        }

        public override string CommunicationID
        {
            get
            {
                // check if _communicationID was not initialized
                if (_communicationID == string.Empty || _communicationID == null)
                {
                    // Built once and then cached; the type name and slot have no separator between
                    // them. For example, type Slot, block_slot 3 and index 17 give
                    // "Read-Slot3-17". IsForReading is always true here, so the prefix is always
                    // "Read-".
                    _communicationID = (IsForReading ? "Read-" : "Write-") + _type.ToString() + _block_slot.ToString() + "-" + _index.ToString();
                    return _communicationID;
                }
                else
                {
                    return _communicationID;
                }
            }
        }

        /// <summary>
        /// Builds the human-readable description used in log messages. The mask appears twice: as
        /// lowercase hex without separators from CommandInformationPROFIBUS, and again in
        /// BitConverter form. For mask {0x0F, 0xFF} that gives "Mask(hex):0fff" and "Mask=0F-FF".
        /// </summary>
        public override string CommandInformation()
        {
	        StringBuilder str = new StringBuilder();
 	        str.Append("Read command - ");
	        str.Append(CommandInformationPROFIBUS);
	        str.Append(" Offset=");
	        str.Append(_offset);
	        str.Append(" Mask=");
	        str.Append(_mask==null?"Null":BitConverter.ToString(_mask));
 	        return str.ToString();
        }

        // helper
        protected string CommandInformationPROFIBUS
        {
            get
            {
                StringBuilder str = new StringBuilder(_type.ToString());
                str.Append(" number=");
                str.Append(_block_slot);
                str.Append(" Index=");
                str.Append(_index);
                if (_mask != null)
                {
                    str.Append(" Mask(hex):");
                    foreach (byte b in _mask)
                    {
                        // Each byte becomes two lowercase hex digits, so 10 is written as "0a".
                        str.AppendFormat("{0:x2}", b);
                    }
                }
                return str.ToString();
            }
        }


        /// <summary>
        /// Returns null when the reply's exception is not a success, so failures are reported only
        /// through GetCommunicationStatus. On success the reply address is checked against the same
        /// address that GetTransaction would request. The bytes are then cut out at _offset, padded
        /// or logged, masked, and wrapped in a ByteArrayValue.
        /// </summary>
        public override BrinoLinValue GetCommunicationDeviceValueResponse(BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase response, IDeviceDictionary deviceDictionary)
        {
            string strMethodName = "GetCommunicationDeviceValueResponse";

            // return type
            BrinoLin.BasicDataTypes.ByteArrayValue covalue = null;;

            // type conversion
            ProfibusTransactionResponse trPr = response as ProfibusTransactionResponse;
            // precondition for resonse
            DbC.RequireParameterNotNull(this, trPr);
            byte[] data = null;

            if (trPr.Exception.IsSuccess())
            {
		        // Each branch must match the addressing used in GetTransaction, otherwise the slot
		        // and index checks would reject valid replies.
		        switch (_type)
                {
                    // Absolute addressing: the reply must carry exactly the configured slot and
                    // index.
                    case ProfibusRef.Slot:
                        // check inputs
                        if (trPr.Slot != _block_slot)
                            DbC.Fail(this, String.Format("{0}: Wrong Slot in returned transaction, expected {1}, received {2}", strMethodName, _block_slot, trPr.Slot));
                        if (trPr.Index != _index)
                            DbC.Fail(this, String.Format("{0}: Wrong Index in returned transaction, expected {1}, received {2}", strMethodName, _index, trPr.Index));
                        break;
                    case ProfibusRef.RelSlotBlockId:
                    case ProfibusRef.RelSlotParameterNumber:
                    case ProfibusRef.RelSlotBlockIdIncAIFuncBlocks:
                    case ProfibusRef.RelSlotParameterNumberIncAIFuncBlocks:
                        DeviceDirectory dd = deviceDictionary as DeviceDirectory;
                        DbC.Assert(this, dd != null, "relative addressing but directory not set");
                        // _block_slot is treated as one-based and is shifted to a zero-based
                        // relative slot. A configured 0 becomes 255 through the byte cast.
                        byte relSlot = (byte)(_block_slot - 1);
                        // The mapped address is compared with the reply's slot and index; the same
                        // mapping is used in GetTransaction.
                        AbsoluteAddress aa = dd.MapRelativeAddress(_type, relSlot, _index);
                        if (trPr.Slot != aa.Slot)
                            DbC.Fail(this, String.Format("{0}: Wrong Slot in returned transaction, expected {1}, received {2}", strMethodName, aa.Slot, trPr.Slot));
                        if (trPr.Index != aa.Index)
                            DbC.Fail(this, String.Format("{0}: Wrong Index in returned transaction, expected {1}, received {2}", strMethodName, aa.Index, trPr.Index));
                        break;
                    default:
                        DbC.Fail(this, "unknown type of Profibus communication");
                        break;
                }
                // The result always has Size.ExpectedSize bytes in this path. Zero is the default
                // fill from new.
                data = new byte[Size.ExpectedSize];
                // mask the value to the lessed significant bytes
                if (trPr.CommunicationData != null && trPr.CommunicationData.Length - _offset > 0)
                {
                    // Full case: with a reply of 10 bytes, an offset of 2 and an expected size of
                    // 4, bytes 2 to 5 are copied into data[0..3].
                    if (trPr.CommunicationData.Length - _offset - Size.ExpectedSize >= 0)
                    {
                        // if communication data has no error and is long enough, expected size bytes are copied from communication data with respect to _offset.
                        for (int i = _offset; i < _offset + Size.ExpectedSize; i++)
                            data[i - _offset] = trPr.CommunicationData[i];
                    }
                    else //there are too few bytes or not enough bytes after offset skip
                    {
                        // Short case: rest is the count of bytes left after the offset. With 5
                        // reply bytes, offset 2 and expected size 4, rest is 3.
                        int rest = trPr.CommunicationData.Length - _offset;
                        //if there is too few bytes after offset skip, but still some, there is a serious discrepance between type description and real data. Log error!
                        if (rest < Size.MinSizeInBytes)
                        {
                            StringBuilder strLog = new StringBuilder("There are too less bytes in the response of ");
                            strLog.Append(CommandInformation());
                            strLog.Append(" Expected bytes: ");
                            strLog.Append(Size.ExpectedSize);
                            if (_offset > 0)
                            {
                                strLog.Append(" Skipped bytes due to offset: ");
                                strLog.Append(_offset);
                                strLog.Append(" Remaining bytes for conversion");
                                strLog.Append(rest);
                            }
                            else
                            {
                                strLog.Append(" Received bytes: ");
                                strLog.Append(rest);
                            }
                            // An error is logged only when rest is below Size.MinSizeInBytes.
                            // Larger shortfalls are padded without logging.
                            Log.Error(this, strLog.ToString());
                        }
                        //there are too few bytes or not enough bytes after offset skip. This case could be valid in case of an already defined dataset in local device but not in remote device (commonly for complex subtypes). "
                        for (int i = 0; i < Size.ExpectedSize - rest; i++)
                        {
                            // Leading positions are zeroed so the short data ends up
                            // right-aligned. In the example above only data[0] is zero.
                            data[i] = 0;
                        }
                        //if there are some bytes after offset skip left, they will be copied to result data. In this way there are less copied than expected.
                        for (int i = _offset; i < _offset + rest; i++)
                        {
                            // Continuing the example, reply bytes 2, 3 and 4 land in data[1],
                            // data[2] and data[3].
                            data[i - _offset + Size.ExpectedSize - rest] = trPr.CommunicationData[i];
                        }
                    }
                }
                else
                {
                    // Reached when the reply has no data or the offset is at or past its end, for
                    // example offset 4 on a 4-byte reply. The value still goes through masking and
                    // is returned as a zero-length ByteArrayValue, not null.
                    data = new byte[0];
                    StringBuilder strLog = new StringBuilder("There is no communication data in the response of ");
                    strLog.Append(CommandInformation());
                    if (_offset > 0)
                    {
                        strLog.Append(" after offset-skip of ");
                        strLog.Append(_offset);
                        strLog.Append(" bytes");
                    }
                    Log.Error(this, strLog.ToString());
                }
                // Masking runs after alignment, so the mask applies to the right-aligned bytes
                // through the base helper MaskResultLittleEndian.
                data = GetMaskedValue(data);
                covalue = new BrinoLin.BasicDataTypes.ByteArrayValue(data);
            }
            return covalue;
        }


        /// <summary>
        /// Checks the reply in order: wrong response type, success, then specific exception types,
        /// then a catch-all. Only a timeout exception sets the time flag, and only a no-device
        /// exception sets noDeviceStatus.
        /// </summary>
        public override CommunicationStatus GetCommunicationStatus(BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase response)
        {
	        bool transactionTimeStatus = false;

            //CommunicationStatus retried or just forwarded, for GSR within the communication is retired until success or a timeout
	        bool communicationStatusRetried = false;

            //transaction succeeded or not
            bool succeeded;
            //there is no DRIVER with the given ID at the given port
	        bool noDeviceStatus = false;
                     
            string info;

            ProfibusTransactionResponse p = response as ProfibusTransactionResponse;
            // A reply of the wrong type counts as a final failure with no retry.
            if (p == null)
            {
                communicationStatusRetried = false;
                succeeded = false;
                info = "Response is no ProfibusTransactionResponse";
            }
            else if (p.Exception.IsSuccess())
            {
                // A successful exception can still carry a PROFIBUS error code, so the final
                // outcome comes from the code analysis.
                AnalyzeTransactionResultCode(p, out succeeded, out communicationStatusRetried, out transactionTimeStatus, out info);
            }
            else if (p.Exception is CommunicationBusyException)
            {
                // Busy replies are marked for retry but not as a timeout.
                communicationStatusRetried = true;
                succeeded = false;
                info = "CommunicationBusyException";
            }
            else if (p.Exception is CommunicationTimeoutException)
            {
                communicationStatusRetried = true;
                succeeded = false;
                // Only this branch sets the timeout flag; timeouts are retried as well.
                transactionTimeStatus = true;
                info = "CommunicationTimeoutException";
            }
            else if (p.Exception is CommunicationAbortException)
            {
                communicationStatusRetried = false;
                succeeded = false;
                info = "CommunicationAbortException";
            }
            else if (p.Exception is CommunicationNoDeviceException)
            {
                communicationStatusRetried = false;
                succeeded = false;
                // Marks that no device answered; this is not retried.
                noDeviceStatus = true;
                info = "CommunicationNoDeviceException";
            }
            else
            {
                communicationStatusRetried = false;
                succeeded = false;
                // Unknown exception types give a final failure, with the response dump as the info
                // text.
                info = p.Dump();
            }
            
            return new CommunicationStatus(transactionTimeStatus, communicationStatusRetried, succeeded, noDeviceStatus, info);
        }



        // Helpers
        // for more details see: DCS 5.18, section 6.3.2.4.4 Status Codes, Page 415
        private void AnalyzeTransactionResultCode(ProfibusTransactionResponse res, out bool succeeded, out bool retry, out bool timeout, out string info)
        {
            // Analyze Error1
            ProfibusTransactionResponse.AnalyzedErrorCode code = res.SplitedErrorCode;
            // Code0 is only checked for known values and logged if unknown; it does not change the
            // outcome.
            switch (code.Code0)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorDecode.noError:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorDecode.ProfileSpecific254:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorDecode.ProfileSpecific255:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorDecode.DPV1:
                    break;
                default:
                    Log.Warn(this, "unknown Error_Decode: " + code.Code0);
                    break;
            }
            // Code1 alone decides success and retry. Every branch sets timeout to false, so the
            // timeout flag from this path is always false.
            switch (code.Code1)
            {
                //Sucess cases
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status192ErrorNoError:
                    succeeded = true;
                    retry = false;
                    timeout = false;
                    break;

                //Still active == sucess maybe: Fail/retry
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status1Error1StillActive:
                // Still-active and no-success-on-last-operation codes are retried.
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status1Error2NoSuccessOnLastOperation:
                    succeeded = false;
                    retry = true;
                    timeout = false;
                    break;

                //Fail/final error cases
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status1Error4TypeConflict:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status1Error8ExceptionDetailsFollow:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status1Error16DInUseOrSlave:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status1Error32NegativeConfirmationFollows:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status1Error64objectDontExist:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status1Error80DataOO:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status1Error96DataUU:
                    succeeded = false;
                    retry = false;
                    timeout = false;
                    break;

                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status1Error38Ignore:
                    succeeded = false;
                    retry = false;
                    timeout = false;
                    break;

                // An aborted service is retried, unlike the other error cases with similar names.
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status1Error32AbortService:
                    succeeded = false;
                    retry = true;
                    timeout = false;
                    break;
                
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status1Error40CommunicationError:
                    succeeded = false;
                    retry = false;
                    timeout = false;
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status1Error48AIIndex:
                    succeeded = false;
                    retry = false;
                    timeout = false;
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status1Error56CsI:
                    succeeded = false;
                    retry = false;
                    timeout = false;
                    break;
                // One of the three error codes that request a retry.
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status1Error72SKCBForParameterOrGSD:
                    succeeded = false;
                    retry = true;
                    timeout = false;
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status1Error84ACV:
                    // Made retry=true because of Problems while setting values which are not compatible with live list.
                    succeeded = false;
                    // Also retried, following the reason in the comment above.
                    retry = true;
                    timeout = false;
                    break;

                // A service-level timeout is final and does not set the timeout flag, unlike
                // CommunicationTimeoutException.
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Status1Error112ServiceTimedOut:
                    succeeded = false;
                    retry = false;
                    timeout = false;
                    break;
                // Unlisted codes are final failures and are logged as errors.
                default:
                    succeeded = false;
                    retry = false;
                    timeout = false;
                    Log.Error(this, "Unknown case for ErrorCode1: " + code.Code1);
                    break;
            }


            // Whenever Code1 is nonzero, info gets the full response and all three codes and is
            // logged, whatever the switch decided. Otherwise info is empty.
            if (code.Code1 != 0)
            {
                // for now dump all other errors to log, until every case is handled more specific
                info = res.ToString()
                    + "\nError0 = " + code.Code0
                    + "\nError1 = " + code.Code1
                    + "\nError2 = " + code.Code2;
                Log.Error(this, info);
            }
            else
            {
                info = string.Empty;
            }
        }



        /// <summary>
        /// value is only type-checked; reads send no payload, so the request carries just the slot
        /// and index. Relative modes map through the DeviceDirectory in the same way as the
        /// response check.
        /// </summary>
        public override TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary)
        {
            DbC.Assert(this, value != null ? value is ByteArrayValue : true, "BrinoLinValue needs to be ByteArrayValue");
            ProfibusTransactionRequest req = null;
            switch (_type)
            {
                case ProfibusRef.Slot:
                    req = new ProfibusTransactionRequest(_block_slot, _index);
                    break;
                case ProfibusRef.RelSlotBlockId:
                case ProfibusRef.RelSlotParameterNumber:
                case ProfibusRef.RelSlotBlockIdIncAIFuncBlocks:
                case ProfibusRef.RelSlotParameterNumberIncAIFuncBlocks:
                    DeviceDirectory dd = deviceDictionary as DeviceDirectory;
                    DbC.Assert(this, dd != null, "relative addressing but directory not set");
                    byte relSlot = (byte)(_block_slot - 1);
                    AbsoluteAddress aa = dd.MapRelativeAddress(_type, relSlot, _index);
                    // The request uses the mapped absolute address, not the configured relative
                    // one.
                    req = new ProfibusTransactionRequest(aa.Slot, aa.Index);
                    break;
                default:
                    DbC.Fail(this, "unknown type of Profibus communication");
                    break;
            }
            return req;
        }

        /// <summary>
        /// recordTransaction is ignored; the request is built as in the two-argument overload.
        /// </summary>
        public override TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary, TransactionRequestBase recordTransaction)
        {
            DbC.Assert(this, value != null ? value is ByteArrayValue : true, "BrinoLinValue needs to be ByteArrayValue");
            return GetTransaction(value as ByteArrayValue, deviceDictionary);
        }

        public override bool IsForReading
        {
            get { return true; }
        }

        public override bool IsForWriting
        {
            get { return false; }
        }

        /// <summary>
        /// Both directions use the base little-endian helpers with this object's mask, which may be
        /// null.
        /// </summary>
        public override byte[] GetMaskedValue(byte[] value)
        {
            return MaskResultLittleEndian(value, _mask);
        }

        public override byte[] GetUnmaskedValue(byte[] value)
        {
            return UnmaskResultLittleEndian(value, _mask);
        }

        /// <summary>
        /// Always 0 for this class; the _offset field is applied only when reading the response
        /// bytes.
        /// </summary>
        public override int DataOffset
        {
            get { return 0; }
        }



        /// <summary>
        /// Parses the format written by ToXmlString, for example "Read:Slot:3:17:2:Dw==". A null
        /// argument gives null. A first field other than "Read" creates a
        /// CommunicationConfigurationPROFIBUSWrite. Fewer than six fields, an unknown enum name or
        /// a number outside 0 to 255 makes the parse throw. Base64 text contains no colon, so the
        /// split is unambiguous.
        /// </summary>
        public override CommunicationConfiguration FromXmlString(string argument)
        {
            CommunicationConfiguration result = null;
            if (argument != null)
            {
                string[] parts = argument.Split(':');
                bool read = (parts[0] == "Read");
                ProfibusRef pbType = (ProfibusRef)System.Enum.Parse(typeof(ProfibusRef), parts[1]);
                byte slo = Byte.Parse(parts[2]);
                byte idx = Byte.Parse(parts[3]);
                byte ofs = Byte.Parse(parts[4]);
                // An empty mask field becomes a null mask, matching how ToXmlString writes a null
                // mask.
                byte[] msk = parts[5] == string.Empty ? null : Convert.FromBase64String(parts[5]);
                if (read)
                {
                    result = new CommunicationConfigurationPROFIBUSRead(pbType, slo, idx, ofs, msk);
                }
                else
                {
                    result = new CommunicationConfigurationPROFIBUSWrite(pbType, slo, idx, ofs, msk);
                }
            }
            return result;
        }

        /// <summary>
        /// Fields in order are direction, type name, slot, index, offset and Base64 mask. A mask of
        /// {0x0F} with slot 3, index 17 and offset 2 gives "Read:Slot:3:17:2:Dw==".
        /// </summary>
        public override string ToXmlString()
        {
            return String.Format("{0}:{1}:{2}:{3}:{4}:{5}"
                            , IsForReading ? "Read" : "Write"
                            , _type
                            , _block_slot
                            , _index
                            , _offset
                            , _mask == null ? string.Empty : Convert.ToBase64String(_mask)); 
        }


    }
}
