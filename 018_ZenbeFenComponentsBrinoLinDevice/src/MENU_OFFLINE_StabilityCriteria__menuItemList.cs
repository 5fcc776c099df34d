using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation for List Provider
    /// </summary>
    internal class MENU_OFFLINE_StabilityCriteria__menuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Implement this method to return the array of menu items.
        /// This method gets called by the device manager runtime when it has to resolve the items of the menu.
        /// </summary>
        /// <returns>An array of list items.</returns>
        public MenuListItem[] GetList()
        {
            // The temperature stability value sits between the DO current and time limits, and
            // this order is the order shown to the user.
            ParameterMenuListItem item0 = new ParameterMenuListItem("HA_paramDOPartialPressureCalFluctuationLimitCurrent_DO_0", MenuListItemAttribute.Write);
            ParameterMenuListItem item1 = new ParameterMenuListItem("HA_paramTempCalStableValue_Common_0", MenuListItemAttribute.Write);
            ParameterMenuListItem item2 = new ParameterMenuListItem("HA_paramDOPartialPressureCalFluctuationLimitTime_DO_0", MenuListItemAttribute.Write);


            // Three writable entries in the order declared above.
            return new MenuListItem[] { item0, item1, item2};
        }

        #endregion
    }
}
