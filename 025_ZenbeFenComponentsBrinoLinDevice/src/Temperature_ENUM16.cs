/*
 * Lists four temperature units as position, numeric unit code and localized symbol, with a nested
 * enum carrying the same unit codes.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Display order is °C, °F, K, °R at positions 0 to 3, but the codes are 1001, 1002,
            // 1000 and 1003. Kelvin has the lowest code while sitting third, so look units up by
            // code, never by position.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1001U, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "02d0ebe1-10e3-b9ef-c3d4-a00eefb8fc90", "°C", "no description available", new object[0])),
                new EnumListItem(1, 1002U, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "252a5142-8de6-b4dc-dcd2-9e10ecf1edf5", "°F", "no description available", new object[0])),
                new EnumListItem(2, 1000U, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "f7d5cbdc-24f1-9fed-c7c3-bbf9d679969a", "K", "no description available", new object[0])),
                new EnumListItem(3, 1003U, new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "f9d0e4d3-10f2-b5f1-bbd4-9900efc7f892", "°R", "no description available", new object[0]))
            });
        }
        /// <summary>
        /// Each value must stay equal to the code of the matching list entry, for example
        /// Temperature_Kelvin at 1000.
        /// </summary>
        public enum Temperature_ENUM16_List : uint
        {
            Temperature_Celsius = 1001U,
            Temperature_Fahrenheit = 1002U,
            Temperature_Kelvin = 1000U,
            Temperature_Rankine = 1003U
        }
    }
}
