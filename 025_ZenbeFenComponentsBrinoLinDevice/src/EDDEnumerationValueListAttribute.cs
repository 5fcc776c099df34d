namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using System;

    /// <summary>
    /// Names the enum that holds the values of an enumeration list provider.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EDDEnumerationValueListAttribute : Attribute
    {
        public EDDEnumerationValueListAttribute(Type valueList)
        {
            ValueList = valueList;
        }

        public Type ValueList { get; private set; }
    }
}
