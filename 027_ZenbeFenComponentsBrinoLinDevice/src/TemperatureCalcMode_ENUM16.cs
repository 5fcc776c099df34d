/*
 * Defines four selectable modes for a temperature calculation: Off, PT1, PT2 and both together.
 * Each pairs a list position from 0 to 3 with a code from the nested enum and a localized label,
 * and each GetList call builds a new list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Infrastructure.Localization;

    public class TemperatureCalcMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Entries follow array order, so Off is always at position 0 and the combined mode at
            // position 3.
            EnumItemsList list =
            new EnumItemsList(new IEnumListItem[]
           {
            new EnumListItem(0, (uint)TemperatureCalcMode_ENUM16_List.TemperatureCalcMode_Off, new LocalizedString("DeviceModelResources", "Off", "eeefd208-f31a-d5bc-cf56-9357724e6841", "Off", "no description available", new object[0])),
            new EnumListItem(1, (uint)TemperatureCalcMode_ENUM16_List.TemperatureCalcMode_PT1, new LocalizedString("DeviceModelResources", "PTX_1", "eeefd3f5-be1a-d6aa-c1b5-c457724e6841", "PT1", "no description available", new object[0])),
            new EnumListItem(2, (uint)TemperatureCalcMode_ENUM16_List.TemperatureCalcMode_PT2, new LocalizedString("DeviceModelResources", "PTX_2", "eeefd3f5-bf1a-d6aa-c1b5-c557724e6841", "PT2", "no description available", new object[0])),
            new EnumListItem(3, (uint)TemperatureCalcMode_ENUM16_List.TemperatureCalcMode_PT1and2, new LocalizedString("DeviceModelResources", "PT1andPT2", "3f4406f5-be1c-f4ba-9bb5-e3aba3afd6a5", "PT1 + PT2", "no description available", new object[0]))
           });

            return list;
        }
        /// <summary>
        /// PT1, PT2 and the combined mode use the consecutive codes 844, 845 and 846, while Off
        /// uses 33004, outside that run. The combined code is neither the sum nor the bitwise OR of
        /// its parts; for example, 844 | 845 gives 845.
        /// </summary>
        public enum TemperatureCalcMode_ENUM16_List : uint
        {
            TemperatureCalcMode_Off = 33004,
            TemperatureCalcMode_PT1 = 844,
            TemperatureCalcMode_PT2 = 845,
            TemperatureCalcMode_PT1and2 = 846,
        }
    }
}
