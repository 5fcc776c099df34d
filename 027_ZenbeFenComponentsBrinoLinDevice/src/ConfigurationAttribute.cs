namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using System;

    /// <summary>
    /// Marks a class of the model by the part it configures (a menu item list provider).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    internal sealed class ConfigurationAttribute : Attribute
    {
        public ConfigurationAttribute(ConfigurableType type)
        {
            Type = type;
        }

        public ConfigurableType Type { get; private set; }
    }
}
