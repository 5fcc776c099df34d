namespace LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader
{
    /// <summary>
    /// Bus protocol of the device; stored as one byte in the binary header, so the underlying type is byte.
    /// </summary>
    public enum Protocol : byte
    {
        FF,
        FFLPR
    }
}
