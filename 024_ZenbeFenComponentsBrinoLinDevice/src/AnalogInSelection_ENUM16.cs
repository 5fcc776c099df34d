using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Create Eddl-Enumeration AnalogInSelection_ENUM16
    /// Selects the value that is assigned to the analog input
    /// </summary>
    public class AnalogInSelection_ENUM16 : IEDDEnumerationListProvider
    {
        #region Lists
        /// <summary>
        /// Codes come from two ranges, some above 32768 and some small numbers such as 89 or 771,
        /// so they cannot be assumed to be contiguous or ordered.
        /// </summary>
        public enum AnalogInSelection_ENUM16_List : uint
        {
            AnalogInSelection_None = 32989,
            AnalogInSelection_Level = 32949,
            AnalogInSelection_Distance = 32856,
            AnalogInSelection_UnfilteredDistance = 771,
            AnalogInSelection_Interface = 32938,
            AnalogInSelection_InterfaceDistance = 145,
            AnalogInSelection_UnfilteredInterfaceDistance = 772,
            AnalogInSelection_ThicknessUpperPhase = 33107,
            AnalogInSelection_ElectronicTemperature = 32885,
            AnalogInSelection_MeasuredCapacity = 89,
            AnalogInSelection_RelativeEchoAmplitude = 33044,
            AnalogInSelection_AbsoluteEchoAmplitude = 32786,
            AnalogInSelection_AbsoluteInterfaceAmplitude = 32787,
            AnalogInSelection_RelativeInterfaceAmplitude = 33045,
            AnalogInSelection_AbsoluteEOPAmplitude = 32785,
            AnalogInSelection_EopShift = 144,
            AnalogInSelection_SignalNoise = 33070,
            AnalogInSelection_MeasuredCurrent = 210,
            AnalogInSelection_TerminalVoltage = 211,
            AnalogInSelection_UpperMediumFixDC = 172,
            AnalogInSelection_SensorDebug = 212,
        };
        #endregion

        #region ENUM Lists
        /// <summary>
        /// Create Eddl-Enumeration ENUM16_AnalogInSelection
        /// Selects the value that is assigned to the analog input
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions run from 0 to 20 with no gaps and follow the enum's declaration order, not
            // the numeric order of the codes.
            EnumItemsList availableListsEnumItemsList =
                new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_None, new LocalizedString("DeviceModelResources", "None", "d6b4d5da-c095-5f78-7054-467b898c846b", "None", "-", new object[0])),
                    new EnumListItem(1, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_Level, new LocalizedString("DeviceModelResources", "LevelLinearized", "e791cceb-2602-abe1-deb9-a7ebe80fe9dc", "Level linearized", "-", new object[0])),
                    new EnumListItem(2, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_Distance, new LocalizedString("DeviceModelResources", "DistanceX", "f6a8ccd4-05fe-d2ec-d1c2-a9d6db91936d", "Distance ", "-", new object[0])),
                    new EnumListItem(3, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_UnfilteredDistance, new LocalizedString("DeviceModelResources", "UnfilteredDistance", "6314464f-8a4c-2e50-291f-285a4f52414c", "Unfiltered distance", "no description available", new object[0])),
                    new EnumListItem(4, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_Interface, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "5d0c2c4d-8959-3351-d5c6-acd7ebf7d0e7", "Interface linearized", "-", new object[0])),
                    new EnumListItem(5, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_InterfaceDistance, new LocalizedString("DeviceModelResources", "InterfaceDistance", "5419313c-6864-1756-4537-0b4a4b41f2f2", "Interface distance", "no description available", new object[0])),
                    new EnumListItem(6, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_UnfilteredInterfaceDistance, new LocalizedString("DeviceModelResources", "UnfilteredDistanceInterface", "38c8a4bc-fca5-9ba5-a976-84c4c5c1a5a8", "Unfiltered interface distance", "no description available", new object[0])),
                    new EnumListItem(7, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_ThicknessUpperPhase, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "c4863e54-846b-4351-3815-1f4868394345", "Thickness upper layer", "-", new object[0])),
                    new EnumListItem(8, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_ElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "cc5bb6b9-f9c3-3755-4f23-1c286066654b", "Electronic temperature", "-", new object[0])),
                    new EnumListItem(9, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_MeasuredCapacity, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "701d311d-6567-313d-3d32-3453cce4f3f4", "Measured capacitance", "no description available", new object[0])),
                    new EnumListItem(10, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_RelativeEchoAmplitude, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "bd77a69c-e9d7-3830-430a-165163415256", "Relative echo amplitude", "-", new object[0])),
                    new EnumListItem(11, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_AbsoluteEchoAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "c964a3a3-f7cf-442e-430a-16406048604e", "Absolute echo amplitude", "-", new object[0])),
                    new EnumListItem(12, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_AbsoluteInterfaceAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteInterfaceAmplitude", "db93b489-f5cc-6b8e-b795-82b2a6d9acb8", "Absolute interface amplitude", "-", new object[0])),
                    new EnumListItem(13, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_RelativeInterfaceAmplitude, new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "cf95b489-f5cc-7c91-b087-8ab7abd29ec0", "Relative interface amplitude", "-", new object[0])),
                    new EnumListItem(14, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_AbsoluteEOPAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteEOPAmplitude", "b391a48f-7c5b-154b-2610-00245f666041", "Absolute EOP amplitude", "-", new object[0])),
                    new EnumListItem(15, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_EopShift, new LocalizedString("DeviceModelResources", "EopShift", "f1abdbd4-0605-cfcb-d8bd-ace6898e7274", "EOP shift", "no description available", new object[0])),
                    new EnumListItem(16, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_SignalNoise, new LocalizedString("DeviceModelResources", "SignalNoise", "68f8d6de-34fa-becb-d9bb-b4e1efd3fcd6", "Noise of signal", "-", new object[0])),
                    new EnumListItem(17, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_MeasuredCurrent, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "6d1030fb-ab7a-4443-4d3d-fdc7e4e006f6", "Measured current ", "no description available", new object[0])),
                    new EnumListItem(18, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_TerminalVoltage, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "65084022-9f6e-483b-3f1f-fdd5e403f9de", "Terminal voltage ", "no description available", new object[0])),
                    new EnumListItem(19, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_UpperMediumFixDC, new LocalizedString("DeviceModelResources", "CalculatedDCValue", "4b172d53-9b67-e925-3ff9-f55733eff0e1", "Calculated DC value", "no description available", new object[0])),
                    new EnumListItem(20, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_SensorDebug, new LocalizedString("DeviceModelResources", "SensorDebug", "70f0ccd7-36fc-becb-d5c2-b9eff1d0f7dd", "Sensor debug", "no description available", new object[0])),
                });

            // Each item pairs a display position with a device code and localized text, so editing
            // one entry never affects the positions of the others.
            return availableListsEnumItemsList;
        }
        #endregion
    }
}
