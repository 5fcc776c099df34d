/*
 * Lists the backup and restore actions that can be chosen. The enum names six device codes, and
 * GetList builds six labelled items in the same order on every call, each pairing a position with
 * one of those codes. The two sides are linked only through the repeated hex literals.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{

    public class HistoRomBackupAction_ENUM16 : IEDDEnumerationListProvider
    {
        public enum HistoRomBackupAction_ENUM16_List : uint
        {
            /// <summary>
            /// Value 0x80D6 is named NoAction here, while GetList labels it with the resource key
            /// "Cancel". Code that looks up an item should compare the numeric value, not the
            /// member name against the key.
            /// </summary>
            HistoRomBackupAction_NoAction = 0x000080D6,
	        HistoRomBackupAction_StoreDataToDisplay = 0x00008149,
	        HistoRomBackupAction_RestoreDataFromDisplay = 0x00008121,
	        HistoRomBackupAction_CopyDataFromDisplay = 0x00008046,
	        HistoRomBackupAction_Compare = 0x00000109,
	        HistoRomBackupAction_DeleteDisplayData = 0x00008050
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            // Six slots, one per enum member. Positions 0 to 5 must stay contiguous and equal the
            // first EnumListItem argument of each item.
            IEnumListItem[] enumItemList = new IEnumListItem[6];
            enumItemList[0] = new EnumListItem(0,0x000080D6, new LocalizedString("DeviceModelResources","Cancel","4defc70f-e3b1-b9d0-ed16-ba93c5cfab14","Cancel","-"));
            enumItemList[1] = new EnumListItem(1,0x00008149, new LocalizedString("DeviceModelResources","ExecuteBackup","c6cc2e8d-7106-2311-4391-310a1607158d","Execute backup","-"));
            enumItemList[2] = new EnumListItem(2,0x00008121, new LocalizedString("DeviceModelResources","Restore","4e343578-862f-1653-433e-22383a172d83","Restore","-"));
            enumItemList[3] = new EnumListItem(3,0x00008046, new LocalizedString("DeviceModelResources","Duplicate","54602970-8c27-cd3e-6375-0b263543f118","Duplicate","-"));
            // Compare is the only item here whose description string is "no description
            // available"; the other five pass "-".
            enumItemList[4] = new EnumListItem(4,0x00000109, new LocalizedString("DeviceModelResources","Compare","46efbc0f-10be-a6d9-e307-9ebfd1d1a921","Compare","no description available"));
            enumItemList[5] = new EnumListItem(5,0x00008050, new LocalizedString("DeviceModelResources","ClearBackupData","a3d88064-5220-1f2e-3553-30243c383237","Clear backup data","-"));
            enumList = new EnumItemsList(enumItemList);
            return enumList;
        }
    }
}
