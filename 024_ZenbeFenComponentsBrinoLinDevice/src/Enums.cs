#pragma warning disable
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Lists the device name choices: a "please select" entry followed by eight device names. The
    /// codes are not in ascending order (451 first, 444 at position 1, 443 at position 2), so a
    /// lookup must match on the code and not on the position.
    /// </summary>
    public class DeviceNameLevelflex_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns nine entries; the first EnumListItem argument counts 0 to 8 in array order, the
        /// second carries the code that DeviceNameLevelflex_ENUM16_List names, so adding an entry
        /// means extending both this array and the enum with the same code.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "PleaseSelect", "96a29758-fae7-6e90-ad31-0c9b3c135465", "Please select", "no description available")),
                new EnumListItem(1, 444, new LocalizedString("DeviceModelResources", "FMP50", "16fbcdc1-2621-afc1-b4a5-78ead5a4cfd7", "FMP50", "no description available")),
                new EnumListItem(2, 443, new LocalizedString("DeviceModelResources", "FMP51", "16fccdc1-2621-afc1-b4a5-78ebd5a4cfd7", "FMP51", "no description available")),
                new EnumListItem(3, 445, new LocalizedString("DeviceModelResources", "FMP52", "16fdcdc1-2621-afc1-b4a5-78ecd5a4cfd7", "FMP52", "no description available")),
                new EnumListItem(4, 446, new LocalizedString("DeviceModelResources", "FMP53", "16fecdc1-2621-afc1-b4a5-78edd5a4cfd7", "FMP53", "no description available")),
                new EnumListItem(5, 453, new LocalizedString("DeviceModelResources", "FMP54", "1600cdc1-2621-afc1-b4a5-78eed5a4cfd7", "FMP54", "no description available")),
                new EnumListItem(6, 447, new LocalizedString("DeviceModelResources", "FMP55", "1601cdc1-2621-afc1-b4a5-78efd5a4cfd7", "FMP55", "no description available")),
                new EnumListItem(7, 448, new LocalizedString("DeviceModelResources", "FMP56", "1602cdc1-2621-afc1-b4a5-78f0d5a4cfd7", "FMP56", "no description available")),
                new EnumListItem(8, 452, new LocalizedString("DeviceModelResources", "FMP57", "1603cdc1-2621-afc1-b4a5-78f1d5a4cfd7", "FMP57", "no description available")),
            });
        }
        /// <summary>
        /// Names each code from GetList; the underlying type is uint so the values line up with the
        /// codes passed to EnumListItem, and casting a member to uint yields e.g. 453 for the FMP54
        /// member, which sits at list position 5.
        /// </summary>
        public enum DeviceNameLevelflex_ENUM16_List : uint
        {
            DeviceNameLevelflex_DeviceNameLevelflexPleaseSelect = 451,
            DeviceNameLevelflex_Levelflex_FMP50 = 444,
            DeviceNameLevelflex_Levelflex_FMP51 = 443,
            DeviceNameLevelflex_Levelflex_FMP52 = 445,
            DeviceNameLevelflex_Levelflex_FMP53 = 446,
            DeviceNameLevelflex_Levelflex_FMP54 = 453,
            DeviceNameLevelflex_Levelflex_FMP55 = 447,
            DeviceNameLevelflex_Levelflex_FMP56 = 448,
            DeviceNameLevelflex_Levelflex_FMP57 = 452,
        };
    }
    
    /// <summary>
    /// Lists the device variable choices; codes mix small values such as 89 with larger ones such
    /// as 32949, and the list ends with "Not used" and "None" entries that carry distinct codes,
    /// 32996 and 32989.
    /// </summary>
    public class DeviceVariables_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns 23 entries, positions 0 to 22 in array order; each second argument is a code
        /// defined in DeviceVariables_ENUM16_List, and a change to one needs the same change in the
        /// other.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "e0dad0d6-0a08-bee7-c1a7-ac33e1e27c65", "Level linearized", "-")),
                new EnumListItem(1, 32856, new LocalizedString("DeviceModelResources", "DistanceX", "e0c3afd3-3113-b1f0-c392-9fb58b738b7c", "Distance ", "-")),
                new EnumListItem(2, 771, new LocalizedString("DeviceModelResources", "UnfilteredDistance", "5a3e3521-8c76-094d-4216-13763952f7e7", "Unfiltered distance", "no description available")),
                new EnumListItem(3, 32938, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "403c342e-9177-b5f4-c693-af1cc8edf1df", "Interface linearized", "-")),
                new EnumListItem(4, 145, new LocalizedString("DeviceModelResources", "InterfaceDistance", "452b1339-757c-2565-2506-0f65eaf8e8ec", "Interface distance", "no description available")),
                new EnumListItem(5, 772, new LocalizedString("DeviceModelResources", "UnfilteredDistanceInterface", "b8aba77a-f9cb-89a4-9e80-89e59daecc9c", "Unfiltered interface distance", "no description available")),
                new EnumListItem(6, 33107, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "52432f40-a177-1843-3904-2c5d3b4b595a", "Thickness upper layer", "-")),
                new EnumListItem(7, 211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "54114a43-a661-1f4d-1891-a827f1e4f9db", "Terminal voltage ", "no description available")),
                new EnumListItem(8, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "caa8a498-957b-2f51-36e3-248a5d51612f", "Electronic temperature", "-")),
                new EnumListItem(9, 89, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "450c103c-8f63-1d60-4e0f-9009ebfa05f0", "Measured capacitance", "no description available")),
                new EnumListItem(10, 32786, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "b792a2a4-a254-2338-30fb-246c58545e38", "Absolute echo amplitude", "-")),
                new EnumListItem(11, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "ba8b94ac-9656-2338-300d-27654a5c524b", "Relative echo amplitude", "-")),
                new EnumListItem(12, 32787, new LocalizedString("DeviceModelResources", "AbsoluteInterfaceAmplitude", "c878a0a1-c9b4-97c3-9c6e-6afda4be7067", "Absolute interface amplitude", "-")),
                new EnumListItem(13, 33045, new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "c878a0a1-dab7-90b5-a473-6ff696c66469", "Relative interface amplitude", "-")),
                new EnumListItem(14, 32785, new LocalizedString("DeviceModelResources", "AbsoluteEOPAmplitude", "b87e2730-7371-063e-1adf-238a58474865", "Absolute EOP amplitude", "-")),
                new EnumListItem(15, 33070, new LocalizedString("DeviceModelResources", "SignalNoise", "eacddecf-1df1-b9e9-ce9d-b3f7f4dcfccc", "Noise of signal", "-")),
                new EnumListItem(16, 144, new LocalizedString("DeviceModelResources", "EopShift", "efc3b0d9-2ef1-b8eb-c6a2-4db26a7a867f", "EOP shift", "no description available")),
                new EnumListItem(17, 172, new LocalizedString("DeviceModelResources", "CalculatedDCValue", "4142463c-484b-1f28-1013-f614e8e7dfea", "Calculated DC value", "no description available")),
                new EnumListItem(18, 212, new LocalizedString("DeviceModelResources", "SensorDebug", "e0c6e0d1-1df1-b5f0-d3ab-b5f4efe305c4", "Sensor debug", "no description available")),
                new EnumListItem(19, 773, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "cea892bc-e4f7-92c6-4806-ee4729505567", "Analog output adv. diagnostics 1", "no description available")),
                new EnumListItem(20, 774, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "cea892bc-e4f7-92c6-4906-ef4729505567", "Analog output adv. diagnostics 2", "no description available")),
                new EnumListItem(21, 32996, new LocalizedString("DeviceModelResources", "NotUsed", "dab2dade-1312-b5e6-6037-4db66c85827d", "Not used", "-")),
                new EnumListItem(22, 32989, new LocalizedString("DeviceModelResources", "None", "e9c96b6a-bd9e-5082-6037-4db07c716b88", "None", "-")),
            });
        }
        /// <summary>
        /// Member names use different wording from the resource keys in GetList, so pairing is by
        /// code alone: DeviceVariables_Level is 32949, the code of the "LevelLinearized" entry, and
        /// DeviceVariables_ThicknessUpperPhase is 33107, the "ThicknessUpperLayer" entry.
        /// </summary>
        public enum DeviceVariables_ENUM16_List : uint
        {
            DeviceVariables_Level = 32949,
            DeviceVariables_Distance = 32856,
            DeviceVariables_UnfilteredDistance = 771,
            DeviceVariables_Interface = 32938,
            DeviceVariables_InterfaceDistance = 145,
            DeviceVariables_UnfilteredInterfaceDistance = 772,
            DeviceVariables_ThicknessUpperPhase = 33107,
            DeviceVariables_TerminalVoltage = 211,
            DeviceVariables_ElectronicTemperature = 32885,
            DeviceVariables_MeasuredCapacity = 89,
            DeviceVariables_AbsoluteEchoAmplitude = 32786,
            DeviceVariables_RelativeEchoAmplitude = 33044,
            DeviceVariables_AbsoluteInterfaceAmplitude = 32787,
            DeviceVariables_RelativeInterfaceAmplitude = 33045,
            DeviceVariables_AbsoluteEOPAmplitude = 32785,
            DeviceVariables_SignalNoise = 33070,
            DeviceVariables_EopShift = 144,
            /// <summary>
            /// Holds 172, the code of the entry keyed "CalculatedDCValue" at list position 17;
            /// search for the code, not the name, when tracing this value to its text.
            /// </summary>
            DeviceVariables_UpperMediumFixDC = 172,
            DeviceVariables_SensorDebug = 212,
            DeviceVariables_DiagnosticsOutput1 = 773,
            DeviceVariables_DiagnosticsOutput2 = 774,
            DeviceVariables_NotUsed = 32996,
            DeviceVariables_None = 32989,
        };
    }
}
