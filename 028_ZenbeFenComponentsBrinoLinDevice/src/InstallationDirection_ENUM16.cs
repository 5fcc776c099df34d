/*
 * Gives the two mounting directions, normal and reverse, as codes. GetList labels them "Flow in
 * arrow direction" and "Flow against arrow direction".
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{

    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
        public enum InstallationDirection_ENUM16_List : uint
        {
            InstallationDirection_Normal = 0x000080DF,
	        InstallationDirection_Reverse = 0x000080AF
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            // Two slots. Normal is position 0 with code 0x80DF and Reverse is position 1 with code
            // 0x80AF, so position and code are unrelated numbers.
            IEnumListItem[] enumItemList = new IEnumListItem[2];
            enumItemList[0] = new EnumListItem(0,0x000080DF, new LocalizedString("DeviceModelResources","FlowWithArrow","5659345d-7862-32d4-edd5-9aedd5c8af12","Flow in arrow direction","no description available"));
            enumItemList[1] = new EnumListItem(1,0x000080AF, new LocalizedString("DeviceModelResources","FlowAgainstArrow","49525c5d-6f6b-f358-674b-2bc7d2c0cfe9","Flow against arrow direction","no description available"));
            enumList = new EnumItemsList(enumItemList);
            return enumList;
        }
    }
}
