namespace LANLAVAN.DeviceModel.DataAccess.Common
{
    /// <summary>
    /// Classification of the info texts that the save and restore sequences report to their
    /// listeners; Undefined is the state before any text was reported.
    /// </summary>
    public enum InfoTextClassification : byte
    {
        Undefined,
        Info,
        Warning,
        Error,
        None = Undefined
    }
}
