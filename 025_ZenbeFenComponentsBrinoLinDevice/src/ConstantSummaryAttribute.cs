namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using System;

    /// <summary>
    /// Marks, in a data object's <see cref="DataObjectAttributesAttribute"/>, that the data object carries a constant summary text.
    /// </summary>
    public sealed class ConstantSummaryAttribute : Attribute
    {
    }
}
