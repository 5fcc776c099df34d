using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation for List Provider
    /// </summary>
    internal class MENU_OFFLINE_Slope_menuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Implement this method to return the array of menu items.
        /// This method gets called by the device manager runtime when it has to resolve the items of the menu.
        /// </summary>
        /// <returns>An array of list items.</returns>
        public MenuListItem[] GetList()
        {
            // The pH slope page offers one writable warning limit instead of the high and low pair
            // on the DO page.
            ParameterMenuListItem item0 = new ParameterMenuListItem("HA_paramLimitSwitchPHSlopeLimitWarning_pH_0", MenuListItemAttribute.Write);


            return new MenuListItem[] { item0};
        }

        #endregion
    }
}
