/*
 * Represents an elementary data type segment of a path, identified by its one-byte type code. It
 * also maps the data type text of EDS parameter entries to that code.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile
{
	public class DataTypeElementary : EPathMember
	{
		/// <summary>
		/// Member values are the type codes used in path bytes and in EDS parameter entries, from
		/// 0xC1 to 0xDE.
		/// </summary>
		public enum eDataType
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
			
		};

		public readonly DataTypeElementary.eDataType DataType;

		public DataTypeElementary(DataTypeElementary.eDataType dataType, int length) : base(length, eSegmentType.DataTypeElementary)
		{
			DataType = dataType;
		}

		public static DataTypeElementary Create(byte[] data, int startaddress)
		{
			eDataType dt = (eDataType) data[startaddress];
			int len = GetLength(dt, data, startaddress+1);
			return new DataTypeElementary(dt, 1 + len);
		}

		private static int GetLength(DataTypeElementary.eDataType dataType, byte[] data, int startaddress)
		{
			Log.Critical("BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile.DataTypeElementary.", "GetLength not yet implemented...");
			return 1;
		}

		/// <summary>
		/// Parses decimal or 0x-prefixed hex text and keeps only the low byte, so "0xC7" gives
		/// UINT. A code outside the list is still cast and yields an unnamed enum value.
		/// </summary>
		public static eDataType GetDataType(string dataType)
		{
			byte dt = (byte) EDSFileReader.ToULONG(dataType);
			return (eDataType) dt;
		}
	}
}
