/*
 * Lists the four temperature units offered for selection: Celsius, Fahrenheit, Kelvin and Rankine.
 * Each pairs a list position from 0 to 3 with a code from the nested enum and a localized unit
 * label, and every GetList call rebuilds the list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Infrastructure.Localization;

    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Array order sets the positions, so Celsius is at position 0 even though Kelvin has
            // the lowest code.
            EnumItemsList list =
            new EnumItemsList(new IEnumListItem[]
           {
            new EnumListItem(0, (uint)Temperature_ENUM16_List.Temperature_Celsius, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "5e622874-f92e-efcb-dcc7-e3b9efc3d4a2", "°C", "no description available", new object[0])),
            new EnumListItem(1, (uint)Temperature_ENUM16_List.Temperature_Fahrenheit, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "605f6165-5f51-4931-3d45-e6b4dcdcd2a0", "°F", "no description available", new object[0])),
            new EnumListItem(2, (uint)Temperature_ENUM16_List.Temperature_Kelvin, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "4a49e80e-0424-f4ab-d7db-f19fedc7c3bd", "K", "no description available", new object[0])),
            new EnumListItem(3, (uint)Temperature_ENUM16_List.Temperature_Rankine, new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "50623770-fb26-efc4-cec7-f2b5f1bbd49b", "°R", "no description available", new object[0]))
           });

            return list;
        }
        /// <summary>
        /// The four codes form the run 1000 to 1003, but the list order shifts it: position 0 maps
        /// to 1001, 1 to 1002, 2 to 1000 and 3 to 1003.
        /// </summary>
        public enum Temperature_ENUM16_List : uint
        {
            Temperature_Celsius = 1001,
            Temperature_Fahrenheit = 1002,
            Temperature_Kelvin = 1000,
            Temperature_Rankine = 1003,
        }
    }
}
