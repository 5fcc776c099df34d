using LANLAVAN.Hart.Communication.Component;

namespace LANLAVAN.Hart.Communication.Protocol
{
    /// <summary>
    /// Master type
    /// </summary>
    public static class MasterType
    {
        /// <summary>
        /// primary master id
        /// </summary>
        public const byte PrimaryMaster = 0x01;
    }

    /// <summary>
    /// Message type ids (Request, Response , Indication)
    /// </summary>
    public static class MessageTypeIds
    {
        /// <summary>
        /// Request message
        /// </summary>
        public const byte Request = 0x00;

        /// <summary>
        /// Response message
        /// </summary>
        public const byte Response = 0x01;

        /// <summary>
        /// Indication message
        /// </summary>
        public const byte Indication = 0x02;
    }

    /// <summary>
    /// Message ins (SessionInit , SessionCLose, KEepAlive, HartPdu)
    /// </summary>
    public static class MessageIDs
    {
        /// <summary>
        /// sessionInit
        /// </summary>
        public const byte SessionInitiate = 0x00;

        /// <summary>
        /// SessionClose
        /// </summary>
        public const byte SessionClose = 0x01;

        /// <summary>
        /// KeepAlive
        /// </summary>
        public const byte KeepAlive = 0x02;

        /// <summary>
        /// HartPdU pass through
        /// </summary>
        public const byte HartPdu = 0x03;
    }

    /// <summary>
    /// Packet Sructure for UDP Hart messages
    /// </summary>
    public static class HartOverUdpProtocolConstants
    {
        /// <summary>
        /// Version 
        /// </summary>
        public const byte Version = 0x01;

        /// <summary>
        /// Message offset id
        /// </summary>
        public const int MessageTypeOffset = 1;

        /// <summary>
        /// MessageID offset
        /// </summary>
        public const int MessageID = 2;

        /// <summary>
        /// Status offset
        /// </summary>
        public const int StatusOffset = 3;

        /// <summary>
        /// Sequqnce number offset
        /// </summary>
        public const int SequenceNumberOffset = 4;

        /// <summary>
        /// ByteCount offset
        /// </summary>
        public const int ByteCountOffset = 6;

        /// <summary>
        /// Data offset
        /// </summary>
        public const int DataOffset = 8;

        /// <summary>
        /// Max bufferSize
        /// </summary>
        public const int MaxBufferSize = 512;
    }

    /// <summary>
    /// Status codes UDP and TCP
    /// </summary>
    public static class UdpTcpStatusCodes
    {
        /// <summary>
        /// Response code 0 (Good)
        /// </summary>
        public const byte Good = 0x00;

        /// <summary>
        /// invalid master type
        /// </summary>
        public const byte InvalidMasterType = 0x02;

        /// <summary>
        /// Too few data
        /// </summary>
        public const byte TooFewDataBytesReceived = 0x05;

        /// <summary>
        /// Set nearest possible
        /// </summary>
        public const byte SetNearestPossibleValue = 0x08;

        /// <summary>
        /// AllAvailable session in use
        /// </summary>
        public const byte AllAvailableSessionsInUse = 0x0f;

        /// <summary>
        /// session already established
        /// </summary>
        public const byte SessionAlreadyEstablished = 0x10;
    }
}
