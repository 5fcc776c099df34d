/*
 * Supplies the six backup status values as an enumeration list. GetList fills a new six-entry
 * array in the same order as BackupStatus_ENUM16_List, giving each entry its position, its code
 * and a localized label, then wraps the array in an EnumItemsList.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are not contiguous: None is written in hex, apart from the 204 to 208 run, so no
        /// entry's position equals its code.
        /// </summary>
        public enum BackupStatus_ENUM16_List : uint
        {
            BackupStatus_None = 0x80dd,
            BackupStatus_StoreInProgress = 204,
            BackupStatus_RestoreInProgress = 205,
            BackupStatus_CloneInProgress = 206,
            BackupStatus_DeleteInProgress = 207,
            BackupStatus_CompareInProgress = 208
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] items = new IEnumListItem[6];
            // Only this first entry passes a fifth "-" argument to LocalizedString; the other five
            // pass four.
            items[0] = new EnumListItem(0, 0x80dd, new LocalizedString("DeviceModelResources", "None", "d805fc83-a979-9981-8891-397e6f4c397d", "None", "-"));
            items[1] = new EnumListItem(1, 204, new LocalizedString("DeviceModelResources", "StoreInProgress", "46377c62-785e-6468-6ff0-91f7dfcba4c1", "Store in progress"));
            items[2] = new EnumListItem(2, 205, new LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "a9c3cb39-8f5d-7066-534e-1f24292c147f", "Restore in progress"));
            items[3] = new EnumListItem(3, 206, new LocalizedString("DeviceModelResources", "ImportInProgress", "21555a65-8053-715a-6f64-77e8e0c4b1ec", "Import in progress"));
            items[4] = new EnumListItem(4, 207, new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "96494d62-7e55-7130-6a55-012636221f7d", "Delete in progress"));
            items[5] = new EnumListItem(5, 208, new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "a9c3bc43-8959-6266-534e-102e2328067f", "Compare in progress"));
            list = new EnumItemsList(items);
            return list;
        }
    }
}
