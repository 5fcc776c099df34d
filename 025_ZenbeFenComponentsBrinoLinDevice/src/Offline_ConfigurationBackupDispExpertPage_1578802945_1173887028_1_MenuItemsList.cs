/*
 * Builds the item list for an offline page that shows four parameters and a read-only image,
 * handed out through IEDDMenuItemsListProvider.GetList. The class holds no fields, so GetList
 * returns a new array on every call, and a caller that changes it does not affect later calls.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// This is the generated <see cref="IEDDMenuItemsListProvider"/> to be used within the offline menu item list of Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1.
    /// </summary>
    internal class Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The consumer receives the items in array order: the four ParameterMenuListItem
            // entries, then ColumnbreakMenuListItem(0), then the image. The image entry is flagged
            // MenuListItemAttribute.ReadOnly. Its data object name is this class name without the
            // Offline_ prefix and _MenuItemsList suffix, plus _Image, so renaming one side means
            // renaming the other.
            return new MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackupStatus_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image"))
            };
        }
    }
}
