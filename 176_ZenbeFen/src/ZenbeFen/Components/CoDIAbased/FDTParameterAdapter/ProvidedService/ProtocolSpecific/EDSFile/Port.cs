#region Using directives


#endregion

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile
{
    /// <summary>
    /// EPath member containing port number and address
    /// </summary>
    public class Port : EPathMember
    {
        /// <summary>
        /// identifier of the used port
        /// </summary>
        private readonly byte portNumber;

        /// <summary>
        /// address/identifier of the component plugged in to the port 
        /// </summary>
        private readonly byte[] portAddress;

        /// <summary>
        /// might be used in subsequent backplanes
        /// </summary>
        private readonly byte[] portOptionalExtendedPort;

        public Port(byte portNumber, byte[] portAddress, byte[] portOptionalExtendedPort, int length)
            : base(length, ESegmentType.PortSegment)
        {
            this.portNumber = portNumber;
            this.portAddress = portAddress;
            this.portOptionalExtendedPort = portOptionalExtendedPort;
        }

        public byte PortNumber
        {
            get
            {
                return portNumber;
            }
        }

        public byte[] PortAddress
        {
            get
            {
                return portAddress;
            }
        }

        public byte[] PortOptionalExtendedPort
        {
            get
            {
                return portOptionalExtendedPort;
            }
        }

        /// <summary>
        /// Parses a port segment at startaddress; the low nibble is the port number and bit 0x10
        /// marks an extended address.
        /// </summary>
        public static Port Create(byte[] data, int startaddress)
        {
            // the port number itself
            byte portNumber = (byte)(data[startaddress] & 0x0f);
            // something like the instance of the transfer medium
            byte[] portAddress;
            // normal data or extended port segment?
            byte[] portOptionalExtendedPort;
            // length of this segment 
            int length;
            // Without the 0x10 flag the segment is always two bytes long, and the address is the
            // byte following the header.
            if ((data[startaddress] & 0x10) == 0)
            {
                // Without the flag the size works out to 1 and is not used afterwards.
                int sizeOfPortSegment = (data[startaddress] & 0x10) == 0 ? 1 : data[startaddress + 1];

                portAddress = new byte[] { data[startaddress + 1] };
                length = 2;
                // no extended port segment
                portOptionalExtendedPort = new byte[] { };
            }
            else
            {
                // or we have to take the other bytes from next byte on

                // first byte after this bus contains the size of the data portion 
                int sizeOfPortSegment = data[startaddress + 1];

                // A size of zero means two extended-port bytes follow, so the segment is four
                // bytes long.
                if (sizeOfPortSegment == 0)
                {
                    portOptionalExtendedPort = new byte[] { data[startaddress + 2], data[startaddress + 3] };

                    portAddress = new byte[] { };

                    length = 4;
                }
                else
                {
                    // the data the port address consists of starting in the 
                    // second 
                    portAddress = new byte[sizeOfPortSegment];
                    // Copies sizeOfPortSegment address bytes that begin two bytes after the
                    // header; for size 3 the length is 5.
                    for (int i = startaddress + 2; i < startaddress + 2 + sizeOfPortSegment; i++)
                    {
                        portAddress[i - startaddress - 2] = data[i];
                    }
                    // length of this epath member, the 2 in front and then the data
                    length = 2 + sizeOfPortSegment;

                    portOptionalExtendedPort = new byte[] { };
                }
            }

            return new Port(portNumber, portAddress, portOptionalExtendedPort, length);
        }
    }
}
