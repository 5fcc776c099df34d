/*
 * Decodes raw bytes returned through the CIP path into HART response fields. ByteOperations
 * converts byte arrays to hex text, a 32-bit integer or a marshalled struct, and Bit reads and
 * sets single bits, bit ranges and the two bytes of a 16-bit word. HARTResponse parses one frame
 * in its constructor, moving a cursor through the start character, address, command, length,
 * optional status bytes, data and checksum, then turns the first status byte into a
 * HARTResponseError. The constructor never throws; a short or malformed frame only leaves
 * IsValidResponse false.
 */
using BrinoLin.Infrastructure.DesignByContract;
using System;
using System.Runtime.InteropServices;

namespace ProtocolMapping.CIPHART.Infrastructure
{

    static class ByteOperations
    {
        /// <summary>
        /// Returns uppercase hex with no separators: {0x0A, 0xFF} gives "0AFF". Null or empty input
        /// gives an empty string.
        /// </summary>
        public static string BytesToHexString(byte[] data)
        {
            string retVal = string.Empty;
            if (data != null && data.Length > 0)
            {
                retVal = System.BitConverter.ToString(data);
                retVal = retVal.Replace("-", "");
            }
            return retVal;
        }

        /// <summary>
        /// Reads the first four bytes in the machine's byte order, so {0x01, 0, 0, 0} is 1 on
        /// little-endian hosts. BitConverter throws on null input or on fewer than four bytes.
        /// </summary>
        public static int BytesToInt(byte[] data)
        {
            return System.BitConverter.ToInt32(data, 0);
        }

        /// <summary>
        /// Pins the array so the garbage collector cannot move it while Marshal.PtrToStructure
        /// copies the struct layout from its first byte. An empty array returns default(T) without
        /// reading anything.
        /// </summary>
        public static T BytesToStruct<T>(byte[] data)
        {
            DbC.RequireMemberNotNull(data);

            T retVal = default(T);
            if (data != null && data.Length > 0)
            {
                GCHandle gch = GCHandle.Alloc(data, GCHandleType.Pinned);
                retVal = (T)Marshal.PtrToStructure(gch.AddrOfPinnedObject(), typeof(T));
                gch.Free();
            }
            return retVal;
        }
    }

    class Bit
    {
        /// <summary>
        /// HighByte(0x1234) is 0x12 and LowByte(0x1234) is 0x34; bits above 15 are dropped.
        /// MakeWord(0x12, 0x34) rebuilds 0x1234.
        /// </summary>
        public static byte HighByte(int word)
        {
            return (byte)((word >> 8) & 255);
        }
        public static byte LowByte(int word)
        {
            return (byte)(word & 255);
        }

        public static int MakeWord(byte high, byte low)
        {
            return (high << 8) + low;
        }

        /// <summary>
        /// Only ORs the bit in, so a bitvalue of 0 leaves the target bit unchanged; the byte must
        /// start with that bit cleared.
        /// </summary>
        public static void PutBit(ref byte data, byte bitpos, byte bitvalue)
        {
            data |= (byte)(bitvalue << bitpos);
        }

        /// <summary>
        /// The mask has (end - start + 1) ones; start 2 and end 4 give 0x07. The value is cut to
        /// that width and ORed in at bitstartpos, so 5 becomes 0x14. Like PutBit, it cannot clear
        /// bits that are already set.
        /// </summary>
        public static void PutBitRange(ref byte data, byte bitstartpos, byte bitendpos, byte bitvalue)
        {
            byte Mask = 0;
            for (int i = 0; i <= bitendpos - bitstartpos; i++)
            {
                Mask += (byte)(1 << i);
            }

            bitvalue &= Mask;
            data |= (byte)(bitvalue << bitstartpos);
        }

        public static byte GetBit(byte data, byte bitpos)
        {
            return (byte)(data >> bitpos & 1);
        }

        /// <summary>
        /// Uses the same mask as PutBitRange: GetBitRange(0xB4, 2, 4) shifts to 0x2D and masks with
        /// 0x07, giving 5. An end below the start gives a zero mask and so returns 0.
        /// </summary>
        public static byte GetBitRange(byte data, byte bitstartpos, byte bitendpos)
        {
            byte Mask = 0;
            for (int i = 0; i <= bitendpos - bitstartpos; i++)
            {
                Mask += (byte)(1 << i);
            }
            return (byte)(data >> bitstartpos & Mask);
        }
    }

