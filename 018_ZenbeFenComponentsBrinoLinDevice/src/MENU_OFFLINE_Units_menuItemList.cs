using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation for List Provider
    /// </summary>
    internal class MENU_OFFLINE_Units_menuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Implement this method to return the array of menu items.
        /// This method gets called by the device manager runtime when it has to resolve the items of the menu.
        /// </summary>
        /// <returns>An array of list items.</returns>
        public MenuListItem[] GetList()
        {
            // All four unit selections are writable and common to every sensor type.
            ParameterMenuListItem item0 = new ParameterMenuListItem("HA_paramMeasTempUnit_Common_0", MenuListItemAttribute.Write);
            ParameterMenuListItem item1 = new ParameterMenuListItem("HA_paramMeasConductivityUnit_Common_0", MenuListItemAttribute.Write);
            ParameterMenuListItem item2 = new ParameterMenuListItem("HA_paramMeasConcentrationLiquidUnit_Common_0", MenuListItemAttribute.Write);
            ParameterMenuListItem item3 = new ParameterMenuListItem("HA_paramMeasConcentrationGasUnit_Common_0", MenuListItemAttribute.Write);


            // Temperature unit first, then conductivity and the liquid and gas concentration
            // units.
            return new MenuListItem[] { item0, item1, item2, item3};
        }

        #endregion
    }
}
