namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
    /// <summary>
    /// Whether an accepted value is written to the device at once (direct) or kept until it is stored (normal).
    /// </summary>
    public enum DtmEditMode
    {
        Normal,
        DirectMode
    }
}
