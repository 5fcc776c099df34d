/*
 * Builds a pass-through init request for one HART device and parses the gateway's reply to it.
 * Pack frames the payload with Encode and then appends an XOR checksum. Unpack reads the status
 * byte first and fills the handle and queue fields only for the statuses it recognises. Address
 * must be non-null before Pack is called, because Encode sizes and fills the frame from it.
 */
using ProtocolMapping.CIPHART.Infrastructure.Interfaces;

namespace ProtocolMapping.CIPHART.Infrastructure.Commands
{
    internal class DeviceInitCommand : BaseDeviceCommand, IDeviceCommand
    {
        public const byte AssetSWPassThroughInit = 0x5F;

        /// <summary>
        /// The default five zero bytes make Encode use the multi-byte marker, and they set only the
        /// top bit of the first byte.
        /// </summary>
        public DeviceInitCommand()
            :this(0, new byte[5])
        {
        }

        public DeviceInitCommand(byte commandNumber, byte[] longAddress)
        {
            CommandNumber = commandNumber;
            Address = longAddress;
            ServiceCode = AssetSWPassThroughInit;
        }

        //Request
        public byte[] Address { get; set; }
                                               
        //Response
        public byte Handle { get; protected set; }
        public byte Reason { get; protected set; }        
        public CIPStatus QueryStatus { get; protected set; }
        public bool DeviceDataChanged { get; protected set; }
        public byte QueueSpaceRemaining { get; protected set; }
        public byte QueueNumber { get; protected set; }

        public byte[] Pack(byte[] bytes)
        {
            return EncodeWithChecksum(bytes);
        }

        public void Unpack(byte[] bytes)
        {
            // Needs at least one byte. Any status other than the two handled below only updates
            // QueryStatus, and the earlier response fields keep their values.
            QueryStatus = (CIPStatus)bytes[0];
            switch (QueryStatus)
            {
                // Reads indices 1 through 5, so this reply must be at least six bytes long. The
                // reply's command number replaces the one that was sent.
                case CIPStatus.DrInitiate:
                    {
                        CommandNumber = bytes[1];
                        Handle = bytes[2];
                        QueueNumber = bytes[3];
                        QueueSpaceRemaining = bytes[4];
                        DeviceDataChanged = bytes[5] != 0;
                    }
                    break;
                case CIPStatus.DrDead:
                    {
                        Reason = bytes[3];
                    }
                    break;
            }
        }

        private byte[] Encode(byte[] bytes)
        {
            bool master = true;

            // A null payload is framed as zero data bytes.
            int bytesSize = (bytes == null)?0:bytes.Length;

            int j = 0;
            // The layout is a marker byte, the address bytes, the command number, a byte count,
            // then the data. Example: a one-byte address 0x05, command 0 and no data give 02 85 00
            // 00.
            byte[] buffer = new byte[1 + Address.Length + 1 + 1 + bytesSize];

            if (Address.Length == 1)
            {
                buffer[j++] = 0x02;
            }
            else
            {
                buffer[j++] = 0x82;
            }

            for(int i=0;i<Address.Length;i++)
            {
                buffer[j] = Address[i];
                // Sets the top bit of the first address byte only. With the five-byte LongAddress
                // from GetDeviceInformationCommand that bit is already set, so the byte stays
                // unchanged.
                if (i == 0 & master)
                {
                    buffer[j] |= 0x80;
                }
                j++;
            }

            buffer[j++] = CommandNumber;
            // The count is cast to a byte, so it matches the copied data only for payloads of up
            // to 255 bytes.
            buffer[j++] = (byte)bytesSize;
            for(int i=0; i<bytesSize;i++)
            {
                buffer[j++] = bytes[i];
            }

            return buffer;
        }

        private byte[] EncodeWithChecksum(byte[] bytes)
        {
            var encodedData = Encode(bytes);

            var validBuffer = new byte[encodedData.Length + 1];

            // Every frame byte is XORed together. For 02 85 00 00 the checksum is 0x87, which
            // gives the five-byte frame 02 85 00 00 87.
            byte checksum = 0;
            int j;
            for (j = 0; j < encodedData.Length; j++)
            {
                checksum ^= encodedData[j];
            }

            for (j = 0; j < encodedData.Length; j++)
            {
                validBuffer[j] = encodedData[j];
            }

            validBuffer[j] = checksum;

            return validBuffer;
        }
    }
}
