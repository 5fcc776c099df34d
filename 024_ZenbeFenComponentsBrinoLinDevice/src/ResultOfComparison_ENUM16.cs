/*
 * Supplies the six outcomes of a settings comparison as positioned items with device codes and
 * localized texts, plus a nested enum holding the same codes in the same order. GetList returns a
 * new list on each call and reads no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The codes are not ascending: position 0 holds 32934, position 3 holds 32854, and
            // position 5 holds 862, the only value here below 32768. Lookups must use the code,
            // not the order.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[6]
            {
                new EnumListItem(0, 32934U, new LocalizedString("DeviceModelResources", "SettingsIdentical", "5a0d4941-9b54-1ddd-e8da-b50dd3f2dae4", "Settings identical", "-")), 
                new EnumListItem(1, 32994U, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "58e84f5f-7e5b-2453-4823-157452f30fc2", "Settings not identical", "-")), 
                new EnumListItem(2, 32985U, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "69161f4e-a661-2b4e-3832-000eb3ebd3e6", "No backup available", "-")), 
                new EnumListItem(3, 32854U, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "c572d42b-806d-3331-433b-19751f535456", "Backup settings corrupt", "-")), 
                new EnumListItem(4, 33161U, new LocalizedString("DeviceModelResources", "CheckNotDone", "60c75059-7503-cbdd-d3a9-b404c9eedfe4", "Check not done", "no description available")), 
                new EnumListItem(5, 862U, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "3714365a-a266-2b52-3d0d-1a78cdfcf4f5", "Dataset incompatible", "no description available"))
            });
            return list;
        }

        public enum ResultOfComparison_ENUM16_List : uint
        {
            ResultOfComparison_Identical = 32934, // 0x000080A6
            ResultOfComparison_NotIdentical = 32994, // 0x000080E2
            /// <summary>
            /// NoDisplaydata (32985) pairs with "No backup available" and DisplayDataDefect (32854)
            /// with "Backup settings corrupt". Match by value, since the names and texts differ.
            /// </summary>
            ResultOfComparison_NoDisplaydata = 32985, // 0x000080D9
            ResultOfComparison_DisplayDataDefect = 32854, // 0x00008056
            ResultOfComparison_CheckNotDone = 33161, // 0x00008189
            ResultOfComparison_Incompatible = 862, // 0x0000035E
        }
    }
}
