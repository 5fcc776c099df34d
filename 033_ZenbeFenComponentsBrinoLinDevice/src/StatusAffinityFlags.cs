using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The kinds of status a parameter marked with <see cref="StatusInfoAffinityAttribute"/> belongs to.
    /// </summary>
    [Flags]
    public enum StatusAffinityFlags
    {
        None = 0,
        StatusInfo = 1
    }
}
