/*
 * Parses one data segment of an EPath out of a byte array and keeps its kind, its payload bytes
 * and the total number of bytes it occupies. Create reads the low five bits of the header byte to
 * pick the kind, then reads the size byte and copies the payload. It passes the consumed length to
 * the EPathMember base so the caller can step to the next member.
 */
#region Using directives


using BrinoLin.Infrastructure.DesignByContract;


#endregion

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile
{
    /// <summary>
    /// member of EPath containing data
    /// </summary>
    public class DataSegment : EPathMember
    {
        #region fields

        private readonly EDataSegmentType dataSegmentType;

        private readonly byte[] value;

        #endregion

        #region constructors

        public DataSegment(EDataSegmentType dataSegmentType, byte[] value, int length)
            : base(length, ESegmentType.DataSegment)
        {
            this.dataSegmentType = dataSegmentType;
            this.value = value;
        }

        #endregion

        public EDataSegmentType DataSegmentType
        {
            get
            {
                return dataSegmentType;
            }
        }

        public byte[] Value
        {
            get
            {
                return value;
            }
        }

        public static DataSegment Create(byte[] data, int startaddress)
        {
            // Starts by counting the header byte; the size byte is added just below.
            int length = 1;

            byte segType = (byte)(data[startaddress] & 0x1f);

            EDataSegmentType dataSegmentType = EDataSegmentType.INVALID;
            length++;

            int valueLength = 0;

            byte valueType = data[startaddress + 1];

            if (segType == 0)
            {
                // For kind 0 the size byte counts 16-bit words. A size of 3 gives 6 payload bytes
                // and a length of 1 + 1 + 6 = 8.
                valueLength = valueType * 2;
                length += valueLength;
                dataSegmentType = EDataSegmentType.Simple;
            }
            else if (segType == 0x11)
            {
                // For kind 0x11 the size byte counts bytes directly, so a size of 5 gives a length
                // of 7.
                valueLength = valueType;
                length += valueLength;
                dataSegmentType = EDataSegmentType.ANSI;
            }
            else
            {
                DbC.Fail(typeof(DataSegment).FullName, "Unknown type: " + segType.ToString());
            }

            byte[] value = new byte[valueLength];

            // The payload starts two bytes after startaddress, right after the header and size
            // bytes.
            for (int i = startaddress + 2; i < startaddress + 2 + valueLength; i++)
            {
                value[i - startaddress - 2] = data[i];
            }
            return new DataSegment(dataSegmentType, value, length);
        }

        public enum EDataSegmentType
        {
            Simple = 0,
            ANSI = 1,
            INVALID = 2
        }
    }
}
