namespace FDDLFormat.DataTypes
{
    /// <summary>
    /// Contents of a curve descriptor item (type 130, 30..34).
    /// </summary>
    public class HeaderCurveDescriptor
    {
        public byte TransactionID { get; set; }
        public byte ChannelID { get; set; }
        public byte DataID { get; set; }
        public byte VersionInfo { get; set; }
        public byte BitResolution { get; set; }
        public ushort XengineeringUnit { get; set; }
        public float Xmin { get; set; }
        public float Xmax { get; set; }
        public float Xdecimation { get; set; }
        public byte CompressionType { get; set; }
    }
}
