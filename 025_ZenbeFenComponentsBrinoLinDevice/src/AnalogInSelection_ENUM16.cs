/*
 * Builds the nine-entry choice list that names which measured or internal signal is selected,
 * mapping list positions 0 to 8 onto the device codes held in the nested enum. GetList creates a
 * new array and EnumItemsList on each call, so callers never share an instance. The enum only
 * declares the codes, while GetList decides order and labels. Adding an enum member does not put
 * it in the list until an item is added and the array size is raised.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    #line 11 ""
    
    #region Class AnalogInSelection_ENUM16
    
    #line 1036 "\DD\FMR5x_FF_11_28_0101\eddl\GENERIC\THEORY.SYM"
    
    #line 8 "\DD\FMR5x_FF_11_28_0101\eddl\GENERIC\DeviceModels\FMR5x_FF_11_28_0101_DDT\GA_L\Enumerations\ENUM16\AnalogInSelection_ENUM16\HA_11_28_0101_FMR5x_AnalogInSelection_ENUM16.cs"
    public class AnalogInSelection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are neither contiguous nor sorted, so list position and code must never be
        /// interchanged; for example, position 6 carries code 210 while position 1 carries 32949.
        /// None uses 32989, the same code used by the None entries in AnalogOutputLink_ENUM16 and
        /// BackupStatus_ENUM16.
        /// </summary>
        public enum AnalogInSelection_ENUM16_List : uint
        {
            AnalogInSelection_None = 32989,
            AnalogInSelection_Level = 32949,
            AnalogInSelection_UnfilteredDistance = 771,
            AnalogInSelection_RelativeEchoAmplitude = 33044,
            AnalogInSelection_SensorDebug = 212,
            AnalogInSelection_ElectronicTemperature = 32885,
            AnalogInSelection_MeasuredCurrent = 210,
            AnalogInSelection_TerminalVoltage = 211,
            AnalogInSelection_IntegralForRingingDetection = 32937,
        }
    
        public EnumItemsList GetList()
        {
            EnumItemsList AnalogInSelection_List;
            // The size must equal the item count: writing items[9] would throw
            // IndexOutOfRangeException, and any slot left unset would stay null in the returned
            // list.
            IEnumListItem[] items = new EnumListItem[9];
            items[0] = new EnumListItem(0, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_None, new LocalizedString("DeviceModelResources", "None", "d6b4d7da-c095-5f78-7054-437b898c846b", "None", "-"));
            items[1] = new EnumListItem(1, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_Level, new LocalizedString("DeviceModelResources", "LevelLinearized", "e791ceeb-2602-abe1-deb9-a4ebe80fe9dc", "Level linearized", "-"));
            items[2] = new EnumListItem(2, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_UnfilteredDistance, new LocalizedString("DeviceModelResources", "UnfilteredDistance", "6314484f-8a4c-2e50-291f-255a4f52414c", "Unfiltered distance", "no description available"));
            items[3] = new EnumListItem(3, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_RelativeEchoAmplitude, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "bd77a89c-e9d7-3830-430a-135163415256", "Relative echo amplitude", "-"));
            items[4] = new EnumListItem(4, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_SensorDebug, new LocalizedString("DeviceModelResources", "SensorDebug", "70f0ced7-36fc-becb-d5c2-b6eff1d0f7dd", "Sensor debug", "no description available"));
            items[5] = new EnumListItem(5, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_ElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "cc5bb8b9-f9c3-3755-4f23-19286066654b", "Electronic temperature", "-"));
            items[6] = new EnumListItem(6, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_MeasuredCurrent, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "6d1032fb-ab7a-4443-4d3d-fac7e4e006f6", "Measured current ", "no description available"));
            items[7] = new EnumListItem(7, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_TerminalVoltage, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "65084222-9f6e-483b-3f1f-fad5e403f9de", "Terminal voltage ", "no description available"));
            // The label key RingingDetectionArea and the text Area of incoupling differ from the
            // enum member name, so a search by member name will not find the displayed text.
            items[8] = new EnumListItem(8, (uint)AnalogInSelection_ENUM16_List.AnalogInSelection_IntegralForRingingDetection, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "d46fad99-09e5-7f75-ba8f-754e5e3e2e4d", "Area of incoupling", "-"));
            AnalogInSelection_List = new EnumItemsList(items);
            return AnalogInSelection_List;
        }
    }

    #endregion

    #line 11 ""
}
