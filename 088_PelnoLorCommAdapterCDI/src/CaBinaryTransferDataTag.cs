namespace PelnoLor.CommAdapter.CDI
{
    /// <summary>
    /// Item id of a curve read that reads the device parameters instead of a curve.
    /// </summary>
    public enum CaBinaryTransferDataTag : byte
    {
        parameters = 1
    }
}
