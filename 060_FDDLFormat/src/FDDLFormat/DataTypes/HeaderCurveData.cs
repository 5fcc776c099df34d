namespace FDDLFormat.DataTypes
{
    /// <summary>
    /// Header of a curve data item (type 140, 40..44): 26 bytes ahead of the curve points.
    /// </summary>
    public class HeaderCurveData
    {
        public byte DatId { get; set; }
        public ushort XEngUnit { get; set; }
        public ushort YEngUnit { get; set; }
        public byte SampleType { get; set; }
        public byte Status { get; set; }
        /// <summary>
        /// Size of the curve points in bytes
        /// </summary>
        public ushort Size { get; set; }
        public ushort Points { get; set; }
        public byte CompressionType { get; set; }
        public float Xmin { get; set; }
        public float Xmax { get; set; }
        public float Xdecimation { get; set; }
        public byte BitResolution { get; set; }
    }
}
