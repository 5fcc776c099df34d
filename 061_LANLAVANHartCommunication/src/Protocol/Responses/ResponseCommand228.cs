/*
 * Response for command 228 that carries an index byte followed by a 20-byte text fragment;
 * ReadExtendedOrderCode requests indexes 0 and 1 and joins the fragments before trimming.
 */
namespace LANLAVAN.Hart.Communication.Protocol.Responses
{
    using Common;
    using System;
    using System.Collections.Generic;
    using LANLAVAN.Hart.Communication.Protocol.Data;

    public class ResponseCommand228 : ResponseHartPduBase
    {
        public ResponseCommand228(List<byte> address, byte communicationStatus, byte deviceStatus, byte[] message, int start, int byteCount)
            : base(address, 228, communicationStatus, deviceStatus, message, start, byteCount)
        {
        
        }

        public byte Index { get; private set; }
        public string ExtendedOrderCode { get; private set; }

        public override void SetParameters(byte[] message, int start, byte byteCount)
        {
            // The first payload byte is stored as Index and the text starts at the next byte; the
            // fragment is not trimmed here, so padding inside the joined code is kept.
            Index = message[start];
            start ++;
            ExtendedOrderCode = Utils.ConvertToString(message, start, 20);
        }

        public override string ToString()
        {
            return string.Format(
                "[ExtendedOrderCode: {0}]",
                this.ExtendedOrderCode);
        }
    }
}
