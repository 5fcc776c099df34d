using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation for List Provider
    /// </summary>
    internal class MENU_OFFLINE_SensorSpecification_menuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Implement this method to return the array of menu items.
        /// This method gets called by the device manager runtime when it has to resolve the items of the menu.
        /// </summary>
        /// <returns>An array of list items.</returns>
        public MenuListItem[] GetList()
        {
            // Here the maximum comes from an offline collection entry and the minimum is a plain
            // parameter, the reverse of the conductivity page.
            ParameterMenuListItem item0 = new ParameterMenuListItem("HA_paramSensorInfoSpecMeasValueMax0_pH_0_COLL_60_OFFLINE", MenuListItemAttribute.Read);
            ParameterMenuListItem item1 = new ParameterMenuListItem("HA_paramSensorInfoSpecMeasValueMin0_pH_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item2 = new ParameterMenuListItem("HA_paramSensorInfoSpecMeasValueMax1_Common_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item3 = new ParameterMenuListItem("HA_paramSensorInfoSpecMeasValueMin1_Common_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item4 = new ParameterMenuListItem("HA_paramSensorInfoSpecTempValueMax_Common_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item5 = new ParameterMenuListItem("HA_paramSensorInfoSpecTempValueMin_Common_0", MenuListItemAttribute.Read);


            // The temperature limits at the end are the same common parameters listed on the other
            // specification pages.
            return new MenuListItem[] { item0, item1, item2, item3, item4, item5};
        }

        #endregion
    }
}
