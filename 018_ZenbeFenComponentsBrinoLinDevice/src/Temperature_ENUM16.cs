/*
 * Provides the temperature unit choices. GetList returns three items, °C, °F and K, each joining a
 * list position with a code from the nested enum and a single localized label, with no help text.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            List<IEnumListItem> EnumList = new List<IEnumListItem>();

            // Position and code differ here. Celsius sits at position 0 with code 1001, while
            // Kelvin, listed last at position 2, has the lowest code, 1000, so an item's code
            // cannot be worked out from its position.
            EnumList.Add(new EnumListItem(0, (uint)Temperature_ENUM16_List.Temperature_Celsius, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "d609d512-dcd9-e3b9-efc3-d4a10eefb8fc", "°C", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(1, (uint)Temperature_ENUM16_List.Temperature_Fahrenheit, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "3c2c2f77-3d57-e6b4-dcdc-d29f10ecf1ed", "°F", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(2, (uint)Temperature_ENUM16_List.Temperature_Kelvin, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "e0fedaf1-d7ed-f19f-edc7-c3bcf9d67996", "K", "no description available", new object[0])));
            
            return new EnumItemsList(EnumList.ToArray());
        }

        #endregion

        public enum Temperature_ENUM16_List : uint
        {
            Temperature_Celsius = 1001u,
            Temperature_Fahrenheit = 1002u,
            Temperature_Kelvin = 1000u,
        }
    }
}
