namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile
{
    /// <summary>
    /// Represents an EDS EPath member, base class of all members
    /// </summary>
    public abstract class EPathMember
    {
        #region private fields
        /// <summary>
        /// Total bytes of the segment, including its header, and EPath uses this value to advance
        /// to the next segment.
        /// </summary>
        private readonly int length;
        private readonly ESegmentType segmentType;
        #endregion private fields

        #region implementation
        /// <summary>
        /// The numbers match the top three bits of a segment's first byte.
        /// </summary>
        public enum ESegmentType : int
        {
            /// <summary>
            /// Port Segment
            /// </summary>
            PortSegment = 0,
            /// <summary>
            /// Logical Segment
            /// </summary>
            LogicalSegment = 1,
            /// <summary>
            /// Network Segment
            /// </summary>
            NetworkSegment = 2,
            /// <summary>
            /// Symbolic Segment
            /// </summary>
            SymbolicSegment = 3,
            /// <summary>
            /// Data Segment
            /// </summary>
            DataSegment = 4,
            /// <summary>
            /// Data Type Constructed
            /// </summary>
            DataTypeConstructed = 5,
            /// <summary>
            /// Data Type Elementary
            /// </summary>
            DataTypeElementary = 6,
            /// <summary>
            /// Reserved For Future use
            /// </summary>
            ReservedForFutureUse = 7
        }

        public EPathMember(int length, ESegmentType segmentType)
        {
            this.length = length;
            this.segmentType = segmentType;
        }

        public int Length
        {
            get { return length; }
        }

        public ESegmentType SegmentType
        {
            get { return segmentType; }
        }
        #endregion implementation
    }
}
