using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Create Eddl-Enumeration ENUM16_DownloadDataset and BitEddl-Enumeration BitENUM16_DownloadDataset
    /// The EDD provides data-sets which contains a collection of parameters of the field device. With this command you can
    /// select which data-set shall be downloaded from the connected field device.
    /// </summary>
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        #region Lists
        /// <summary>
        /// Members carry implicit values 0 to 5 in declaration order, so reordering or inserting a
        /// member shifts every later code that GetList sends for it.
        /// </summary>
        public enum DownloadDataset_ENUM16_List
        {
          DownloadDataset_Restore,
          DownloadDataset_Clone,
          DownloadDataset_Setup,
          DownloadDataset_Linearisation,
          DownloadDataset_MakeItRun,
          DownloadDataset_Mapping
        };

        /// <summary>
        /// Each member is a distinct power of two, so several datasets can be combined into one
        /// mask; for example Restore | Setup gives 1 + 4 = 5.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List
        {
            BitDownloadDataset_Restore = 1,
            BitDownloadDataset_Clone = 2,
            BitDownloadDataset_Setup = 4,
            BitDownloadDataset_Linearisation = 8,
            BitDownloadDataset_MakeItRun = 16,
            BitDownloadDataset_Mapping = 32,
        };
        #endregion

        #region ENUM Lists
        /// <summary>
        /// Create Eddl-Enumeration ENUM16_DownloadDataset
        /// The EDD provides data-sets which contains a collection of parameters of the field device. With this command you can
        /// select which data-set shall be downloaded from the connected field device.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Only Restore and Clone are offered here, with device codes 0 and 1 taken from the
            // implicit enum values; the other datasets are declared but not listed.
            EnumItemsList availableListsEnumItemsList =
                new EnumItemsList(new EnumListItem[]
                {
                  new EnumListItem(0, (int)DownloadDataset_ENUM16_List.DownloadDataset_Restore, new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "794d465f-957c-4038-5c3e-4d9a90892b2e", "Restore", "no description available", new object[0])),
                  new EnumListItem(1, (int)DownloadDataset_ENUM16_List.DownloadDataset_Clone, new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "debdb4d1-2684-3138-633e-269a7f89a0a0", "Clone", "no description available", new object[0]))
                });

            // A new list is built on every call, so callers cannot change a shared instance.
            return availableListsEnumItemsList;
        }
        #endregion
    }
}
