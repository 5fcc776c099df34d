namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Function code of a HART data transfer request.
    /// </summary>
    public enum CaHartDfTransferFunctionCode : byte
    {
        TransferCommand = 0x00
    }
}
