namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Progress steps reported by the HART map vector write.
    /// </summary>
    public enum CommAdapterProgressCodes : uint
    {
        OpenPortStart = 0x06,
        OpenPortEnd = 0x07,
        WriteDataStart = 0x08,
        WriteDataEnd = 0x4D,
        ClosePortStart = 0x4E,
        ClosePortEnd = 0x4F
    }
}
