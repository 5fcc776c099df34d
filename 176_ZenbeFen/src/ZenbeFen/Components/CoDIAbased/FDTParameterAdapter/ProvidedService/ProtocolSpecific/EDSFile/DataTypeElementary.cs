/*
 * Represents an EPath segment that names an elementary CIP data type by its one-byte code. EPath
 * dispatches here when the top three bits of a segment byte equal 6, that is, for bytes 0xC0 to
 * 0xDF, a range that covers every code in EDataType.
 */
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile
{
    /// <summary>
    /// Represents an elementary data type path segment
    /// </summary>
    public class DataTypeElementary : EPathMember
    {
        private readonly EDataType dataType;

        /// <summary>
        /// length is the total byte count of the segment, which EPath adds to its index to find the
        /// next segment.
        /// </summary>
        public DataTypeElementary(EDataType dataType, int length)
            : base(length, ESegmentType.DataTypeElementary)
        {
            this.dataType = dataType;
        }

        #region public members

        public EDataType DataType
        {
            get { return dataType; }
        }

        /// <summary>
        /// Create an instance of the <see cref="DataTypeElementary"/> class from the passed epath data.
        /// </summary>
        /// <param name="data">The epath data</param>
        /// <param name="startaddress">The index of the segment in the data</param>
        /// <returns>The elementary data type segment</returns>
        public static DataTypeElementary Create(byte[] data, int startaddress)
        {
            // The first byte is the type code itself, and a byte with no enum member still casts
            // without error. Example: 0xC7 gives UINT, and 0xC7 >> 5 = 6 is what routed it here.
            EDataType dt = (EDataType)data[startaddress];
            int length = GetLength(dt, data, startaddress + 1);

            // The length counts the type byte plus whatever GetLength reports.
            return new DataTypeElementary(dt, 1 + length);
        }
        #region EDataType enum
        public enum EDataType
        {
            BOOL = 0xC1,
            SINT = 0xC2,
            INT = 0xC3,
            DINT = 0xC4,
            LINT = 0xC5,
            USINT = 0xC6,
            UINT = 0xC7,
            UDINT = 0xC8,
            ULINT = 0xC9,
            REAL = 0xCA,
            LREAL = 0xCB,
            STIME = 0xCC,
            DATE = 0xCD,
            TIME_OF_DAY = 0xCE,
            DATE_AND_TIME = 0xCF,
            STRING = 0xD0,
            BYTE = 0xD1,
            WORD = 0xD2,
            DWORD = 0xD3,
            LWORD = 0xD4,
            STRING2 = 0xD5,
            FTIME = 0xD6,
            LTIME = 0xD7,
            ITIME = 0xD8,
            STRINGN = 0xD9,
            SHORT_STRING = 0xDA,
            TIME = 0xDB,
            EPATH = 0xDC,
            ENGUNIT = 0xDD,
            STRINGI = 0xDE
        }
        #endregion EDataType enum

        #endregion public members

        #region private part

        /// <summary>
        /// The ToULONG result is narrowed to its low byte before the enum cast, so any higher bits
        /// are dropped without an error.
        /// </summary>
        public static EDataType GetDataType(string dataType)
        {
            byte val = (byte)EDSFileReader.ToULONG(dataType);
            return (EDataType)val;
        }

        private static int GetLength(EDataType dataType, byte[] data, int startaddress)
        {
            Log.Critical("ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile.DataTypeElementary.",
                "GetLength not yet implemented...");
            return 1;
        }

        #endregion private part
    }
}
