/*
 * Provides an Off/On choice list whose codes 0 and 1 equal their positions; GetList builds both
 * entries and wraps them in a fresh EnumItemsList on each call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
    {
        public enum BurstCtrlCodes_ENUM8_List : uint
        {
            BurstCtrlCodes_Off = 0,
            BurstCtrlCodes_On = 1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] items = new IEnumListItem[2];
            // Keep the second argument equal to the nested enum values, Off 0 and On 1, so stored
            // codes map back to members.
            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "c0fbd0a4-a784-687b-7997-5e6e504d549d", "Off"));
            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "df956aa4-a784-687b-7997-5e6e50554d8d", "On"));
            list = new EnumItemsList(items);
            return list;
        }
    }
}
