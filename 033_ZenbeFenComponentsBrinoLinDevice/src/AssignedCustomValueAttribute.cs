using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Marks a value of a unit or selection list as assigned to a custom value (the user unit of
    /// its group, e.g. 1105 for the density units, 32817 for the density adjust lists).
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum, AllowMultiple = true)]
    public sealed class AssignedCustomValueAttribute : Attribute
    {
        public AssignedCustomValueAttribute(uint value, uint customValue, bool assigned)
        {
            Value = value;
            CustomValue = customValue;
            Assigned = assigned;
        }

        public uint Value { get; private set; }

        public uint CustomValue { get; private set; }

        public bool Assigned { get; private set; }
    }
}
