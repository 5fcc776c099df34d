/*
 * Builds the list of backup states for an enumeration parameter: six entries, each holding its
 * array position, the raw value read from the nested BackupStatus_ENUM16_List enum, and a
 * localized label. Raw values come from casts of the enum members, so changing a member's value in
 * the enum changes the list as well. A new array and list are created on every call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList list;
			IEnumListItem[] items = new IEnumListItem[6];
			// The None state carries 32989 while the in-progress states run consecutively from 204
			// to 208, so raw values are not ordered like positions.
			items[0] = new EnumListItem(0, (uint)BackupStatus_ENUM16_List.BackupStatus_None,
                                        new LocalizedString("DeviceModelResources", "None", "cdfa0205-7fba-7258-7986-91397e6f4c38", "None", "-"));
			items[1] = new EnumListItem(1, (uint)BackupStatus_ENUM16_List.BackupStatus_StoreInProgress,
                                        new LocalizedString("DeviceModelResources", "StoreInProgress", "12683484-5e89-5723-606d-f091f7dfcba3", "Store in progress", "no description available"));
			items[2] = new EnumListItem(2, (uint)BackupStatus_ENUM16_List.BackupStatus_RestoreInProgress,
                                        new LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "cfcbc0d3-35a0-562f-5e51-4e1f24292c13", "Restore in progress", "no description available"));
			// Position 3 takes the CloneInProgress value, 206, while its label resource key and
			// text say Import.
			items[3] = new EnumListItem(3, (uint)BackupStatus_ENUM16_List.BackupStatus_CloneInProgress,
                                        new LocalizedString("DeviceModelResources", "ImportInProgress", "3d435262-6191-4c30-526d-6477e8e0c4b0", "Import in progress", "no description available"));
			items[4] = new EnumListItem(4, (uint)BackupStatus_ENUM16_List.BackupStatus_DeleteInProgress,
                                        new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "cdb84655-5e8f-4e30-2868-55012636221e", "Delete in progress", "no description available"));
			items[5] = new EnumListItem(5, (uint)BackupStatus_ENUM16_List.BackupStatus_CompareInProgress,
                                        new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "cfcbc0c4-3f9a-5221-5e51-4e102e232805", "Compare in progress", "no description available"));
			list = new EnumItemsList(items);
			return list;
		}

		public enum BackupStatus_ENUM16_List : uint
		{
			BackupStatus_None = 32989,
			BackupStatus_StoreInProgress = 204,
			BackupStatus_RestoreInProgress = 205,
			BackupStatus_CloneInProgress = 206,
			BackupStatus_DeleteInProgress = 207,
			BackupStatus_CompareInProgress = 208
		}	 
	}
}
