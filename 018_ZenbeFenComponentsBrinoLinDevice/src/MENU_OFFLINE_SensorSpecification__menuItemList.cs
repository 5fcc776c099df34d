using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation for List Provider
    /// </summary>
    internal class MENU_OFFLINE_SensorSpecification__menuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Implement this method to return the array of menu items.
        /// This method gets called by the device manager runtime when it has to resolve the items of the menu.
        /// </summary>
        /// <returns>An array of list items.</returns>
        public MenuListItem[] GetList()
        {
            // These entries use the DO-specific measured-value limits, while the temperature
            // limits come from the common set shared with the other specification pages.
            ParameterMenuListItem item0 = new ParameterMenuListItem("HA_paramSensorInfoSpecMeasValueMax0_DO_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item1 = new ParameterMenuListItem("HA_paramSensorInfoSpecMeasValueMin0_DO_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item2 = new ParameterMenuListItem("HA_paramSensorInfoSpecTempValueMax_Common_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item3 = new ParameterMenuListItem("HA_paramSensorInfoSpecTempValueMin_Common_0", MenuListItemAttribute.Read);


            // Max before min on every row keeps this page in the same order as the pH and
            // conductivity specification pages.
            return new MenuListItem[] { item0, item1, item2, item3};
        }

        #endregion
    }
}
