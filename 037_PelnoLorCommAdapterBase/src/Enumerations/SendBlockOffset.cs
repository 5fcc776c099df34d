namespace PelnoLor.CommAdapter.Base.Enumerations
{
    /// <summary>
    /// Byte positions in the prepare request of a PROFIBUS block transfer (after the transaction id
    /// the bus decorator puts in front), as the PB error documentation writes them (big-endian).
    /// </summary>
    public static class SendBlockOffset
    {
        public enum Prepare
        {
            BLOCKINSTANCE = 0,
            ITEM = 1,
            VERSION = 2,
            BITRESOLUTION = 3,
            XUNIT = 4,
            XMIN = 6,
            XMAX = 10,
            XDEC = 14,
            COMPRESSIONTYPE = 18,
            FRAMESIZE = 19
        }
    }
}
