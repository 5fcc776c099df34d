#region Using directives

using System;

#endregion

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile
{
    /// <summary>
    /// Epath member to specifiy segments that are used during network based comp.m.
    /// </summary>
    /// <remarks>Used to address other stations on the transfer medium.
    /// Also used to transport the PRODUCED_CONNECTION_PATH or the CONSUMED_CONNECTION_PATH</remarks>
    public class NetworkSegment : EPathMember
    {
        #region fields

        private readonly ushort subType;

        private readonly bool isExtendedSubType;

        /// <summary>
        /// data used to get this informations from
        /// </summary>
        private readonly byte[] value;

        #endregion

        #region constructors

        public NetworkSegment(ushort subtype, bool isExtendedSubType, byte[] value, int length)
            : base(length, ESegmentType.NetworkSegment)
        {
            this.subType = subtype;
            this.value = value;
            this.isExtendedSubType = isExtendedSubType;
        }

        #endregion

        public ushort SubType
        {
            get
            {
                return subType;
            }
        }

        public bool IsExtendedSubType
        {
            get
            {
                return isExtendedSubType;
            }
        }

        public byte[] Value
        {
            get
            {
                return value;
            }
        }

        /// <summary>
        /// Creates a NetworkSegment from the given data by parsing the first bytes as the segment
        /// </summary>
        public static NetworkSegment Create(byte[] data, int startaddress)
        {
            // Parses a network segment; the low five bits of the header give the subtype.
            ushort subType = (byte)(data[startaddress] & 0x1f);
            bool isExtendedSubType = false;

            // how many bytes are used by this segment
            // initalization with segment header size
            int length = 1;

            ushort valueLength;
            byte valueOffset;

            // Without bit 0x10, one value byte follows the header, for a two-byte segment.
            if ((subType & 0x10) == 0)
            {
                valueLength = 1;
                valueOffset = 1;
                length++;
            }
            else if (subType == 0x1f)
            {
                isExtendedSubType = true;
                length++;
                // skip data segment
                length += 2;
                // BitConverter reads in machine byte order, which is little-endian on common .NET
                // platforms.
                subType = BitConverter.ToUInt16(data, startaddress + 2);
                // A word count of 3 gives 6 value bytes and a total length of 1+1+2+6 = 10.
                valueLength = (ushort)(data[startaddress + 1] * 2);
                valueOffset = 4;
                length += valueLength;
            }
            else
            {
                // The other subtypes with bit 0x10 set have a length byte and then that many value
                // bytes; a count of 5 gives 7.
                length++;
                valueLength = data[startaddress + 1];
                valueOffset = 2;
                length += valueLength;
            }

            byte[] value = new byte[valueLength];

            for (int i = startaddress + valueOffset; i < startaddress + valueOffset + valueLength; i++)
            {
                value[i - startaddress - valueOffset] = data[i];
            }
            return new NetworkSegment(subType, isExtendedSubType, value, length);
        }
    }
}
