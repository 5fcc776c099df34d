/*
 * Represents a constructed data type segment only by its size: two header bytes plus the count
 * held in the second byte, so a count of 4 gives 6.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile
{
	public class DataTypeConstructed : EPathMember
	{
		public DataTypeConstructed(int length) : base(length, eSegmentType.DataTypeConstructed)
		{

		}

		public static DataTypeConstructed Create(byte[] data, int startaddress)
		{
			byte type = data[startaddress];
			byte dataLength = data[startaddress+1];

			return new DataTypeConstructed(2+dataLength);
		}
	}
}
