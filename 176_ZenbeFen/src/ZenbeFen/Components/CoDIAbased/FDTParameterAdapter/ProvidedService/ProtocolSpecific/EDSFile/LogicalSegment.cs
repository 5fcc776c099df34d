using System;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile
{
    /// <summary>
    /// Represents a logical path segment
    /// </summary>
    public class LogicalSegment : EPathMember
    {
        #region private fields
        private readonly ELogicalSegmentType logicalSegmentType;
        private readonly ELogicalSegmentTypeExtended logicalSegmentTypeExtended;
        private readonly ELogicalFormat logicalFormat;
        private readonly byte[] value;
        #endregion private fields


        public LogicalSegment(ELogicalSegmentType logicalSegmentType,
            ELogicalSegmentTypeExtended logicalSegmentTypeExtended,
            ELogicalFormat logicalFormat,
            byte[] value,
            int length)
            : base(length, ESegmentType.LogicalSegment)
        {
            this.logicalSegmentType = logicalSegmentType;
            this.logicalSegmentTypeExtended = logicalSegmentTypeExtended;
            this.logicalFormat = logicalFormat;
            this.value = value;
        }

        #region public members

        public ELogicalSegmentType LogicalSegmentType
        {
            get { return logicalSegmentType; }
        }

        public ELogicalSegmentTypeExtended LogicalSegmentTypeExtended
        {
            get { return logicalSegmentTypeExtended; }
        }

        public ELogicalFormat LogicalFormat
        {
            get { return logicalFormat; }
        }

        public byte[] Value
        {
            get
            {
                return value;
            }
        }

        /// <summary>
        /// Create an instance of the <see cref="LogicalSegment"/> class from the passed epath data.
        /// </summary>
        /// <param name="data">The epath data</param>
        /// <param name="startaddress">The index of the segment in the data</param>
        /// <returns>The logical segment</returns>
        public static LogicalSegment Create(byte[] data, int startaddress)
        {
            // The segment length starts at 1 for the leading type byte and grows by one for the
            // extended type byte and by the width of the value, so a 16-bit class ID segment gives
            // 1 + 2 = 3.
            int length = 1;

            // The type and the format both come from the first byte, so the same byte is read
            // twice with different masks.
            ELogicalSegmentType type = GetLogicalSegmentType(data[startaddress]);
            ELogicalFormat format = GetLogicalFormat(data[startaddress]);
            // This always reads the byte after the segment header, even when the type is not
            // extended, so the data must hold at least one byte past startaddress.
            ELogicalSegmentTypeExtended typeex = GetLogicalSegmentTypeExtended(type,
                data[startaddress + 1]);
            // this is the start in the data array
            int dataidx = 1;

            // the extended Logical order has one byte more data
            if (type == ELogicalSegmentType.ExtendedLogical)
            {
                // For extended segments the value begins after the extended type byte.
                dataidx = 2; // the type is in the second time
                length++;
            }

            // Stays null for an unsupported format, and the segment then keeps length 1 plus any
            // extended byte.
            byte[] val = null;
            // format
            switch (format)
            {
                case ELogicalFormat.Val8:
                    // only take the next byte
                    val = new byte[] { data[startaddress + dataidx] };
                    length++;
                    break;
                case ELogicalFormat.Val16:
                    // take the next two bytes
                    val = new byte[] { data[startaddress + dataidx], data[startaddress + dataidx + 1] };
                    length += 2;
                    break;
                case ELogicalFormat.Val32:
                    // take the next four bytes
                    val = new byte[] { 
                        data[startaddress + dataidx], 
                        data[startaddress + dataidx + 1],
                        data[startaddress + dataidx + 2],
                        data[startaddress + dataidx + 3] };
                    length += 4;
                    break;
                default:
                    // Only Val8, Val16 and Val32 carry a value, and the reserved format 3 ends up
                    // here.
                    DbC.Fail("ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile.LogicalSegment",
                        "Unsupported format: " + format.ToString());
                    break;
            }


            return new LogicalSegment(type,
                typeex,
                format,
                val,
                length);
        }

        #region ELogicalSegmentType enum
        public enum ELogicalSegmentType
        {
            /// <summary>
            /// Class ID Segment
            /// </summary>
            ClassID = 0,
            /// <summary>
            /// Instance ID Segment
            /// </summary>
            InstanceID = 1,
            /// <summary>
            /// Member ID Segment
            /// </summary>
            MemberID = 2,
            /// <summary>
            /// Connection Point Segment
            /// </summary>
            ConnectionPoint = 3,
            /// <summary>
            /// Attribute ID Segment
            /// </summary>
            AttributeID = 4,
            /// <summary>
            /// Special Segment
            /// </summary>
            Special = 5,
            /// <summary>
            /// Service ID Segment
            /// </summary>
            ServiceID = 6,
            /// <summary>
            /// Extended Logical. For extended types, <see cref="ELogicalSegmentTypeExtended"/>
            /// </summary>
            ExtendedLogical = 7
        }
        #endregion ELogicalSegmentType enum

        #region ELogicalFormat enum
        public enum ELogicalFormat
        {
            /// <summary>
            /// 8-bit logical segment value
            /// </summary>
            Val8 = 0,
            /// <summary>
            /// 16-bit logical segment value
            /// </summary>
            Val16 = 1,
            /// <summary>
            /// 32-bit logical segment value
            /// </summary>
            Val32 = 2,
            /// <summary>
            /// Reserved for future use
            /// </summary>
            ReservedForFutureUse = 3
        }
        #endregion ELogicalFormat enum

        #region ELogicalSegmentTypeExtended enum
        public enum ELogicalSegmentTypeExtended
        {
            /// <summary>
            /// Reserved - Do Not Use
            /// </summary>
            Reserved0 = 0,
            /// <summary>
            /// Array Index
            /// </summary>
            ArrayIndex = 1,
            /// <summary>
            /// Indirect Array Index
            /// </summary>
            IndirectArrayIndex = 2,
            /// <summary>
            /// Bit Index
            /// </summary>
            BitIndex = 3,
            /// <summary>
            /// Indirect Bit Index
            /// </summary>
            IndirectBitIndex = 4,
            /// <summary>
            /// Structure Member Number
            /// </summary>
            StructureMemberNumber = 5,
            /// <summary>
            /// Structure Member handle
            /// </summary>
            StructureMemberHandle = 6,
            /// <summary>
            /// Reserved 7-255
            /// </summary>
            Reserved7to255 = 7,
            /// <summary>
            /// Invalid entry
            /// </summary>
            INVALID = 8
        }
        #endregion ELogicalSegmentTypeExtended enum

        #endregion public members

        #region private part
        /// <summary>
        /// Get the <see cref="ELogicalSegmentType"/> from the value
        /// </summary>
        /// <param name="val">The value</param>
        /// <returns>The <see cref="ELogicalSegmentType"/></returns>
        private static ELogicalSegmentType GetLogicalSegmentType(byte val)
        {
            // Bits 2 to 4 of the header hold the logical type, so 0x24 gives (0x24 & 0x1F) >> 2 =
            // 1, which is InstanceID.
            ELogicalSegmentType type
                = (ELogicalSegmentType)((val & 0x1F) >> 2);
            return type;
        }
        /// <summary>
        /// Get the <see cref="ELogicalFormat"/> from the value
        /// </summary>
        /// <param name="val">The value</param>
        /// <returns>The <see cref="ELogicalFormat"/></returns>
        private static ELogicalFormat GetLogicalFormat(byte val)
        {
            // The low two bits select the value width, so 0x25 gives format 1, which is Val16.
            ELogicalFormat format
                = (ELogicalFormat)(val & 0x03);
            return format;
        }

        /// <summary>
        /// Returns INVALID for every non-extended type, so only extended segments carry a
        /// meaningful extended type.
        /// </summary>
        private static ELogicalSegmentTypeExtended GetLogicalSegmentTypeExtended(ELogicalSegmentType basictype, byte val)
        {
            ELogicalSegmentTypeExtended typeex
                = ELogicalSegmentTypeExtended.INVALID;

            // only set if the extended logical type is used
            if (basictype == ELogicalSegmentType.ExtendedLogical)
            {
                // All raw values from 7 to 255 collapse to Reserved7to255, so the original byte
                // cannot be recovered from the enum.
                if (val >= (int)ELogicalSegmentTypeExtended.Reserved7to255)
                    typeex = ELogicalSegmentTypeExtended.Reserved7to255;
                else
                    typeex = (ELogicalSegmentTypeExtended)val;
            }

            return typeex;

        }

        #endregion private part
    }
}
