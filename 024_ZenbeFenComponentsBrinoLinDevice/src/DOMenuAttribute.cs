namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;

    /// <summary>
    /// Marks a menu factory of the master online container as a menu; the data object bound to the factory takes its
    /// decorators from the array the factory returns.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class DOMenuAttribute : Attribute
    {
    }
}
