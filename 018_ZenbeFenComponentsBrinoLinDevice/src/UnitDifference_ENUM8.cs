/*
 * Supplies the six-entry list of temperature-difference and related units. GetList returns a new
 * EnumItemsList each time it is called. Each entry pairs a list position with a stored unit value
 * and a localized short label. The list order (C, K, F, R, mV, Ohm) does not follow the numeric
 * order of the values, so code must look up values rather than compute them from positions.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class UnitDifference_ENUM8 : IEDDEnumerationListProvider
    {
    
        /// <summary>
        /// The values run from 32 to 37, but they are declared out of numeric order.
        /// </summary>
        public enum UnitDifference_List : uint
        {
            DifferenceCelsius = 32,
            DifferenceKelvin = 35,
            DifferenceFahrenheit = 33,
            DifferenceRankine = 34,
            DifferenceMilliVolt = 36,
            DifferenceOhm = 37,

        }
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            // The array size of six must equal the number of items assigned below.
            IEnumListItem[] enumListItems = new IEnumListItem[6];
            // Positions 0 to 5 map to the values 32, 35, 33, 34, 36 and 37. For example, the item
            // at position 2 carries value 33 and the label "°F", so taking its position as the
            // value would give the wrong unit.
            enumListItems[0] = new EnumListItem((long)0, (uint)32, new LocalizedString("DeviceModelResources", "UnitDifference_DifferenceCelsius_Enum", "1e1a3e4f-24ce-d4c9-cab5-cadad6ced4b7" , "°C", "no description available"));
            enumListItems[1] = new EnumListItem((long)1, (uint)35, new LocalizedString("DeviceModelResources", "UnitDifference_DifferenceKelvin_Enum", "04434547-b6ce-d4c9-cabd-cadad9cecda3" , "K", "no description available"));
            enumListItems[2] = new EnumListItem((long)2, (uint)33, new LocalizedString("DeviceModelResources", "UnitDifference_DifferenceFahrenheit_Enum", "243e4439-fb3d-4a37-cab8-c6d6d5cacdac" , "°F", "no description available"));
            enumListItems[3] = new EnumListItem((long)3, (uint)34, new LocalizedString("DeviceModelResources", "UnitDifference_DifferenceRankine_Enum", "1e1a3e4f-24ce-d4c9-cac4-c6dccececda9" , "°R", "no description available"));
            enumListItems[4] = new EnumListItem((long)4, (uint)36, new LocalizedString("DeviceModelResources", "UnitDifference_DifferenceMilliVolt_Enum", "2b492f1f-2544-42c9-cabf-cedacfceb5b3" , "mV", "no description available"));
            enumListItems[5] = new EnumListItem((long)5, (uint)37, new LocalizedString("DeviceModelResources", "UnitDifference_DifferenceOhm_Enum", "2cd4cfd9-b6ce-d4c9-cac1-cddbc2aacdb9" , "Ohm", "no description available"));
            // The finished list keeps the array order, which places Kelvin at position 1 even
            // though its value, 35, is higher than the values for Fahrenheit and Rankine.
            enumList = new EnumItemsList(enumListItems);
            
            return enumList;
        }
    }
}
