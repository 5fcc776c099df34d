/*
 * Provides the four temperature units as a selection list. GetList returns a new EnumItemsList on
 * each call whose items pair positions 0 to 3 with the enum numbers and localized unit texts.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class TemperatureUnits_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These members carry the same numbers as the first four of MeasurementUnits_ENUM8. Here
        /// too Kelvin 35 precedes Rankine 34, so position 2 holds 35 and position 3 holds 34.
        /// </summary>
        public enum TemperatureUnits_List : uint
        {
            Celsius = 32,
            Fahrenheit = 33,
            Kelvin = 35,
            Rankine = 34
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32, new LocalizedString("DeviceModelResources", "TemperatureUnits_Celsius_Enum", "b3a8d2dc-d8db-d6e7-d4b7-d3cadb697473", "°C", "no description available")),
                new EnumListItem(1, 33, new LocalizedString("DeviceModelResources", "TemperatureUnits_Fahrenheit_Enum", "b3abced8-d7d7-cfdc-dadb-d9b4b3d7e9e0", "°F", "no description available")),
                new EnumListItem(2, 35, new LocalizedString("DeviceModelResources", "TemperatureUnits_Kelvin_Enum", "b3b0d2dc-dbdb-cfd3-bae0-dac26e697473", "K", "no description available")),
                new EnumListItem(3, 34, new LocalizedString("DeviceModelResources", "TemperatureUnits_Rankine_Enum", "b3b7cede-d0db-cfd9-d4b7-d3cadb697473", "°R", "no description available"))});
        }
    }
}
