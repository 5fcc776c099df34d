/*
 * Offers a cancel or clear-data choice as a uint enum and returns both through GetList with
 * localized text.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Cancel is 0 and DeleteData is 2, and no member has the number 1.
        /// </summary>
        public enum DeleteData_ENUM16_List : uint
        {
            /// <summary>
            /// Cancel
            /// </summary>
            DeleteData_Cancel = 0,

            /// <summary>
            /// Clear data
            /// </summary>
            DeleteData_DeleteData = 2,
        }

        /// <summary>
        /// Each call builds a new two-item list in which position 1 carries the raw value 2, so the
        /// position of Clear data is not its enum value.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
                // 0
                new EnumListItem(0,
                    (uint)DeleteData_ENUM16_List.DeleteData_Cancel,
                    new LocalizedString("DeviceModelResources", "Cancel", "d4c9dadd-f3ea-9fd1-4960-925666577168", "Cancel", "no description available")),
                // 1
                new EnumListItem(1,
                    (uint)DeleteData_ENUM16_List.DeleteData_DeleteData,
                    new LocalizedString("DeviceModelResources", "ClearData", "cdaef8f0-e6e6-7dd1-aec1-059bcbc9d477", "Clear data", "no description available")),
            });
        }
    }
}
