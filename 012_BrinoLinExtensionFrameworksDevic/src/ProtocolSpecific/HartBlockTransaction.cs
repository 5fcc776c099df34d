using System;
using System.Collections;
using System.Text;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.Hart;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using DbC = BrinoLin.Infrastructure.DesignByContract.DbC;


namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
    /// <summary>
    /// This class holds <see cref="HartVirtualAddress">HartVirtualAddresses</see>
    /// that are belonging to the same 'Block Transaction'.
    /// </summary>
    /// <remarks>
    /// This class is mainly constructed to be able to create <see cref="BlockTransferRequestResponseDataBytes"/>
    /// that are ready for HART BMDT transactions.
    /// </remarks>
    internal sealed class HartBlockTransaction
    {
        /// <summary>
        /// Function code for an open request of a DR.
        /// </summary>
        public const byte FunctionOpen = 0x01;

        /// <summary>
        /// Function code for a close request of a DR.
        /// </summary>
        public const byte FunctionClose = 0x03;

        // Instance counter to be able to identify one instance from an other while debugging
        private readonly int _InstanceNr;
        /// <summary>
        /// Shared by all instances and bumped without locking, so numbers are only for telling
        /// instances apart in logs.
        /// </summary>
        private static int s_NextInstanceNr;

        // values to log and to recognize how size of one DR is
        private static int s_TotalDataObjects;
        /// <summary>
        /// Both statistics methods add to these totals, so each constructed transaction counts
        /// twice.
        /// </summary>
        private static int s_TotalBytesPossible;
        private static int s_TotalBytesUsed;
        /// <summary>
        /// Holds the timestamp of the previous decode dump; zero means no dump has happened yet.
        /// </summary>
        private static long s_LastEncoding;

        /// <summary>
        /// Contructs a BMDT dataBlock containing various bytes.
        /// </summary>
        public readonly BlockTransferRequestResponseDataBytes DataForRequest;

        /// <summary>
        /// The values received by decoding the 'response' field.
        /// </summary>
        public object[] Values;

        /// <summary>
        /// Returns <see cref="HartVirtualAddresses"/>.
        /// </summary>
        /// <remarks>
        /// Do not modify before use, else no value will be returned.
        /// </remarks>
        public readonly ArrayList HartVirtualAddresses;

        /// <summary>
        /// Array telling which address returns an error.
        /// By default, no error, null is used.
        /// </summary>
        public string[] Errors;

        /// <summary>
        /// Response code of each response. Is set after decode call.
        /// </summary>
        public byte[] ResponsCodes;

        /// <summary>
        /// Raw byte response of each response. Is set after decode call.
        /// </summary>
        public byte[][] RawResponses;

        /// <summary>
        /// Extracts <paramref name="length"/> bytes from <paramref name="inputBytes"/>
		/// from index position <paramref name="startIndex"/>,
        /// eventually applies a <paramref name="mask"/> and reverse it.
        /// </summary>
        /// <param name="inputBytes">Buffer to extract from.</param>
        /// <param name="startIndex">First byte to extract.</param>
        /// <param name="length">number of bytes to extract.</param>
        /// <param name="mask">Must be of same length as <paramref name="length"/>.</param>
        /// <returns></returns>
        private static byte[] ExtractReversed(byte[] inputBytes, int startIndex, int length, byte[] mask)
        {
            // Checks the end of the requested range, so startIndex 7 with length 4 needs at least
            // 11 bytes.
            if (inputBytes.Length < startIndex + length)
            {
                DbC.Fail(typeof (HartBlockTransaction), 
                    string.Format("Index out of range. Attempt to access index {0} in array of length {1}",
                    startIndex + length, inputBytes.Length));
            }
            // the new value
            byte[] val = new byte[length];
            // Copies before masking and reversing so the caller's buffer is never changed.
            Array.Copy(inputBytes, startIndex, val, 0, length);
            if (mask != null)
            {
                val = MaskResult(val, mask);
            }
            // The bus sends values most significant byte first; reversing suits BitConverter on a
            // little-endian host.
            Array.Reverse(val);
            return val;
        }

        /// <summary>
        /// Maskes a given byte array with the given mask.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="mask">if null, no mask is processed.
        /// </param>
        /// <returns></returns>
        private static byte[] MaskResult(byte[] value, byte[] mask)
        {
            // With a null mask the same array is returned, not a copy.
            byte[] maskedResult = value;
            if (mask != null)
            {
                // Default initialization of array 'copyOf' is zero
                byte[] copyOf = new byte[maskedResult.Length];
                // If there is no byte present, no mask has to be used.
                if (maskedResult.Length > 0)
                {
                    // The mask is walked byte for byte with the value, so the two must be the same
                    // length.
                    DbC.Assert(typeof (HartBlockTransaction).FullName,
                               maskedResult.Length == mask.Length,
                               "The mask has not the same length as the result array");
                    // 'copyOf' starts at the end.
                    int destByte = maskedResult.Length - 1;
                    // Position byte that is used to mask bits
                    byte destBitPosByte = 1;
                    // Start at end of arrays
                    for (int i = maskedResult.Length - 1; i >= 0; i--)
                    {
                        // Bits are visited from least to most significant, starting at the last
                        // byte, and only the masked bits are packed into the result.
                        for (int destBitPos = 1; destBitPos <= 128; destBitPos *= 2)
                        {
                            // if bit of 'mask' is present,
                            if ((mask[i] & destBitPos) > 0)
                            {
                                // if bit of 'value' is present
                                // => overtake, else => 'copyOf' already zero initialized
                                if ((maskedResult[i] & destBitPos) > 0)
                                {
                                    // Packs the kept bits together right-aligned. For example,
                                    // value 0xF0 with mask 0xF0 gives 0x0F.
                                    copyOf[destByte] = (byte) (copyOf[destByte] | destBitPosByte);
                                }
                                if (destBitPosByte == 128)
                                {
                                    destBitPosByte = 1;
                                    // After eight kept bits the output moves one byte toward the
                                    // front.
                                    destByte--;
                                }
                                else
                                {
                                    destBitPosByte *= 2;
                                }
                            }
                        }
                    }
                }
                // Result bytes that received no kept bits stay zero, so a sparse mask leaves
                // leading zero bytes.
                maskedResult = copyOf;
            }
            return maskedResult;
        }

        /// <summary>
        /// Extracts a value of given type.
        /// </summary>
        /// <param name="buffer">Buffer to extract from.</param>
        /// <param name="position">Start to extract from.</param>
        /// <param name="type">Type othe value to retrieve.</param>
        /// <param name="sizeInResponse">Size the given value has on bus.</param>
        /// <param name="mask">Used to mask single bits.
        ///  This is necessary especially if data of a variable ends not at byte boundaries.</param>
        /// <returns>A new, readable value.</returns>
        private static object ExtractValue(byte[] buffer, int position, Type type, int sizeInResponse, byte[] mask)
        {
            if (buffer == null) DbC.Fail(typeof(HartBlockTransaction), string.Format("Impossible to extract value from 'null' array"));
            object value = null;
            // Only the first byte is read for 8-bit types, and the mask is not applied to them.
            if (type.UnderlyingSystemType == typeof(U8Value) || type == typeof(I8Value))
            {
                value = type == typeof(I8Value) ? (sbyte)buffer[position] : buffer[position];

            }
            else if (type == typeof(U16Value))
            {
                // Every multi-byte numeric type has a fixed width; sizeInResponse is ignored for
                // these.
                byte[] val = ExtractReversed(buffer, position, 2, mask);
                value = BitConverter.ToUInt16(val, 0);

            }
            else if (type == typeof(I16Value))
            {
                byte[] val = ExtractReversed(buffer, position, 2, mask);
                value = BitConverter.ToInt16(val, 0);

            }
            else if (type == typeof(U32Value))
            {
                byte[] val = ExtractReversed(buffer, position, 4, mask);
                value = BitConverter.ToUInt32(val, 0);

            }
            else if (type == typeof(I32Value))
            {
                byte[] val = ExtractReversed(buffer, position, 4, mask);
                value = BitConverter.ToInt32(val, 0);

            }
            else if (type == typeof(FloatValue))
            {
                byte[] val = ExtractReversed(buffer, position, 4, mask);
                value = BitConverter.ToSingle(val, 0);

            }
            else if (type == typeof(StringValue))
            {
                // Each byte becomes one char directly, with no encoding, so the result keeps
                // trailing padding bytes.
                char[] val = new char[sizeInResponse];
                for (int i = 0; i < sizeInResponse; i++)
                {
                    val[i] = Convert.ToChar(buffer[position + i]);
                }
                value = new string(val);

            }
            else if (type == typeof(ByteArrayValue))
            {
                // copy into return array
                byte[] val = new byte[sizeInResponse];
                // Unlike the numeric types, the raw bytes are neither masked nor reversed here.
                for (int i = 0; i < sizeInResponse; i++)
                {
                    val[i] = buffer[position + i];
                }
                value = val;
            }
            else
            {
                DbC.Fail(typeof (HartBlockTransaction), string.Format("Type '{0}' not yet supported", type));
            }
            // This stays null when the type is unsupported and DbC.Fail returns.
            return value;
        }

        /// <summary>
        /// Extracts a string giving read parameter response codes.
        /// </summary>
        /// <param name="parameterResponseCode"></param>
        /// <returns></returns>
        public static string ParameterResponseCodeAsText(byte parameterResponseCode)
        {
            string errMsg;
            switch (parameterResponseCode)
            {
                case 0:
                    errMsg = "Success: No command specific errors";
                    break;
                case 2:
                    errMsg = "Error: Invalid selection (index unknown)";
                    break;
                case 5:
                    errMsg = "Error: Too few data bytes received";

                    break;
                case 6:
                    errMsg = "Error: Device specific command error";

                    break;
                default:
                    errMsg = "Unknown response code";
                    break;
            }
            // Example output for code 2: "2 (0x02), (Error: Invalid selection (index unknown))".
            return string.Format("{0} (0x{1:X2}), ({2})",
                parameterResponseCode,
                parameterResponseCode, errMsg);
        }

        /// <summary>
        /// Extracts a string value from a command response code
        /// assuming a command #211.
        /// </summary>
        /// <param name="commandResponseCode"></param>
        /// <returns></returns>
        public static string ResponseCode211AsText(byte commandResponseCode)
        {
            string errMsg;
            switch (commandResponseCode)
            {
                case 0:
                    errMsg = "_NO_COMMAND_ERRORS: requested data are in response.";
                    break;
                case 2:
                    errMsg = "_INVALID_SELECTION: bad function code";
                    break;
                case 5:
                    errMsg = "_TOO_FEW_DATA_BYTES";

                    break;
                case 9:
                    //port number is out of range
                    errMsg = "_PORT_NOT_FOUND";
                    break;
                case 10:
                    //port is already open
                    errMsg = "_PORT_IN_USE: the port is already open";
                    break;
                case 12:
                    //cannot open a port with the default pointer configuration.
                    errMsg = "_SEGMENT_LENGTH_TOO_SMALL";
                    break;
                case 16:
                    //Security protection
                    errMsg = "_ACCESS_RESTRICTED: the port cannot be opened";
                    break;
                case 8:
                    //This is only a warning - it has no influence
                    //so it is reported as if _NO_COMMAND_ERRORS
                    //This warning means that the operator requested
                    //invalid pointer configuration but the DR
                    //has changed this configuration to match
                    //the nearest possible configuration.
                    //This response code is not sent if the DR was not open.
                    errMsg = "_WARNING_SET_TO_NEAREST_POSSIBLE_VALUE: segment length changed";
                    break;
                default:
                    errMsg = "Response code to command #211: " + commandResponseCode;
                    break;
            }
            return string.Format("{0} (0x{1:X2}), ({2})",
                commandResponseCode,
                commandResponseCode, errMsg);
        }

        /// <summary>
        /// Extracts a string value from a command #212 response code
        /// assuming a command #212.
        /// </summary>
        /// <param name="commandResponseCode"></param>
        /// <returns></returns>
        public static string ResponseCode212AsText(byte commandResponseCode)
        {
            bool busy;
            // Only the text is wanted, so the busy flag is dropped.
            return ResponseCode212AsText(commandResponseCode, out busy);
        }

        /// <summary>
        /// Extracts a string value from a command #212 response code
        /// assuming a command #212.
        /// </summary>
        /// <param name="commandResponseCode"></param>
        /// <param name="busy">Was set to true, when device was/is busy.</param>
        /// <returns></returns>
        public static string ResponseCode212AsText(byte commandResponseCode, out bool busy)
        {
            // Only code 32 sets busy; every other code leaves it false.
            busy = false;
            string errMsg;
            switch (commandResponseCode)
            {
                case 0:
                    // requested data are in response.
                    errMsg = "_NO_COMMAND_ERRORS: requested data are in response.";
                    break;
                case 2:
                    // Bad function code
                    errMsg = "_INVALID_SELECTION: bad function code";
                    break;
                case 5:
                    errMsg = "_TOO_FEW_DATA_BYTES";
                    break;
                case 6:
                    //Internal error, this should never be reported
                    errMsg = "_TRANSMITTER_SPEC_CMD_ERROR: internal error";
                    break;
                case 8:
                    //This is only a warning - it has no influence
                    //so it is reported as if _NO_COMMAND_ERRORS
                    //This warning means that the operator requested
                    //invalid pointer configuration but the DR
                    //has changed this configuration to match
                    //the nearest possible configuration.
                    //This response code is not sent if the DR was not open.
                    errMsg = "_WARNING_SET_TO_NEAREST_POSSIBLE_VALUE: segment length changed";
                    break;
                case 9:
                    //port number is out of range
                    errMsg = "Port not open";
                    break;
                case 16:
                    //Security protection
                    //The Operator should never request this command if
                    //the security mode was set to READ-AND-WRITE-DENIED.
                    errMsg = "_ACCESS_RESTRICTED: data access denied";
                    break;
                case 32:
                    //busy code
                    //The _BUSY code pertains only to the _INITIATE_DATA_RETRIEVAL command
                    //This code is reported to the operator if the request was not accepted
                    //for one of the following reasons:
                    //1. a DR operation (other than this one) is already in progress.
                    //2. a communication transaction is in progress.
                    //  i.e. a request was received and not yet replied to.
                    //All other commands of this session will be locked-out until this request
                    //is replied to. Do not send another request before the reply to the
                    //previous one arrives.
                    errMsg = "Busy (A DR Could Not Be Started)";
                    busy = true;
                    break;
                case 33:
                    //The INITIATE command was accepted.
                    errMsg = "DR Initiated";
                    break;
                case 34:
                    //This code is regularly reported to the operator following a
                    //request to READ_DATA, CLOSE,
                    //or TERMINATE if an open DR was found running.
                    errMsg = "DR Running";
                    break;
                case 35:
                    //This code is reported to the operator following a
                    //request to READ_DATA, CLOSE, or TERMINATE
                    //if the DR had previously timedout due to inactivity.
                    //This indicates that all data are lost.
                    errMsg = "DR Dead";
                    break;
                case 36:
                    //This code is reported to the operator following a
                    //request to READ_DATA, CLOSE, or TERMINATE
                    //if an attempt was made to open another DR session while one is already in progress.
                    errMsg = "DR Conflict";
                    break;
                default:
                    errMsg = "Response code to command #212: " + commandResponseCode;
                    break;
            }
            return string.Format("{0} (0x{1:X2}), ({2})",
                commandResponseCode,
                commandResponseCode, errMsg);
        }

        /// <summary>
        /// Collects information about decoded values.
        /// </summary>
        /// <param name="transaction"></param>
        /// <param name="buffer"></param>
        private static void DumpValues(HartBlockTransaction transaction, byte[] buffer)
        {
            StringBuilder sb = new StringBuilder();
            int size = transaction.HartVirtualAddresses.Count;
            sb.AppendFormat("Decoded HartBlockTransaction {0} with {1} parameter(s)",
                transaction._InstanceNr, size);
            // The first dump only sets the timestamp, so the elapsed time appears from the second
            // dump onward.
            if (s_LastEncoding == 0)
            {
                s_LastEncoding = Stopwatch.GetTimestamp();
            }
            else
            {
                long time = Stopwatch.GetTimestamp();
                // Turns ticks into milliseconds. For example, 5000 ticks at a frequency of
                // 10,000,000 gives 1 ms after rounding.
                sb.AppendFormat(" (Last decoding {0} ms ago)",
                                Convert.ToInt32(1000 * ((time - s_LastEncoding)
                                / (double)Stopwatch.Frequency)));
                s_LastEncoding = time;
            }
            sb.Append(System.Environment.NewLine);
            sb.AppendFormat("Raw bytes (count {0}) \"",
                            buffer.Length);
            // print raw bytes
            for (int i = 0; i < buffer.Length; i++)
            {
                sb.Append(buffer[i].ToString("X2"));
                // according to HART
                if (i == 6) sb.Append("|");
                // Separators mark the 7-byte header and the status byte, then every ten bytes.
                if (i == 7) sb.Append("| ");
                if (i % 10 == 9) sb.Append("'");
            }
            sb.Append("\"");
            sb.Append(System.Environment.NewLine);
            for (int i = 0; i < size; i++)
            {
                HartVirtualAddress addr = transaction.HartVirtualAddresses[i]
                    as HartVirtualAddress;
                Type valueType = addr.DataType;
                sb.Append(System.Environment.NewLine);
                sb.AppendFormat("{0} {1} index (hex){2}, {3} = ",
                                 i.ToString().PadLeft(2),
                                 addr.Tag.PadRight(40),
                                 BitConverter.ToString(addr.CommunicationData),
                                 valueType.Name.PadRight(12));
                object v = transaction.Values[i];
                if (v == null)
                {
                    sb.Append("'null'");
                }
                else if (valueType == typeof(U8Value)
                         || valueType == typeof(U16Value)
                         || valueType == typeof(U32Value)
                         || valueType == typeof(I8Value)
                         || valueType == typeof(I16Value)
                         || valueType == typeof(I32Value))
                {
                    // A value can hold an error text instead of a number, so this is checked
                    // before hex formatting.
                    if (v is string)
                    {
                        sb.AppendFormat("error '{0}'", v);
                    }
                    else
                    {
                        // assuming big endian
                        sb.AppendFormat("{0},  0x{1:X8}",
                                         v.ToString().PadLeft(10), v);
                    }
                }
                else if (valueType == typeof(StringValue))
                {
                    sb.AppendFormat("{0} bytes '{1}'",
                                    addr.SizeInResponse,
                                    v);
                }
                else
                {
                    sb.Append(v);

                }
                // The text built here is never logged or returned.
                if (transaction.Errors[i] != null)
                {
                    sb.Append(", ");
                    sb.Append(transaction.Errors[i]);
                }
            }
        }

        /// <summary>
        /// Constructs a new HartBlockTransactionRequest.
        /// </summary>
        /// <param name="transactionId"></param>
        /// <param name="virtualAddresses"></param>
        /// <param name="maxPossibleSize">
        /// Will be ignored. It is only used for statistics.
        /// </param>
        public HartBlockTransaction(byte transactionId,
                                    ArrayList virtualAddresses,
                                    int maxPossibleSize)
        {
            _InstanceNr = s_NextInstanceNr;
            // Not thread safe; two threads building transactions at once can get the same number.
            s_NextInstanceNr++;

            HartVirtualAddresses = virtualAddresses;
            # region Calculate needed bytes
            byte requestLength = 0;
            for (int i = 0; i < virtualAddresses.Count; i++)
            {
                int length = (virtualAddresses[i] as HartVirtualAddress)
                    .CommunicationData.Length;
                // DataSize is a single byte, so the combined command bytes must fit in 255.
                DbC.Require(
                    this, requestLength + length <= 255,
                    "Request length cannot longer than 255!");
                // The cast cannot wrap, because the check above limits the sum to 255.
                requestLength += (byte)length;
            }
            #endregion

            # region Set parameters and content to BMDT - block-data

            DataForRequest = new BlockTransferRequestResponseDataBytes();
            DataForRequest.Port = transactionId;
            // Function, master and slave positions start at zero; callers change them for open,
            // close or resumed transfers.
            DataForRequest.FunctionCode = 0;
            DataForRequest.MasterPosition = 0;
            DataForRequest.SlavePosition = 0;

            // Prepare query containing all single HART commands
            DataForRequest.Data = new byte[requestLength];

            // Fill this in
            int j = 0;
            foreach (HartVirtualAddress addr in virtualAddresses)
            {
                // Commands are packed in list order, and Decode reads responses back in that same
                // order.
                addr.CommunicationData.CopyTo(DataForRequest.Data, j);
                j += addr.CommunicationData.Length;
            }
            #endregion

            //Values are ordered like variable in virtualAddresses array.
            Values = new object[virtualAddresses.Count];
            Errors = new string[virtualAddresses.Count];
            ResponsCodes = new byte[virtualAddresses.Count];
            // All arrays are indexed like HartVirtualAddresses, so the list must not change after
            // construction.
            RawResponses = new byte[virtualAddresses.Count][];
            // These calls only log and add to the totals; maxPossibleSize never limits the
            // request.
            CollectStatisticRequest(maxPossibleSize);
            CollectStatisticResponse(maxPossibleSize);
        }

        /// <summary>
        /// Returns a unique string.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return "HartBlockTransaction" + _InstanceNr;
        }

        /// <summary>
        /// Decodes the given response.
        /// </summary>
        /// <param name="buffer">To decode response from.</param>
        /// <param name="DataErrorException">Set to 'true' is DR aborted.</param>
        /// <param name="DataIncomplete">Because DR request was aborted, data is
        /// incomplete.</param>
        /// <returns></returns>
        public string Decode(byte[] buffer, out bool DataErrorException, out bool DataIncomplete)
        {
            //all is okay
            string result = null;
            DataIncomplete = false;
            // no exception until yet
            DataErrorException = false;

            // Bytes 0 to 6 are the block header, so the status byte is at index 7 and data starts
            // at index 8.
            int position = 7;

            #region Get whole request result (status)
            int pos = position++;
            // A buffer too short to hold a status byte is treated as status 255, so every error
            // bit is set.
            byte status =
                buffer.Length > pos ? buffer[pos] : (byte)255;

            // As the this method is used for Signal Converter (Dop with one HartHost) 
            // and Hart Multiplexer (Dop with one HartHost multiple feldbus client to hart clients)
            // the whole request could be canceled 
            // BlockEntryResponseStatus is not valid 0-> response to a deleted request (for Signal Converter)
            // ignore for Hart Multiplexer (maybe the dr request could be not started for a special hart multiplexer channel the other channels should work)
            bool returnOnError = false;
            // The status bits are treated as flags and any number of them can be set together.
            if (status != 0)
            {
                if ((status & 1) > 0)
                {
                    Log.Error(this, "The device responses with status 1: The master position doesn't match with the position in the device");
                }
                if ((status & 2) > 0)
                {
                    Log.Error(this, "The device responses with status 2: The slave position doesn't match with the position in the device");
                }
                if ((status & 4) > 0)
                {
                    Log.Error(this, "The device responses with status 4: Overflow in the master's data buffer. The master should not send further data until the buffer has been processed");
                }
                // the position bits 1 and 2 are only logged
                status &= 255 - 1 - 2;

                if (status > 0)
                {
                    returnOnError = true;
                    DataErrorException = true;
                    result = "Response code for all data is " + status;
                    // For Signal Converter stop data retrieving
                }
            }
            #endregion

            # region Encode all responses to addresses
            // only read request, when no error occured while decoding
            // else no data to expect
            if (!returnOnError)
            {
                StringBuilder sb;
                int i = 0;
                while (i < HartVirtualAddresses.Count)
                {
                    HartVirtualAddress addr = HartVirtualAddresses[i]
                        as HartVirtualAddress;
                    // Write-request doesn't expect return, skip
                    if (addr.DataInResponse)
                    {
                        /*
                         * size in response includes response code as one byte; but
                         * encode object expects the true size of serialized object
                         * without response code; reduce therefore size accordingly.
                         * */
                        int sizeInResponse = addr.SizeInResponse - 1;

                        #region See whether enough data there for me
                        // Checks only that the response code byte is present; the value's length
                        // is checked later.
                        if (buffer.Length > position)
                        {
                            // All fine. Empty errors
                            Errors[i] = null;
                        }
                        else
                        {
                            Errors[i] = string.Format(
                                "Error encoding. Too low bytes received. Expected at least {0} bytes, available only {1}",
                                    position + sizeInResponse, // e.g. expect for example, element 7..8, so position is 7, required is 8
                                    buffer.Length);
                            DataIncomplete = true;
                            // Later addresses keep the Values, Errors and codes of an earlier
                            // decode, or their defaults if there was none.
                            break; // break while
                        }
                        #endregion

                        #region Extract response code
                        // When this code is not zero, no value bytes follow it and position moves
                        // past the code only.
                        byte responseOfAddress = ResponsCodes[i] = buffer[position];
                        position++;
                        if (responseOfAddress != 0)
                        {
                            DataErrorException = true;
                            string parameterResponse = string.Format(", Parameter response code '{0}' (position {1}) by block-reading of parameter {2}",
                                     ParameterResponseCodeAsText(responseOfAddress),
                                     position,
                                     addr);
                            Errors[i] = parameterResponse;
                            if (Log.IsEnabledFor.Error(this))
                                Log.Error(this, parameterResponse);
                        }
                        #endregion
                        #region Extract value, if value is okay
                        else
                        {
                            byte[] mask = null;
                            if (addr.WriteConfiguration != null)
                            {
                                // This casts a write configuration to the read type to get its
                                // mask; it fails if the types are not related.
                                mask = addr.WriteConfiguration.Mask;
                            }
                            else
                            {
                                mask = addr.ReadConfiguration.Mask;
                            }
                            // If no value could be extracted, value is 'null'.
                            // Read at least one more bytes in response.
                            object val = null;
                            string localErrMsg = null;
                            int bytesReceived = buffer.Length - position;
                            // On a short value, position still moves forward by its full size, so
                            // later addresses find no data.
                            if (bytesReceived >= sizeInResponse)
                            {
                                val = ExtractValue(buffer, position, addr.DataType, sizeInResponse, mask);
                            }
                            else
                            {
                                localErrMsg = string.Format("Not enough bytes received for '{0}', expected at least {1} bytes, but available only {2}",
                                        addr,
                                        sizeInResponse,
                                        bytesReceived);
                                if (Log.IsEnabledFor.Error(this))
                                    Log.Error(this, localErrMsg);
                                // Add error localErrMsg
                                Errors[i] += "   " + localErrMsg;
                            }
                            Values[i] = val;
                            if (localErrMsg == null)
                            {
                                // Stores the response as it came from the bus, masked but not
                                // reversed, unlike Values.
                                byte[] respValue = new byte[sizeInResponse];
                                System.Array.Copy(buffer, position, respValue, 0, sizeInResponse);
                                if (mask != null)
                                {
                                    respValue = MaskResult(respValue, mask);
                                }
                                RawResponses[i] = respValue;
                            }

                            // Moves past the full expected size whether or not the value was
                            // extracted.
                            position += sizeInResponse;
                        }
                        #endregion
                    } // end of if is response
                    i++;
                } // end of while all data
                // The error texts are joined with no separator.
                sb = new StringBuilder();
                bool anyErrors = false;
                i = 0;
                while (i < HartVirtualAddresses.Count)
                {
                    // Add new error to errors list
                    if (Errors[i] != null)
                    {
                        anyErrors = true;
                        sb.Append(Errors[i]);
                    }
                    i++;
                }
                // make exception when any error
                result = anyErrors ? sb.ToString() : null;
            } // end of if no error occurred on earlier decoding
            # endregion
            return result;
        }

        private void CollectStatisticResponse(int maxPossible)
        {
            // One status byte plus each address's SizeInResponse, which already includes its
            // response code byte.
            int size = 1; // status byte
            bool readConfig = true;
            foreach (HartVirtualAddress address in HartVirtualAddresses)
            {
                // add size of response
                size += address.SizeInResponse;
                // any access on r: collect statistics
                if (address.ReadConfiguration == null)
                {
                    // One write address is enough to make the whole transaction count as a write
                    // in the log.
                    readConfig = false;
                }
            }
            string type = readConfig ? "read" : "write";
            s_TotalBytesUsed += size;
            s_TotalBytesPossible += maxPossible;
            s_TotalDataObjects += HartVirtualAddresses.Count;
            if (size > maxPossible)
            {
                if (Log.IsEnabledFor.Warn(this))
                {
                    if (HartVirtualAddresses.Count > 0)
                    {
                        HartVirtualAddress first = HartVirtualAddresses[0] as HartVirtualAddress;
                        // The warning names only the first address, although the size covers all
                        // of them.
                        Log.Warn(this,
                            string.Format(
                            "Attempt to {0} {1} that has length {2} within frame {3} bytes",
                            type,
                            first.Tag, first.SizeInResponse, maxPossible
                            ));
                    }
                }
            }
        }

        private void CollectStatisticRequest(int maxPossible)
        {
            // The header counts as one byte here, although the header built for the request is 7
            // bytes.
            int size = 1; // 1 is Block Request header
            bool readConfig = true;
            foreach (HartVirtualAddress address in HartVirtualAddresses)
            {
                // add size of response
                size += address.CommunicationData.Length;
                // any access on r: collect statistics
                if (address.ReadConfiguration == null)
                {
                    readConfig = false;
                }
            }
            string type = readConfig ? "read" : "write";
            s_TotalBytesUsed += size;
            s_TotalBytesPossible += maxPossible;
            s_TotalDataObjects += HartVirtualAddresses.Count;
            if (size > maxPossible)
            {
                if (Log.IsEnabledFor.Warn(this))
                {
                    if (HartVirtualAddresses.Count > 0)
                    {
                        HartVirtualAddress first = HartVirtualAddresses[0] as HartVirtualAddress;
                        Log.Warn(this,
                            string.Format(
                            "Attempt to {0} {1} that has length {2} within frame {3} bytes",
                            type,
                            first.Tag, first.SizeInResponse, maxPossible
                            ));
                    }
                }
            }
        }
    }
}
