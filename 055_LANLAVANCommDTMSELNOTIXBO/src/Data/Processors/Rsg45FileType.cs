namespace LANLAVAN.CommDTM.SELNOTIX.BO.Data.Processors
{
    /// <summary>
    /// Kind of data file the SELNOTIX BO writes to the frame persistence; stored as one byte in
    /// the file's header, so the underlying type is byte.
    /// </summary>
    public enum Rsg45FileType : byte
    {
        Unknown,
        Rsg45DataStorage
    }
}
