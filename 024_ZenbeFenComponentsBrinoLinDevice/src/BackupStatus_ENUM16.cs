using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Create Eddl-Enumeration ENUM16_BackupStatus
    /// Status of backup actions.
    /// </summary>
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {
        #region Lists
        /// <summary>
        /// None uses code 32989, the same value as AnalogInSelection_None, while the in-progress
        /// states use the consecutive codes 204 to 208.
        /// </summary>
        public enum BackupStatus_ENUM16_List : uint
        {
          BackupStatus_None = 32989,
          BackupStatus_StoreInProgress = 204,
          BackupStatus_RestoreInProgress = 205,
          BackupStatus_CloneInProgress = 206,
          BackupStatus_DeleteInProgress = 207,
          BackupStatus_CompareInProgress = 208
        };
        #endregion

        #region ENUM Lists
        /// <summary>
        /// Create Eddl-Enumeration ENUM16_BackupStatus
        /// Status of backup actions.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The enum names and the localization keys do not match: Store maps to
            // "BackupInProgress" and Clone maps to "ImportInProgress".
            EnumItemsList availableListsEnumItemsList =
                new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)BackupStatus_ENUM16_List.BackupStatus_None, new LocalizedString("DeviceModelResources", "None", "8e53767e-ce91-397e-6f4c-397d88928d16", "None", "-", new object[0])),
                    new EnumListItem(1, (uint)BackupStatus_ENUM16_List.BackupStatus_StoreInProgress, new LocalizedString("DeviceModelResources", "BackupInProgress", "652d4e57-b564-80e4-d3c4-b4e8d0e2eaf7", "Backup in progress", "no description available", new object[0])),
                    new EnumListItem(2, (uint)BackupStatus_ENUM16_List.BackupStatus_RestoreInProgress, new LocalizedString("DeviceModelResources", "RestoringInProgress", "680c4c41-a674-1846-2c34-3016eddf00d4", "Restoring in progress", "no description available", new object[0])),
                    new EnumListItem(3, (uint)BackupStatus_ENUM16_List.BackupStatus_CloneInProgress, new LocalizedString("DeviceModelResources", "ImportInProgress", "652d4e57-b564-77e8-e0c4-b1ecd0e2eaf7", "Import in progress", "no description available", new object[0])),
                    new EnumListItem(4, (uint)BackupStatus_ENUM16_List.BackupStatus_DeleteInProgress, new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "632f4e2d-b055-0126-3622-1f7d46d6ddf4", "Delete in progress", "no description available", new object[0])),
                    new EnumListItem(5, (uint)BackupStatus_ENUM16_List.BackupStatus_CompareInProgress, new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "6e333f63-994e-102e-2328-067f59514dd5", "Compare in progress", "no description available", new object[0]))
                });

            // Returns six items with positions 0 to 5 in declaration order.
            return availableListsEnumItemsList;
        }
        #endregion
    }
}
