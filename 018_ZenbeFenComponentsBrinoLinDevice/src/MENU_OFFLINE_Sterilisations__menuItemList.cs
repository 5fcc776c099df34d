using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation for List Provider
    /// </summary>
    internal class MENU_OFFLINE_Sterilisations__menuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Implement this method to return the array of menu items.
        /// This method gets called by the device manager runtime when it has to resolve the items of the menu.
        /// </summary>
        /// <returns>An array of list items.</returns>
        public MenuListItem[] GetList()
        {
            // Identical in content and order to the other common sterilisation pages; changes
            // should be kept in step across them.
            ParameterMenuListItem item0 = new ParameterMenuListItem("HA_paramSterilisationCounterFunction_Common_0", MenuListItemAttribute.Write);
            ParameterMenuListItem item1 = new ParameterMenuListItem("HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_1", MenuListItemAttribute.Write);
            ParameterMenuListItem item2 = new ParameterMenuListItem("HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_2", MenuListItemAttribute.Write);
            ParameterMenuListItem item3 = new ParameterMenuListItem("HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_4", MenuListItemAttribute.Write);


            // Four writable entries.
            return new MenuListItem[] { item0, item1, item2, item3};
        }

        #endregion
    }
}
