namespace PelnoLor.CommAdapter.Base.Enumerations
{
    /// <summary>
    /// Byte positions in the answers of a PROFIBUS block transfer, as the PB error documentation
    /// reads them: the echoed transaction id, block instance and item, the device status, then the
    /// answer's values (big-endian).
    /// </summary>
    public static class ReceiveBlockOffset
    {
        public enum GetStatus
        {
            TRANSACTIONID = 0,
            BLOCKINSTANCE = 1,
            ITEM = 2,
            ECERRORCODE = 3,
            DATALENGTH = 4,
            XMIN = 10,
            XMAX = 14,
            XDEC = 18,
            BITRESOLUTION = 22
        }

        public enum Prepare
        {
            TRANSACTIONID = 0,
            BLOCKINSTANCE = 1,
            ITEM = 2,
            ECERRORCODE = 3,
            XUNIT = 4,
            YUNIT = 6,
            SAMPLEDATATYPE = 8
        }
    }
}
