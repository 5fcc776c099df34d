namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;

    /// <summary>
    /// The number of instances of a menu.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class DOMenuCountAttribute : Attribute
    {
        public DOMenuCountAttribute(int count)
        {
            Count = count;
        }

        public int Count { get; private set; }
    }
}
