/*
 * Parses a data segment of an encoded path into its subtype and payload bytes. It also records the
 * total byte count, so EPath can step to the next segment.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile
{
	public class DataSegment : EPathMember
	{
		public enum eDataSegmentType
		{
			Simple,
			ANSI,
			INVALID
		};

		public readonly DataSegment.eDataSegmentType DataSegmentType;
		public readonly byte[] Value = null;

		public DataSegment(DataSegment.eDataSegmentType dataSegmentType, byte[] value, int length) : base(length, eSegmentType.DataSegment)
		{
			DataSegmentType = dataSegmentType;
			Value = value;
		}

		public static DataSegment Create(byte[] data, int startaddress)
		{
			int length = 1;

			// The low five bits of the first byte pick the subtype, and the next byte gives the
			// payload size.
			byte type = (byte) (data[startaddress]& 0x1F);
			eDataSegmentType dst = eDataSegmentType.INVALID;

			length += 1;
			byte lenbyte = data[startaddress+1];
			int len = 0;
			switch(type)
			{
				case 0x00:
					// Simple data counts 16-bit words, so a size byte of 3 gives 6 payload bytes
					// and a total length of 1 + 1 + 6 = 8. ANSI counts plain bytes.
					len = lenbyte * 2;
					length += len;
					dst = eDataSegmentType.Simple;
					break;
				case 0x11:
					len = lenbyte;
					length += len;
					dst = eDataSegmentType.ANSI;
					break;
				// Any other subtype calls DbC.Fail. If that returns, the result is an INVALID
				// segment of length 2 with no payload.
				default:
					DbC.Fail("BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile.DataSegment", "Unknown type: " + type);
					break;
			}

			byte[] value = new byte[len];
			for (int i = startaddress+2; i < startaddress+2+len; i++)
			{
				value[i-startaddress-2] = data[i];
			}
	
			return new DataSegment(dst, value, length);
		}
	}
}
