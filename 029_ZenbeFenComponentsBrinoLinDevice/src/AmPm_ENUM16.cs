/*
 * Supplies the two-entry AM/PM choice list. GetList builds a new array on each call, pairing each
 * position with a code from the nested enum and a localized label.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class AmPm_ENUM16 : IEDDEnumerationListProvider
    {
        public enum AmPm_ENUM16_List : uint
        {
            AmPm_Am = 271,
            AmPm_Pm = 272
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] items = new IEnumListItem[2];
            // The first argument is the item's position in the array; the second must equal the
            // matching AmPm_ENUM16_List value.
            items[0] = new EnumListItem(0, 271, new LocalizedString("DeviceModelResources", "Am", "6b80689d-9459-920c-1532-ea0f01e5e51c", "AM"));
            items[1] = new EnumListItem(1, 272, new LocalizedString("DeviceModelResources", "Pm", "6b80779d-9468-920c-1532-ea0f01e5e51c", "PM"));
            list = new EnumItemsList(items);
            return list;
        }
    }
}
