using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation for List Provider
    /// </summary>
    internal class MENU_OFFLINE_Sterilisations____menuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Implement this method to return the array of menu items.
        /// This method gets called by the device manager runtime when it has to resolve the items of the menu.
        /// </summary>
        /// <returns>An array of list items.</returns>
        public MenuListItem[] GetList()
        {
            // The counter function comes first, ahead of the per-counter warning limits that
            // follow it.
            ParameterMenuListItem item0 = new ParameterMenuListItem("HA_paramSterilisationCounterFunction_Common_0", MenuListItemAttribute.Write);
            // Suffixes 1, 2 and 4 select separate warning limit parameters; no suffix 3 is listed
            // on this page.
            ParameterMenuListItem item1 = new ParameterMenuListItem("HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_1", MenuListItemAttribute.Write);
            ParameterMenuListItem item2 = new ParameterMenuListItem("HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_2", MenuListItemAttribute.Write);
            ParameterMenuListItem item3 = new ParameterMenuListItem("HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_4", MenuListItemAttribute.Write);


            // This page lists the same four entries as the other two common sterilisation pages.
            return new MenuListItem[] { item0, item1, item2, item3};
        }

        #endregion
    }
}
