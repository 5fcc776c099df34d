/*
 * Parses one sub-device record from a response payload into an id, card, channel, status bits, a
 * five-byte long address and a text tag, each read at a fixed offset from start. A read past the
 * payload is logged with the byte count and rethrown, since byteCount is used only in that log.
 * Only LongTag can be changed after construction.
 */
namespace LANLAVAN.Hart.Communication.Protocol.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Common;
    using LANLAVAN.OpcDa.Common.Logging;

    public struct SubDeviceIdentity
    {
        private readonly ushort id;

        private readonly byte card;

        private readonly byte channel;

        private readonly byte communicationStatus;

        private readonly List<byte> longAddress;

        private string longTag;

        public SubDeviceIdentity(byte[] message, int start, byte byteCount)
        {
            try
            {
                // The id comes from bytes start and start+1; bytes start+4, start+5 and start+11
                // are not read by this layout.
                this.id = HartConverter.ToUInt16(message, start);
                this.card = message[start + 2];
                // Byte start+3 holds two fields: bit 0 is the channel, and bits 1 to 5 (mask 0x3E)
                // are kept unshifted as the status, so 0x23 gives channel 1 and status 0x22.
                this.channel = (byte)(message[start + 3] & 0x01);
                this.communicationStatus = (byte)(message[start + 3] & 0x3E);
                // The long address is a new list made from bytes start+6 to start+10.
                this.longAddress = new System.Collections.Generic.List<byte>()
                {
                    message[start + 6],
                    message[start + 7],
                    message[start + 8],
                    message[start + 9],
                    message[start + 10]
                };
                // The 32-byte field at start+12 becomes the tag through Utils.ConvertToString, and
                // its surrounding whitespace is trimmed.
                this.longTag = Utils.ConvertToString(message, start + 12, 32).Trim();
            }
            catch (Exception ex)
            {
                Log.Error("SubDeviceIdentity", string.Format("Command 145 possibly less bytes received: {0}", byteCount));
                Log.Error("SubDeviceIdentity", ex.Message);
                Log.Error("SubDeviceIdentity", ex.StackTrace);
                throw;
            }
        }

        public ushort Id
        {
            get
            {
                return this.id;
            }
        }

        public byte Card
        {
            get
            {
                return this.card;
            }
        }

        public byte Channel
        {
            get
            {
                return this.channel;
            }
        }

        public byte CommunicationStatus
        {
            get
            {
                return this.communicationStatus;
            }
        }

        public List<byte> LongAddress
        {
            get
            {
                return this.longAddress;
            }
        }

        public string LongTag
        {
            get
            {
                return this.longTag;
            }

            set
            {
                this.longTag = value;
            }
        }

        public override string ToString()
        {
            return string.Format("[Id: {0}, Card: {1}, Channel: {2}, CommunicationStatus: {3}, LongAddress: {4}, LongTag: {5}]", this.Id, this.Card, this.Channel, this.CommunicationStatus, this.LongAddress == null ? string.Empty : Utils.ConvertToDecString(this.LongAddress.ToArray()), this.LongTag);
        }
    }
}
