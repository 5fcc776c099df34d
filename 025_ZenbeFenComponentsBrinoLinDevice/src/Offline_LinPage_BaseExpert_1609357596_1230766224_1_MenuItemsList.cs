/*
 * Returns, through IEDDMenuItemsListProvider.GetList, four LE_ parameter entries followed by a
 * read-only image. The class keeps no state, so the array is rebuilt as a new one on each call.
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
    /// This is the generated <see cref="IEDDMenuItemsListProvider"/> to be used within the offline menu item list of Offline_LinPage_BaseExpert_1609357596_1230766224_1.
    /// </summary>
    internal class Offline_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter entries identify parameters by string only, so each name must match a
            // parameter the consumer can resolve, and a mismatch still compiles.
            // ColumnbreakMenuListItem(0) separates the parameters from the image. The image
            // reference follows the same pattern as the class name, without Offline_ and
            // _MenuItemsList and with _Image added:
            // LinPage_BaseExpert_1609357596_1230766224_1_Image.
            return new MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnitText_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LinPage_BaseExpert_1609357596_1230766224_1_Image"))
            };
        }
    }
}
