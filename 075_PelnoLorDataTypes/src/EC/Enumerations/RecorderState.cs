namespace PelnoLor.DataTypes.EC.Enumerations
{
    /// <summary>
    /// The state of the envelope curve recorder (record stepping) that the screens switch over.
    /// </summary>
    public enum RecorderState
    {
        Normal,
        Idle,
        Offline,
        Recording,
        RecordRun,
        RecordStop,
        Add,
    }
}
