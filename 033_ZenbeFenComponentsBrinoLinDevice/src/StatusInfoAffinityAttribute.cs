using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Marks a parameter that belongs to the device's status information under the name given.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class StatusInfoAffinityAttribute : Attribute
    {
        public StatusInfoAffinityAttribute(string name, StatusAffinityFlags flags)
        {
            Name = name;
            Flags = flags;
        }

        public string Name { get; private set; }

        public StatusAffinityFlags Flags { get; private set; }
    }
}
