namespace LANLAVAN.Hart.Communication.Protocol.Responses
{
    /// <summary>
    /// Base message for Hart Message
    /// </summary>
    public class ResponseBase
    {
        /// <summary>
        /// Create a new instance
        /// </summary>
        public ResponseBase(ushort sequenceNumber, ushort byteCount, byte messageId , byte[] message, int start)
        {
            // These header values are stored as given and are not checked against the message
            // length.
            SequenceNumber = sequenceNumber;
            ByteCount = byteCount;
            MessageId = messageId;
            // Only HART PDU pass-through messages carry an embedded device reply; for session or
            // keep-alive ids EmbeddedResponse stays null, so callers must check it before use.
            if (MessageId == MessageIDs.HartPdu)
            {
                // The start value is passed straight to the decoder, so it must point at the
                // embedded reply inside message.
                EmbeddedResponse = HartMessage.DecodeHartPduResponse(message, start);
            }
        }

        /// <summary>
        /// Message id request code
        /// </summary>
        public byte MessageId { get; protected set; }
        
        /// <summary>
        /// SequenceNumber of message
        /// </summary>
        public ushort SequenceNumber { get; protected set; }

        /// <summary>
        /// Length of the message
        /// </summary>
        public ushort ByteCount { get; protected set; }

        /// <summary>
        /// PDU message inside body
        /// </summary>
        public ResponseHartPduBase EmbeddedResponse { get; protected set; }
    }
}
