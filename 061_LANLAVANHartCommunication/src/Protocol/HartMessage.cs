/*
 * Builds outgoing HART frames and splits received buffers into responses. EncodeHartPduRequest
 * lays out a request PDU as delimiter, address, command, data length and data. ApplyHeader then
 * prefixes an 8-byte header holding a sequence number from the shared static counter and the total
 * length, and can append an XOR check byte. ProcessResponse walks a received buffer frame by frame
 * using the length at offset 6, and DecodeHartResponse validates each frame's header.
 * DecodeHartPduResponse separately parses a PDU body into a command-specific response type, and
 * the remaining helpers interpret status and response code bytes.
 */
namespace LANLAVAN.Hart.Communication.Protocol
{
    #region using directives

    using System;
    using System.Collections.Generic;
    using Responses;
    using LANLAVAN.OpcDa.Common.Logging;

    #endregion

    public static class HartMessage
    {
        /// <summary>
        /// Sent by CreateBufferSessionInitiateRequest. Its uint type makes the field four bytes
        /// wide.
        /// </summary>
        private const uint InactivityCloseTime = 30000;
        private const string ClassName = "LANLAVAN.Hart.Communication.Protocol.HartMessage";
        /// <summary>
        /// Holds the last number handed out. It starts at 0, so the first read of SequenceNumber
        /// returns 1.
        /// </summary>
        private static ushort sequenceNumber;
        
        public static ushort SequenceNumber
        {
            get
            {
                // Each read advances the counter, so reading the property twice uses up two
                // numbers. Values wrap from 65534 to 0 because (65534 + 1) % 65535 = 0, so 65535
                // never appears.
                sequenceNumber = (ushort)((sequenceNumber + 1) % 65535);
                return sequenceNumber;
            }
        }

