/*
 * Supplies the two-entry list for a low/high alarm choice. GetList builds a new array on each
 * call. Each item pairs a list position with a stored value and a localized text that has a
 * fallback label.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class LowHigh_ENUM8 : IEDDEnumerationListProvider
    {
    
        public enum LowHigh_List : uint
        {
            /// <summary>
            /// The values are not in position order: High is value 2 and Low is value 0.
            /// </summary>
            LHHigh = 2,
            LHLow = 0,

        }
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            IEnumListItem[] enumListItems = new IEnumListItem[2];
            // Position 0 holds value 2 and position 1 holds value 0, so an item's position and its
            // value differ.
            enumListItems[0] = new EnumListItem((long)0, (uint)2, new LocalizedString("DeviceModelResources", "LowHigh_LHHigh_Enum", "bae4e448-6967-685f-4c48-486967685f45" , "High alarm", "no description available"));
            enumListItems[1] = new EnumListItem((long)1, (uint)0, new LocalizedString("DeviceModelResources", "LowHigh_LHLow_Enum", "c1dc7748-6967-685f-4c48-4c6f775f456e" , "Low alarm", "no description available"));
            enumList = new EnumItemsList(enumListItems);
            
            return enumList;
        }
    }
}
