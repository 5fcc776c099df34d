/*
 * Lists the four temperature units a value can carry, each with a localized symbol, through
 * IEDDEnumerationListProvider. The nested uint enum gives the same four internal values names for
 * direct comparison in code.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates the list anew on each call, with items in the order Celsius, Fahrenheit, Kelvin,
        /// Rankine.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Index and internal value are not in step: index 0 holds 1001 and index 2 holds 1000.
            // A caller converting an internal value to a list position must search the items
            // rather than subtract 1000.
            EnumItemsList myList = new EnumItemsList(
                new IEnumListItem[]{ 
                    new EnumListItem
                            (
                             0, //index
                             1001, //internalValue
                             new LocalizedString("DeviceModelResources", "Celsius", "cdc9fefd-1dea-cbdc-7275-507b746250ac", "°C", "no description available")
                            ),
                    new EnumListItem
                            (
                             1, //index
                             1002, //internalValue
                             new LocalizedString("DeviceModelResources", "Fahrenheit", "d3ef0ef0-efe2-bedb-d7e6-b4dcdcd249a1", "°F", "no description available")
                            ),
                    new EnumListItem
                            (
                             2, //index
                             1000, //internalValue
                             new LocalizedString("DeviceModelResources", "Kelvin", "b9eb0608-13ef-5669-727d-507b77624998", "K", "no description available")
                            ),
                    new EnumListItem
                            (
                             3, //index
                             1003, //internalValue
                             new LocalizedString("DeviceModelResources", "Rankine", "cdd8fa00-15ea-c4ce-7284-4c7d6c62499e", "°R", "no description available")
                            )
                }
                
                );
            return myList;
        }

        /// <summary>
        /// Member values equal the list's internal values, and the member order matches the list
        /// order.
        /// </summary>
        public enum Temperature_ENUM16_List : uint
        {
            Temperature_Celsius = 1001u,
            Temperature_Fahrenheit = 1002u,
            /// <summary>
            /// Lowest value of the four, 1000, even though its item sits at index 2.
            /// </summary>
            Temperature_Kelvin = 1000u,
            Temperature_Rankine = 1003u,
        }
    }
}