    /// <summary>
    /// Read-only view of one parsed frame; every property has a private setter and is assigned only
    /// in the constructor.
    /// </summary>
    class HARTResponse
    {
        /// <summary>
        /// The constructor always analyze the received data. In the end the validness and the status value
        /// is provided in a variety of properties
        /// </summary>
        public HARTResponse(byte[] responsedata)
            : this(responsedata, true)
        { }
        /// <summary>
        /// With withChecksum false no trailing byte is read, and Checksum stays 0.
        /// </summary>
        public HARTResponse(byte[] responsedata, bool withChecksum)
        {
            bool IsMaster1 = true;
            int CurrPos = 0;
            // Null or empty input leaves every property at its default: IsValidResponse false,
            // Address and Data null, and ResponseError at the enum's default value.
            if (responsedata == null || responsedata.Length == 0)
            {
                return;
            }

            try
            {
                IsValidResponse = true;

                StartCharacter = responsedata[CurrPos++];
                // An unrecognised start character marks the frame invalid, but parsing goes on and
                // treats it like master 1, because IsMaster1 keeps its initial true.
                if (StartCharacter == 0x02 || StartCharacter == 0x82) // master 1, short or long frame
                {
                    IsMaster1 = true;
                }
                else if (StartCharacter == 0x06 || StartCharacter == 0x86 || // master 2
                         StartCharacter == 0x01 || StartCharacter == 0x81)   // burst message
                {
                    IsMaster1 = false;
                }
                else
                {
                    // invalid response
                    IsValidResponse = false;
                }

                // Bit 7 of the start character selects the long frame: 0x82, 0x86 and 0x81 carry a
                // five-byte address, and the others a one-byte address.
                if (Bit.GetBit(StartCharacter, 7) == 1)
                {
                    Address = new byte[5];
                    for (int i = 0; i < 5; i++)
                    {
                        Address[i] = responsedata[CurrPos++];
                        if (i == 0)
                        {
                            Address[i] = (byte)(Address[i] & 0x3f); // clear master and burst mode bits
                        }
                    }
                }
                else
                {
                    Address = new byte[1];
                    Address[0] = responsedata[CurrPos++];
                }

                Cmd = responsedata[CurrPos++];
                DataLength = responsedata[CurrPos++];

                // Only frames that are not master 1 have their first two data bytes split off as
                // Status0 and Status1, with DataLength reduced by 2 so Data holds the rest; a
                // length of 6 gives two status bytes and 4 data bytes. For master-1 frames Status0
                // stays 0, so ResponseError ends as NONE.
                if (IsMaster1 == false)
                {
                    if (DataLength > 1)
                    {
                        Status0 = responsedata[CurrPos++];
                    }
                    if (DataLength > 1)
                    {
                        Status1 = responsedata[CurrPos++];
                    }
                    // A length of 0 or 1 cannot hold both status bytes, so the frame is marked
                    // invalid and no data is copied. With a length of 1, that single byte is then
                    // read as the checksum.
                    if (DataLength < 2)
                    {
                        IsValidResponse = false;
                        DataLength = 0;
                    }
                    else
                    {
                        DataLength -= 2;
                    }
                }

                // Running past the end of responsedata here or at any earlier read throws
                // IndexOutOfRangeException. The catch turns this into an invalid response and
                // keeps the fields read so far.
                Data = new byte[DataLength];
                for (int i = 0; i < DataLength; i++)
                {
                    Data[i] = responsedata[CurrPos++];
                }

                if (withChecksum)
                {
                    Checksum = responsedata[CurrPos++];
                }
            }
            catch
            {
                IsValidResponse = false;
            }



            // Errors are decoded only for valid frames with a non-zero first status byte. An
            // invalid frame reports NONE even when Status0 is set.
            if (IsValidResponse && Status0 != 0)
            {
                this.ResponseError = HARTResponseError.UNKNOWN_ERROR;

                // Bit 7 set marks a communication-error byte whose lower seven bits are single
                // flags. Only a byte with exactly one flag gets a specific error: 0x88 gives
                // CHECKSUMERROR, while 0xC8 (two flags) stays UNKNOWN_ERROR.
                if (Bit.GetBit(Status0, 7) == 1)
                {
                    switch (Status0 & 0x7F)
                    {
                        case 0x01:
                        {
                            this.ResponseError = HARTResponseError.UNDEFINED_ERROR;
                        }
                        break;
                        case 0x02:
                        {
                            this.ResponseError = HARTResponseError.RX_BUFFER_OVERFLOW_ERROR;
                        }
                        break;
                        case 0x04:
                        {
                            this.ResponseError = HARTResponseError.RESERVED_ERROR;
                        }
                        break;
                        case 0x08:
                        {
                            this.ResponseError = HARTResponseError.CHECKSUMERROR;
                        }
                        break;
                        case 0x10:
                        {
                            this.ResponseError = HARTResponseError.FRAMING_ERROR;
                        }
                        break;
                        case 0x20:
                        {
                            this.ResponseError = HARTResponseError.OVERRUN_ERROR;
                        }
                        break;
                        case 0x40:
                        {
                            this.ResponseError = HARTResponseError.PARITY_ERROR;
                        }
                        break;
                    }
                }
                else
                {
                    // Otherwise Status0 is compared as a whole response code. Values with no case,
                    // such as 0x0F or 0x11, stay UNKNOWN_ERROR.
                    switch (Status0)
                    {
                        case 0x01:
                        {
                            this.ResponseError = HARTResponseError.UNDEFINED_ERROR;
                        }
                        break;
                        case 0x02:
                        {
                            this.ResponseError = HARTResponseError.INVALID_SELECTION;
                        }
                        break;
                        case 0x03:
                        {
                            this.ResponseError = HARTResponseError.PASSED_PARAMETER_TOO_LARGE;
                        }
                        break;
                        case 0x04:
                        {
                            this.ResponseError = HARTResponseError.PASSED_PARAMETER_TOO_SMALL;
                        }
                        break;
                        case 0x05:
                        {
                            this.ResponseError = HARTResponseError.TOO_FEW_DATA_BYTES_RECEIVED;
                        }
                        break;
                        case 0x06:
                        {
                            this.ResponseError = HARTResponseError.TRANSMITTER_SPECIFIC_ERROR;
                        }
                        break;
                        case 0x07:
                        {
                            this.ResponseError = HARTResponseError.WRITE_PROTECTED;
                        }
                        break;
                        case 0x08:
                        {
                            this.ResponseError = HARTResponseError.COMMAND_ERROR_8;
                        }
                        break;
                        case 0x09:
                        {
                            this.ResponseError = HARTResponseError.COMMAND_ERROR_9;
                        }
                        break;
                        case 0x0A:
                        {
                            this.ResponseError = HARTResponseError.COMMAND_ERROR_10;
                        }
                        break;
                        case 0x0B:
                        {
                            this.ResponseError = HARTResponseError.COMMAND_ERROR_11;
                        }
                        break;
                        case 0x0C:
                        {
                            this.ResponseError = HARTResponseError.COMMAND_ERROR_12;
                        }
                        break;
                        case 0x0D:
                        {
                            this.ResponseError = HARTResponseError.COMMAND_ERROR_13;
                        }
                        break;
                        case 0x0E:
                        {
                            this.ResponseError = HARTResponseError.COMMAND_ERROR_14;
                        }
                        break;
                        case 0x10:
                        {
                            this.ResponseError = HARTResponseError.ACCESS_RESTRICTED;
                        }
                        break;
                        case 0x20:
                        {
                            this.ResponseError = HARTResponseError.BUSY;
                        }
                        break;
                        case 0x40:
                        {
                            this.ResponseError = HARTResponseError.COMMAND_NOT_IMPLEMENTED;
                        }
                        break;
                    }
                }
            }
            else
            {
                this.ResponseError = HARTResponseError.NONE;
            }
        }

        public bool IsValidResponse { private set; get; }

        public byte StartCharacter { private set; get; }

        public byte[] Address { private set; get; }

        public byte Cmd { private set; get; }

        public byte DataLength { private set; get; }

        public byte Status0 { private set; get; }

        public byte Status1 { private set; get; }

        public byte[] Data { private set; get; }

        public byte Checksum { private set; get; }

        public HARTResponseError ResponseError { private set; get; }
    }
}
