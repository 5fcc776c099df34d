/*
 * Returns one SPV_ parameter, ColumnbreakMenuListItem(0) and a read-only image through
 * IEDDMenuItemsListProvider.GetList. It builds a new array on each call.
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
    /// This is the generated <see cref="IEDDMenuItemsListProvider"/> to be used within the offline menu item list of Offline_SimulationPage4_1608654306_1115082533_1.
    /// </summary>
    internal class Offline_SimulationPage4_1608654306_1115082533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Unlike the other simulation pages, no second column break or help strings follow the
            // image, so the array ends with it. The image refers to
            // SimulationPage4_1608654306_1115082533_1_Image, which is the class name without
            // Offline_ and _MenuItemsList, plus _Image.
            return new MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SimulationPage4_1608654306_1115082533_1_Image"))
            };
        }
    }
}
