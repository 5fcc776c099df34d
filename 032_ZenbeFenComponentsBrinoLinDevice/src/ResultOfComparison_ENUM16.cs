/*
 * Provides the outcomes a comparison of backup data can report, from identical settings to an
 * incompatible dataset. The nested enum lists six UInt32 item IDs. GetList wraps each one, in
 * declaration order, in an EnumListItem with a zero-based position and a localized label from
 * DeviceModelResources. It returns a new EnumItemsList on every call.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Type Enumeration ResultOfComparison
    /// </summary>
    public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get EDD-Item-ID's for list ResultOfComparisonList
        /// </summary>
        public enum ResultOfComparison_ENUM16_List: UInt32
        {
            /// <summary>
            /// no description available
            /// </summary>
            ResultOfComparison_Identical = 32934,

            /// <summary>
            /// no description available
            /// </summary>
            ResultOfComparison_NotIdentical = 32994,

            /// <summary>
            /// no description available
            /// </summary>
            ResultOfComparison_NoDisplaydata = 32985,

            /// <summary>
            /// no description available
            /// </summary>
            ResultOfComparison_DisplayDataDefect = 32854,

            /// <summary>
            /// no description available
            /// </summary>
            ResultOfComparison_CheckNotDone = 33161,

            /// <summary>
            /// no description available
            /// </summary>
            ResultOfComparison_Incompatible = 862,
        }

        #region GetList() Method

        /// <summary>
        /// Contains the EDD- Comparison of backup data
        /// </summary>
        public EnumItemsList GetList()
        {
            // Labels differ from member names: NoDisplaydata is shown as "No backup available" and
            // DisplayDataDefect as "Backup settings corrupt". The first four entries use "-" as
            // their description, and the last two use "no description available". Incompatible has
            // the lowest ID, 862, yet it comes last at position 5, so the list is not sorted by
            // value. The positions match the enum's declaration order instead.
            return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 32934, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SettingsIdentical", "47445081-2160-3d53-254c-dcebd8b2deea", "Settings identical", "-")),
                    new EnumListItem(1, 32994, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SettingsNotIdentical", "48782e7f-fc66-5b36-2c53-524b21124669", "Settings not identical", "-")),
                    new EnumListItem(2, 32985, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoBackupAvailable", "403d5290-2a36-4a5e-325a-4d3b30fcdfca", "No backup available", "-")),
                    new EnumListItem(3, 32854, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "a7bdc1ec-86eb-2738-3e62-304639164736", "Backup settings corrupt", "-")),
                    new EnumListItem(4, 33161, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckNotDone", "43495087-db67-552d-d3fa-dcd6a7b1d5e0", "Check not done", "no description available")),
                    new EnumListItem(5, 862, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DatasetIncompatible", "515e615e-284d-565a-375a-51400b174ae4", "Dataset incompatible", "no description available")),
                });
        }

        #endregion
    }
}
