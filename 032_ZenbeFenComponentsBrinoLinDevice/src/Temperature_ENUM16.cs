
/*
 * Lists four temperature units, Celsius, Fahrenheit, Kelvin and Rankine, as an enumeration list.
 * Its items pair positions 0 to 3 with codes 1000 to 1003 and labels such as °C, and the nested
 * enum names the same codes.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Class: Temperature_ENUM16
    /// </summary>
    public class Temperature_ENUM16:IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enum represents the Temperature_ENUM16 enumeration object
        /// </summary>
        public enum Temperature_ENUM16_List : uint
        {
            /// <summary>
            /// Codes and positions disagree: Celsius is 1001 at position 0 and Kelvin is 1000 at
            /// position 2. Subtracting 1000 from a code gives an offset, not a list position.
            /// </summary>
            Temperature_Celsius=1001,
            Temperature_Fahrenheit=1002,
            Temperature_Kelvin=1000,
            Temperature_Rankine=1003,
        }
        /// <summary>
        /// Get list method of IEDDEnumerationListProvider interface.
        /// </summary>
        /// <returns>enumitem list object.</returns>
        public EnumItemsList GetList()
        {
	        EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] { 
	        new EnumListItem(0, 1001, new LocalizedString("DeviceModelResources", "Celsius", "abf8fb29-e401-dd72-467f-7a7760507e94", "°C", "no description available", new object[0])),
	        new EnumListItem(1, 1002, new LocalizedString("DeviceModelResources", "Fahrenheit", "d108eefb-dcf3-dcd7-b7e3-dbdfd049739a", "°F", "no description available", new object[0])),
	        new EnumListItem(2, 1000, new LocalizedString("DeviceModelResources", "Kelvin", "cd00061f-e98b-6a72-4e7f-7a7a60496a80", "K", "no description available", new object[0])),
	        new EnumListItem(3, 1003, new LocalizedString("DeviceModelResources", "Rankine", "baf4fd21-e4f9-cf72-557b-7c6f60497094", "°R", "no description available", new object[0]))});
            // Each call returns a new list, so all four items are rebuilt every time GetList runs.
            return enumList;
        }
    }
}
