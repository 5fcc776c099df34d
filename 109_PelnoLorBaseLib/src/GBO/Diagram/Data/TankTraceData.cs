using System.Drawing;

namespace PelnoLor.BaseLib.GBO.Diagram.Data
{
	/// <summary>
	/// Structure that contains data of a Tank-trace.
	/// </summary>
	public struct TankTraceData
	{
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="targetId"></param>
        /// <param name="offset"></param>
        /// <param name="slope"></param>
        /// <param name="points"></param>
        /// <param name="sOffset"></param>
        /// <param name="sSlope"></param>
        /// <param name="maxPosmm"></param>
        /// <param name="minPosmm"></param>
        /// <param name="entrycount"></param>
        /// <param name="sEntryCount"></param>
        public TankTraceData(string targetId, float offset, float slope, PointF[] points,
            float sOffset, float sSlope, float maxPosmm, float minPosmm, ushort entrycount, ushort sEntryCount)
		{
			// Points is stored by reference, so the caller's array and this struct share the same
			// elements.
			TargetId = targetId;
			Offset = offset;
			Slope = slope;
			Points = points;
            StOffset = sOffset;
            StSlope = sSlope;
            MaxPosMm = maxPosmm;
            MinPosMm = minPosmm;
            EntryCount = entrycount;
            StEntryCount = sEntryCount;

        }

        /// <summary>
        /// Target-ID.
        /// </summary>
        public string TargetId { get; set; }
		
		/// <summary>
		/// Offset of the trace.(LLE sensor)
		/// </summary>
		public float Offset { get; set; }

		/// <summary>
		/// Slope of the trace.(LLE sensor)
		/// </summary>
		public float Slope { get; set; }

		/// <summary>
		/// Points to compose the trace line.
		/// </summary>
		public PointF[] Points { get; set; }

        /// <summary>
        /// Offset of the trace.(ST LLi sensor)
        /// </summary>
        public float StOffset { get; set; }

        /// <summary>
        /// Slope of the trace.(ST LLi sensor)
        /// </summary>
        public float StSlope { get; set; }

        /// <summary>
        /// Maximum mm position of the oil/water interface
        /// </summary>
        public float MaxPosMm  { get; set; }

        /// <summary>
        /// Minimum mm position of the oil/water interface
        /// </summary>
        public float MinPosMm { get; set; }

        /// <summary>
        /// OW entry count of the sensor LLE
        /// </summary>
        public ushort EntryCount { get; set; }

        /// <summary>
        /// OW entry count of the sensor ST LLi
        /// </summary>
        public ushort StEntryCount { get; set; }

        /// <summary>
        /// Normalizing internal property values.
        /// </summary>
        public void Normalize()
		{
			// TargetId
			if (TargetId == null)
				TargetId = string.Empty;

			// Points
			if (Points == null)
				Points = new PointF[0];
		}
	}
}