        /// <summary>
        /// A buffer may hold several frames back to back. A frame that DecodeHartResponse rejects
        /// is skipped, but the walk still moves on to the next frame.
        /// </summary>
        public static List<ResponseBase> ProcessResponse(byte[] receivedBytes)
        {
            int start = 0;
            ushort byteCount = 0;

            List<ResponseBase> responses = new List<ResponseBase>();
            // Stops once fewer than eight bytes remain from start, since the length field sits at
            // offsets 6 and 7.
            while (ReadByteCount(ref receivedBytes, start, ref byteCount))
            {
                // A zero length would leave start unchanged and repeat the same frame forever, so
                // it ends the walk.
                if (byteCount == 0)
                {
                    break;
                }
                ResponseBase response = DecodeHartResponse(receivedBytes, start);
                if (response != null)
                {
                    responses.Add(response);
                }
                // The declared length includes the 8-byte header, so it is exactly the step to the
                // next frame.
                start += byteCount;
            }
            return responses;
        }
        /// <summary>
        /// start points at the delimiter byte. Any exception, such as an index past the buffer, is
        /// logged and turned into a null result.
        /// </summary>
        public static ResponseHartPduBase DecodeHartPduResponse(byte[] message, int start)
        {
            try
            {
                // Bits 5 and 6 of the delimiter give the number of expansion bytes between the
                // address and the command. For example, 0x86 & 0x60 = 0, so there are none.
                byte nrDelimetervalue = (byte)(message[start] & 0x60);
                nrDelimetervalue >>= 5;
                int remaningStart;
                List<byte> longAddress;
                // Bit 7 clear means a one-byte address, putting the command at 2 + expansion. Bit
                // 7 set means a five-byte address at offsets 1 to 5, putting the command at 6 +
                // expansion. For delimiter 0x86, the command is at start + 6 and the status byte
                // at start + 9.
                if ((message[start] & 0x80) == 0)
                {
                    remaningStart = 2 + nrDelimetervalue;
                    longAddress = new List<byte>
                                {
                                    message[start + 1]
                                };
                }
                else
                {
                    remaningStart = 6 + nrDelimetervalue;
                    longAddress = new List<byte>
                                {
                                    message[start + 1],
                                    message[start + 2],
                                    message[start + 3],
                                    message[start + 4],
                                    message[start + 5]
                               };
                }

                byte command = message[start + remaningStart];
                byte byteCount = message[start + remaningStart + 1];
                byte responseCode = message[start + remaningStart + 2];
                byte communicationStatus = message[start + remaningStart + 3];
                // The byte count covers the response code, the status byte and the data, so all of
                // them end at start + remaningStart + 2 + byteCount. A frame that runs past the
                // buffer yields null.
                if (start + remaningStart + 2 + byteCount > message.Length)
                {
                    return null;
                }

                // Removes the response code and status byte from the count, leaving only the data
                // length. For example, a byte count of 6 means 4 data bytes starting at start +
                // remaningStart + 4.
                byteCount -= 2;
                start = start + remaningStart + 4;
              
                // Any command number without its own response type falls to ResponseHartPduBase,
                // which also receives the command number.
                switch (command)
                {
                    case 0:
                        return new ResponseCommand0(longAddress, responseCode, communicationStatus, message, start, byteCount);
                    case 1:
                        return new ResponseCommand1(longAddress, responseCode, communicationStatus, message, start, byteCount);
                    case 2:
                        return new ResponseCommand2(longAddress, responseCode, communicationStatus, message, start, byteCount);
                    case 3:
                        return new ResponseCommand3(longAddress, responseCode, communicationStatus, message, start, byteCount);
                    case 9:
                        return new ResponseCommand9(longAddress, responseCode, communicationStatus, message, start, byteCount);
                    case 12:
                        return new ResponseCommand12(longAddress, responseCode, communicationStatus, message, start, byteCount);
                    case 13:
                        return new ResponseCommand13(longAddress, responseCode, communicationStatus, message, start, byteCount);
                    case 20:
                        return new ResponseCommand20(longAddress, responseCode, communicationStatus, message, start, byteCount);
                    case 33:
                        return new ResponseCommand33(longAddress, responseCode, communicationStatus, message, start, byteCount);
                    case 48:
                        return new ResponseCommand48(longAddress, responseCode, communicationStatus, message, start, byteCount);
                    case 77:
                        return new ResponseCommand77(longAddress, responseCode, communicationStatus, message, start, byteCount);
                    case 145:
                        return new ResponseCommand145(longAddress, responseCode, communicationStatus, message, start, byteCount);
                    case 228:
                        return new ResponseCommand228(longAddress, responseCode, communicationStatus, message, start, byteCount);


                    default:
                        return new ResponseHartPduBase(longAddress,command, responseCode, communicationStatus, message, start, byteCount);
                }
            }
            catch (Exception e)
            {
                Log.Error("HartMessage", e.Message);
                Log.Error("HartMessage", e.StackTrace);
                return null;
            }
        }
        /// <summary>
        /// The delimiter is 0x02 for a one-byte address and 0x82 otherwise; bit 7 is the same flag
        /// DecodeHartPduResponse tests. For example, command 1 with a five-byte address and null
        /// data gives 0x82, five address bytes, 0x01, 0x00. No check byte is added here.
        /// </summary>
        public static List<byte> EncodeHartPduRequest(byte command, List<byte> address, List<byte> requestData)
        {
            try
            {
                List<byte> data = new List<byte>();

                data.Add(address.Count == 1 ? (byte)0x02 : (byte)0x82);
                data.AddRange(address);
                data.Add(command);
                data.Add(requestData == null ? (byte)0 : (byte)requestData.Count);

                if (requestData != null)
                {
                    data.AddRange(requestData);
                }
                return data;
            }
            catch (Exception e)
            {
                Log.Error(ClassName, e.Message);
                Log.Error(ClassName, e.StackTrace);
                throw;
            }
        }

        /// <summary>
        /// Each call uses up one sequence number. length counts the 8 header bytes, the payload and
        /// the optional check byte. For example, an 8-byte PDU with parity gives 17.
        /// </summary>
        public static List<byte> ApplyHeader(List<byte> message, byte messageId, bool parity)
        {
            ushort seqNr = HartMessage.SequenceNumber;
            ushort length = (ushort)(message == null ? 0 : message.Count);
            length += (ushort)(8 + (parity ? 1 : 0));


            // The header layout is 0x01, 0x00, messageId, 0x00, then sequence number and length as
            // two bytes each. DecodeHartResponse reads the same offsets: identifier at 2, sequence
            // at 4, length at 6.
            List<byte> messageWithHeader = new List<byte> { 0x01, 0x00, messageId, 0x00 };
            messageWithHeader.AddRange(HartConverter.GetBytes(seqNr));
            messageWithHeader.AddRange(HartConverter.GetBytes(length));
            if (message != null) messageWithHeader.AddRange(message);
            // SetCheckByte XORs only the bytes after the header and appends the result. The
            // payload plus check byte therefore XOR to zero, which is what CrcOk tests on received
            // frames.
            if (parity) SetCheckByte(messageWithHeader);

            return messageWithHeader;
        }
        /// <summary>
        /// Returns the body as 0x01 followed by InactivityCloseTime in four bytes, without any
        /// header.
        /// </summary>
        public static List<byte> CreateBufferSessionInitiateRequest()
        {
            List<byte> messageBuffer = new List<byte> { 0x01 };
            messageBuffer.AddRange(HartConverter.GetBytes(InactivityCloseTime));

            return messageBuffer;
        }

