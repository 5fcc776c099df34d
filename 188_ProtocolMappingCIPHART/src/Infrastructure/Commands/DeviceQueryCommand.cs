/*
 * Handles the pass-through query that returns a HART reply for a command the gateway has
 * forwarded. Pack passes the payload through unchanged. Unpack reads the status byte and, on
 * Success, takes a six-byte header holding the command number, the status bytes and the data size,
 * then hands the data bytes that follow to HARTResponse. A DrDead reply only supplies a response
 * code, and any other status changes nothing but QueryStatus.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using ProtocolMapping.CIPHART.Infrastructure.Interfaces;

namespace ProtocolMapping.CIPHART.Infrastructure.Commands
{
    internal class DeviceQueryCommand : BaseDeviceCommand, IDeviceCommand
    {
        /// <summary>
        /// The six bytes are Status, HARTCommand, HARTCommStatus, HARTFieldDeviceStatus and the
        /// two-byte DataSize, which are the fields ahead of HARTReply in the struct below.
        /// </summary>
        private const int HeaderSize = 6;

        public const int AssetSWPassThroughQuery = 0x60;

        public DeviceQueryCommand()
            :this(0)
        {
        }

        public DeviceQueryCommand(byte commandNumber)
        {
            CommandNumber = commandNumber;
            ServiceCode = AssetSWPassThroughQuery;
        }

        public byte[] HartReplyData { get; internal set; }
        public byte HartResponseCode { get; internal set; }
        public CIPStatus QueryStatus { get; protected set; }
        public byte HartDeviceStatus { get; protected set; }
        
        public byte[] Pack(byte[] bytes)
        {
            return bytes;
        }

        public void Unpack(byte[] bytes)
        {
            QueryStatus = (CIPStatus)bytes[0];
            switch (QueryStatus)
            {
                case CIPStatus.Success:
                    {
                        var assetStruct = ByteOperations.BytesToStruct<AssetSWPassThroughQueryResponse>(bytes.Take(HeaderSize).ToArray());
                        HartDeviceStatus = assetStruct.HARTFieldDeviceStatus;
                        HartResponseCode = assetStruct.HARTCommStatus;
                        CommandNumber = assetStruct.HARTCommand;

                        // With no data, the header's status values set above are kept and the
                        // reply data is empty.
                        if (assetStruct.DataSize == 0)
                        {
                            HartReplyData = new byte[0];
                            break;
                        }

                        // Takes at most DataSize bytes after the header, and fewer when the reply
                        // is shorter.
                        HARTResponse hartResponse = new HARTResponse(bytes.Skip(HeaderSize).Take(assetStruct.DataSize).ToArray());

                        byte hartResponseCode = 0, statusByte = 0;
                        // An invalid HART response leaves both values at 0, and they replace the
                        // header values read above.
                        if (hartResponse.IsValidResponse)
                        {
                            hartResponseCode = hartResponse.Status0;
                            statusByte = hartResponse.Status1;
                        }

                        HartReplyData = hartResponse.Data;
                        HartResponseCode = hartResponseCode;
                        HartDeviceStatus = statusByte;
                    }
                    break;
                case CIPStatus.DrDead:
                    {
                        // A DrDead reply shorter than four bytes keeps the previous response code.
                        if (bytes.Length >= 4)
                        {
                            HartResponseCode = bytes[3];
                        }
                    }
                    break;
            }
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        internal struct AssetSWPassThroughQueryResponse
        {
            public Byte Status; //ResponseCode
            public Byte HARTCommand;	//HART CMD field of HART Response Message 
            public Byte HARTCommStatus;		// HART STAT1 field of HART Response Message 
            public Byte HARTFieldDeviceStatus;	// HART STAT2 field of HART Response Message 
            public UInt16 DataSize;			// Number of valid Bytes in the HARTReply[] array
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 260)]
            public Byte[] HARTReply;		// 255 Bytes Hart payload + 2 Bytes (HART STAT1 + HART STAT2) + 2 Bytes (CRC) + 1 Bytes Padding = 260 Bytes 
        }
    }
}
