/*
 * Supplies the selection list of measurement units: four temperature units plus Ohm and mV. The
 * nested enum gives each unit its number. GetList returns a new EnumItemsList whose items pair a
 * running position with that number and a localized short unit text.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MeasurementUnits_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The numbers are not in declaration order: Kelvin 35 comes before Rankine 34, and Ohm 37
        /// before milliVolt 36. GetList keeps this same order.
        /// </summary>
        public enum MeasurementUnits_List : uint
        {
            Celsius = 32,
            Fahrenheit = 33,
            Kelvin = 35,
            Rankine = 34,
            Ohm = 37,
            milliVolt = 36
        }

        public EnumItemsList GetList()
        {
            // Position and value differ for every entry, so the first argument cannot stand in for
            // the unit number. For example, position 2 carries 35 (K) and position 5 carries 36
            // (mV).
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32, new LocalizedString("DeviceModelResources", "MeasurementUnits_Celsius_Enum", "aca8c6df-e8db-dae0-c4b3-e2cadb697473", "°C", "no description available")),
                new EnumListItem(1, 33, new LocalizedString("DeviceModelResources", "MeasurementUnits_Fahrenheit_Enum", "acabc2db-e7d7-d3d5-cad7-e8b4b3d7e9e0", "°F", "no description available")),
                new EnumListItem(2, 35, new LocalizedString("DeviceModelResources", "MeasurementUnits_Kelvin_Enum", "acb0c6df-ebdb-d3cc-aadc-e9c26e697473", "K", "no description available")),
                new EnumListItem(3, 34, new LocalizedString("DeviceModelResources", "MeasurementUnits_Rankine_Enum", "acb7c2e1-e0db-d3d2-c4b3-e2cadb697473", "°R", "no description available")),
                new EnumListItem(4, 37, new LocalizedString("DeviceModelResources", "MeasurementUnits_Ohm_Enum", "acb4c9e0-d4b7-d3e2-d26e-74556e697473", "Ohm", "no description available")),
                new EnumListItem(5, 36, new LocalizedString("DeviceModelResources", "MeasurementUnits_milliVolt_Enum", "acd2cadf-e1db-bbdc-d1e2-d39adcdee173", "mV", "no description available"))});
        }
    }
}