        /// <summary>
        /// Returns true if bit 1 or bit 2 is set. For example, 0x04 gives true and 0x80 gives
        /// false.
        /// </summary>
        public static bool IsDeviceDead(byte communicationStatus)
        {
            return (communicationStatus & 0x06) != 0;
        }

        public static bool CommunicationStatusError(byte communicationStatus)
        {
            return (byte)(communicationStatus & 0x80) == 0x80;
        }

        /// <summary>
        /// Returns 0 when bit 7 is clear, otherwise the low seven bits. For example, 0x88 gives
        /// 0x08 and 0x08 gives 0.
        /// </summary>
        public static byte GetCommunicationStatus(byte communicationStatus)
        {
            if (!CommunicationStatusError(communicationStatus)) return 0;
            return (byte)(communicationStatus & 0x7F);
        }

        /// <summary>
        /// 0 is a notification; 1–7, 16–23 and 32–64 are errors. Anything else, such as 8, 24 or
        /// 65, counts as a warning.
        /// </summary>
        public static ResponseCodeClass GetResponseCodeClass(byte responseCode)
        {
            if (responseCode == 0)
            {
                return ResponseCodeClass.Notification;
            }
            if ((responseCode >= 1 && responseCode <= 7) || (responseCode >= 16 && responseCode <= 23) || (responseCode >= 32 && responseCode <= 64))
            {
                return ResponseCodeClass.Error;
            }
            return ResponseCodeClass.Warning;
        }

        /// <summary>
        /// Checks the 8-byte header at start. It returns null instead of throwing, and
        /// ProcessResponse treats null as a frame to skip.
        /// </summary>
        private static ResponseBase DecodeHartResponse(byte[] message, int start)
        {
            if (start + 8 > message.Length)
            {
                return null;
            }

            // Byte 3 must be 0, except that identifier 0 may also carry 8 or 16. For example,
            // identifier 3 with byte 3 = 8 is rejected, while identifier 0 with 16 is accepted.
            if (message[start + 3] != 0 && (message[start + 2] != 0 || (message[start + 3] != 16 && message[start + 3] != 8)))
            {
                return null;
            }

            // Byte 1 must be 1. Frames built by ApplyHeader carry 0 here, so they would be
            // rejected.
            if (message[start + 1] != 1)
            {
                return null;
            }

            ushort length = HartConverter.ToUInt16(message, start + 6);
            if (start + length > message.Length)
            {
                return null;
            }
            byte messageIdentivier = message[start + 2];

            ushort sequenceNumber = HartConverter.ToUInt16(message, start + 4);

            bool check = true;

            // Only identifier 0x03 frames are checked. Their body after the header, including the
            // trailing check byte, must XOR to zero.
            if (messageIdentivier == 0x03)
            {
                check = CrcOk(message, start + 8, length - 8);
            }

            if (!check)
            {
                return null;
            }
            // ResponseBase is given the offset just past the header.
            return new ResponseBase(sequenceNumber,
                                                            length,
                                                            messageIdentivier,
                                                            message,
                                                            start + 8);
        }

        private static bool ReadByteCount(ref byte[] receivedBytes, int start, ref ushort byteCount)
        {
            if (start + 6 + 1 < receivedBytes.Length)
            {
                byteCount = HartConverter.ToUInt16(receivedBytes, start + 6);
                return true;
            }
            return false;
        }
       
        /// <summary>
        /// XORs count bytes. For example, 0x12 ^ 0x34 = 0x26, and XOR with a trailing 0x26 gives 0,
        /// which passes.
        /// </summary>
        private static bool CrcOk(byte[] message, int start, int count)
        {
            byte check = 0;
            for (int i = start; i < start + count; i++)
            {
                check ^= message[i];
            }
            return check == 0x00;
        }

        /// <summary>
        /// Starts at index 8 so the header stays out of the check.
        /// </summary>
        private static void SetCheckByte(List<byte> message)
        {
            byte check = 0;
            for (int i = 8; i < message.Count; i++)
            {
                check ^= message[i];
            }

            message.Add(check);
        }
    }
}
