using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation for List Provider
    /// </summary>
    internal class MENU_OFFLINE_Zeropoint__menuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Implement this method to return the array of menu items.
        /// This method gets called by the device manager runtime when it has to resolve the items of the menu.
        /// </summary>
        /// <returns>An array of list items.</returns>
        public MenuListItem[] GetList()
        {
            // Milatix variant of the pH zero-point limits, with its own high and low parameters.
            ParameterMenuListItem item0 = new ParameterMenuListItem("HA_paramLimitSwitchPHZeropointLimitHiMilatix_pH_0", MenuListItemAttribute.Write);
            ParameterMenuListItem item1 = new ParameterMenuListItem("HA_paramLimitSwitchPHZeropointLimitLoMilatix_pH_0", MenuListItemAttribute.Write);


            // High limit before low.
            return new MenuListItem[] { item0, item1};
        }

        #endregion
    }
}
