/*
 * Parses an EPath given as hex text, first into bytes and then into a sequence of typed segments.
 * The constructor walks the bytes from the start and reads each segment's type from the top three
 * bits of its first byte. The matching segment class then builds itself from the byte array at
 * that offset, and the walk advances by the length that segment reports.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile
{
    #region EPath
    /// <summary>
    /// Represents an EDS EPath element, represents an epath value (not only the data)
    /// </summary>
    public class EPath
    {
        #region private fields
        private readonly string rawValue;
        private readonly byte[] value;
        private readonly EPathMember[] members;
        #endregion private fields

        #region public implementation
        public EPath(string path)
        {
            // Must be assigned before ValueAsBinHex is read on the next line, because that
            // property is derived from RawValue.
            rawValue = path;

            // Convert hex into data bytes
            string hexvalue = ValueAsBinHex;
            // Spaces are removed first, so "20 04" and "2004" both give the bytes 0x20 and 0x04.
            value = new byte[hexvalue.Length / 2];
            for (int i = 0; i < hexvalue.Length; i += 2)
                value[i / 2] = byte.Parse(hexvalue.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);

            // generate the epath values
            ArrayList values = new ArrayList();
            // len is replaced by each member's length, so the loop index lands on the first byte
            // of the next segment.
            int len = 1;
            for (int i = 0; i < value.Length; i += len)
            {
                EPathMember member = null;

                // get the correct segment type
                EPathMember.ESegmentType segtype = GetSegmentType(value[i]);
                // extract the data
                switch (segtype)
                {
                    case EPathMember.ESegmentType.PortSegment:
                        member = Port.Create(value, i);
                        break;
                    // Example for the bytes 0x20, 0x04: 0x20 >> 5 = 1 selects LogicalSegment. It
                    // decodes type ClassID and the 8-bit format from 0x20, takes 0x04 as the value
                    // and reports length 2, which ends the walk.
                    case EPathMember.ESegmentType.LogicalSegment:
                        member = LogicalSegment.Create(value, i);
                        break;
                    case EPathMember.ESegmentType.NetworkSegment:
                        member = NetworkSegment.Create(value, i);
                        break;
                    case EPathMember.ESegmentType.SymbolicSegment:
                        member = SymbolicSegment.Create(value, i);
                        break;
                    case EPathMember.ESegmentType.DataSegment:
                        member = DataSegment.Create(value, i);
                        break;
                    case EPathMember.ESegmentType.DataTypeConstructed:
                        member = DataTypeConstructed.Create(value, i);
                        break;
                    case EPathMember.ESegmentType.DataTypeElementary:
                        member = DataTypeElementary.Create(value, i);
                        break;
                    case EPathMember.ESegmentType.ReservedForFutureUse:
                        DbC.Fail(this, "Not supported segment type: " + segtype.ToString());
                        break;
                    default:
                        DbC.Fail(this, "Not supported segment type: " + segtype.ToString());
                        break;
                }

                // The length must be positive: a zero length would leave i unchanged and decode
                // the same segment again.
                if (member != null)
                {
                    // check, only ASSERT, if the member has a positive length
                    DbC.Require(this,
                        member.Length > 0,
                        "Member with length 0: " + member);
                    values.Add(member);
                    len = member.Length;
                }
                else
                    DbC.Fail(this, "Cannot extract path segment: " + this);
            }

            // assigned the members
            this.members = (EPathMember[])values.ToArray(typeof(EPathMember));
        }

        /// <summary>
        /// The plain path value, in HEX without blanks
        /// </summary>
        public string ValueAsBinHex
        {
            // Only space characters are removed.
            get { return RawValue.Replace(" ", string.Empty); }
        }

        /// <summary>
        /// The classic epath value, as given in the RawValue
        /// </summary>
        public string RawValue
        {
            get { return rawValue; }
        }

        /// <summary>
        /// The converted RawValue as a byte array
        /// </summary>
        public byte[] Value
        {
            get
            {
                // Returns the array itself, not a copy, so callers share the parsed bytes.
                return value;
            }
        }

        /// <summary>
        /// The array of path members
        /// </summary>
        public EPathMember[] Members
        {
            get { return members; }
        }

        #endregion public implementation

        private EPathMember.ESegmentType GetSegmentType(byte val)
        {
            // The top three bits give values 0 to 7, so every byte maps to one of the eight
            // ESegmentType members.
            EPathMember.ESegmentType type
                = (EPathMember.ESegmentType)(val >> 5);
            return type;
        }
    }
    #endregion EPath
}
