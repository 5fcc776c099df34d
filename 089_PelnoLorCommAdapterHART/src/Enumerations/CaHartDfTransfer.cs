namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// The spare bytes of a HART data transfer request, sent as zero.
    /// </summary>
    public enum CaHartDfTransfer : byte
    {
        ReservedData = 0x00,
        IndicationFlags = 0x00,
        ReservedData1 = 0x00
    }
}
