namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;

    /// <summary>
    /// The HART identity of the device the container's menus describe.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class DOHARTMessagesAttribute : Attribute
    {
        public string TypeDeviceRevisionNumber { get; set; }

        public string SoftwareRevisionNumber { get; set; }

        public int SWWriteProtectCode { get; set; }

        public string UniversalRevisionNumber { get; set; }

        public int ManufacturerIdCode { get; set; }

        public string DeviceRevisionNumber { get; set; }
    }
}
