namespace PelnoLor.CommAdapter.CDI
{
    /// <summary>
    /// Status byte of the CDI block data transfer (BDT_STAT, BDT_CONF read): the values the device
    /// answers while a DEH file is downloaded.
    /// </summary>
    public enum CaDeviceTransferStatus : byte
    {
        Idle = 0x00,
        WAIT = 0x01,
        Prepared = 0x64,
        InvalidFileCRC = 0x80,
        InvalidFileFormat = 0x81,
        Accepted = 0xFF
    }
}
