namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Function codes that the device echoes in its reply to an open or close port request.
    /// </summary>
    public enum CaHartDfOpenCloseFunctionCode : byte
    {
        OpenResponse = 0x01,
        CloseResponse = 0x02
    }
}
