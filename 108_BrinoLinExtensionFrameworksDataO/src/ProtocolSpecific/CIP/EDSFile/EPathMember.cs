/*
 * Base for every parsed path segment. Each one records its segment type and its size in bytes, and
 * EPath uses that size to advance.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile
{
	public abstract class EPathMember
	{
		public readonly int Length;
		/// <summary>
		/// Values equal the top three bits of a segment's first byte.
		/// </summary>
		public enum eSegmentType 
		{
			PortSegment = 0,
			LogicalSegment = 1,
			NetworkSegment = 2,
			SymbolicSegment = 3,
			DataSegment = 4,
			DataTypeConstructed = 5,
			DataTypeElementary = 6,
			ReservedForFutureUse = 7
		}
		public readonly eSegmentType SegmentType;

		public EPathMember(int length, eSegmentType segmentType)
		{
			this.Length = length;
			this.SegmentType = segmentType;
		}
	}
}
