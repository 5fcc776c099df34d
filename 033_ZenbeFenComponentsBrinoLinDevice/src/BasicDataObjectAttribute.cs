using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Marks a parameter that its field declares with its attributes alone: the decoration
    /// creates its data object and applies the field's attributes to it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class BasicDataObjectAttribute : Attribute
    {
    }
}
