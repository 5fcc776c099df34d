/*
 * Builds the six-entry list describing which backup operation, if any, is under way, mapping list
 * positions 0 to 5 onto device codes and labels. A new array and EnumItemsList are made on each
 * GetList call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    #line 12 ""
    
    #region Class BackupStatus_ENUM16
    
    #line 1059 "\DD\FMR5x_FF_11_28_0101\eddl\GENERIC\THEORY.SYM"
    
    #line 8 "\DD\FMR5x_FF_11_28_0101\eddl\GENERIC\DeviceModels\FMR5x_FF_11_28_0101_DDT\GA_L\Enumerations\ENUM16\BackupStatus_ENUM16\HA_11_28_0101_FMR5x_BackupStatus_ENUM16.cs"
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The operation codes 204 to 208 are consecutive, while None uses 32989, the same code as
        /// None in the other enumerations of this model.
        /// </summary>
        public enum BackupStatus_ENUM16_List : uint
        {
            BackupStatus_None = 32989,
            BackupStatus_StoreInProgress = 204,
            BackupStatus_RestoreInProgress = 205,
            BackupStatus_CloneInProgress = 206,
            BackupStatus_DeleteInProgress = 207,
            BackupStatus_CompareInProgress = 208,
        }
    
        public EnumItemsList GetList()
        {
            EnumItemsList BackupStatus_ENUM16List;
            // There are six slots for the six enum members. GetList reads no state, so it returns
            // the same content on every call, each time as a new object.
            IEnumListItem[] items = new EnumListItem[6];
            // Only this None entry uses a dash description; the operation entries carry no
            // description available.
            items[0] = new EnumListItem(0, (uint)BackupStatus_ENUM16_List.BackupStatus_None, new LocalizedString("DeviceModelResources", "None", "8e53787e-ce91-397e-6f4c-367d88928d16", "None", "-"));
            // The displayed text differs from the member name here: StoreInProgress is shown as
            // Backup in progress.
            items[1] = new EnumListItem(1, (uint)BackupStatus_ENUM16_List.BackupStatus_StoreInProgress, new LocalizedString("DeviceModelResources", "StoreInProgress", "5d384365-b5f0-91f7-dfcb-a1c1f5c40df4", "Backup in progress", "no description available"));
            items[2] = new EnumListItem(2, (uint)BackupStatus_ENUM16_List.BackupStatus_RestoreInProgress, new LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "74374f63-994e-1f24-292c-117f59515ccb", "Restoring in progress", "no description available"));
            // CloneInProgress is labelled with the ImportInProgress key and the text Import in
            // progress. The displayed word is therefore import, although the code is the clone
            // code, 206.
            items[3] = new EnumListItem(3, (uint)BackupStatus_ENUM16_List.BackupStatus_CloneInProgress, new LocalizedString("DeviceModelResources", "ImportInProgress", "652d5057-b564-77e8-e0c4-aeecd0e2eaf7", "Import in progress", "no description available"));
            items[4] = new EnumListItem(4, (uint)BackupStatus_ENUM16_List.BackupStatus_DeleteInProgress, new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "632f502d-b055-0126-3622-1c7d46d6ddf4", "Delete in progress", "no description available"));
            items[5] = new EnumListItem(5, (uint)BackupStatus_ENUM16_List.BackupStatus_CompareInProgress, new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "6e334163-994e-102e-2328-037f59514dd5", "Compare in progress", "no description available"));
            BackupStatus_ENUM16List = new EnumItemsList(items);
            return BackupStatus_ENUM16List;
        }
    }

    #endregion

    #line 12 ""
}
