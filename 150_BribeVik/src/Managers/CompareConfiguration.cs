using System;

namespace BribeVik.Managers
{
    /// <summary>
    /// The compare header settings of the module configuration: the device model references of
    /// device name, tag, type, revision and firmware version written to the compare header of a
    /// data file, and whether each of them is an enumeration.
    /// </summary>
    [Serializable]
    public class CompareConfiguration
    {
        public CompareConfiguration(string cmpHDeviceName, string cmpHDeviceTag, string cmpHDeviceType, string cmpHDeviceRevision, string cmpHDeviceFwVersion,
                                    bool deviceTagIsEnum, bool cmpHDeviceNameIsEnum, bool cmpHDeviceTypeIsEnum, bool cmpHDeviceRevisionIsEnum, bool cmpHDeviceFwVersionIsEnum)
        {
            CmpHDeviceName = cmpHDeviceName;
            CmpHDeviceTag = cmpHDeviceTag;
            CmpHDeviceType = cmpHDeviceType;
            CmpHDeviceRevision = cmpHDeviceRevision;
            CmpHDeviceFwVersion = cmpHDeviceFwVersion;
            DeviceTagIsEnum = deviceTagIsEnum;
            CmpHDeviceNameIsEnum = cmpHDeviceNameIsEnum;
            CmpHDeviceTypeIsEnum = cmpHDeviceTypeIsEnum;
            CmpHDeviceRevisionIsEnum = cmpHDeviceRevisionIsEnum;
            CmpHDeviceFwVersionIsEnum = cmpHDeviceFwVersionIsEnum;
        }

        public string CmpHDeviceName { get; private set; }
        public string CmpHDeviceTag { get; private set; }
        public string CmpHDeviceType { get; private set; }
        public string CmpHDeviceRevision { get; private set; }
        public string CmpHDeviceFwVersion { get; private set; }
        public bool DeviceTagIsEnum { get; private set; }
        public bool CmpHDeviceNameIsEnum { get; private set; }
        public bool CmpHDeviceTypeIsEnum { get; private set; }
        public bool CmpHDeviceRevisionIsEnum { get; private set; }
        public bool CmpHDeviceFwVersionIsEnum { get; private set; }
    }
}
