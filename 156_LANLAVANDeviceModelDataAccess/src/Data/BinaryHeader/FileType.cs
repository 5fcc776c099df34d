namespace LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader
{
    /// <summary>
    /// Kind of data file; stored as one byte in the binary header, so the underlying type is byte.
    /// </summary>
    public enum FileType : byte
    {
        Unknown,
        StandardDEH,
        ReducedDEH,
        xDEH
    }
}
