namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The state a visibility rule gives its parameter: editable, shown but not editable, or hidden.
    /// </summary>
    public enum EnVisibility
    {
        vs_Enabled,
        vs_Disabled,
        vs_Hide
    }
}
