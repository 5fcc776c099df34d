namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The datasets a parameter joins, as the trend parameters name them: a parameter belongs to both
    /// download datasets (restore and clone, bits 0 and 1).
    /// </summary>
    public enum UpDownloadDatasetType_ENUM
    {
        Parameter = 3
    }
}
