using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation for List Provider
    /// </summary>
    internal class MENU_OFFLINE_TagControl_menuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Implement this method to return the array of menu items.
        /// This method gets called by the device manager runtime when it has to resolve the items of the menu.
        /// </summary>
        /// <returns>An array of list items.</returns>
        public MenuListItem[] GetList()
        {
            // Both entries are writable.
            ParameterMenuListItem item0 = new ParameterMenuListItem("HA_paramSensorDigitalCheckSensorChange_Common_0", MenuListItemAttribute.Write);
            ParameterMenuListItem item1 = new ParameterMenuListItem("HA_paramSensorDigitalSensorGroup_Common_0", MenuListItemAttribute.Write);


            // Two entries.
            return new MenuListItem[] { item0, item1};
        }

        #endregion
    }
}
