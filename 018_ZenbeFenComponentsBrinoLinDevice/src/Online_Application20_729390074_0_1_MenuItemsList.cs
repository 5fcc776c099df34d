using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Provides the menu items of the menu "Online_Application20_729390074_0_1".
    /// </summary>
    internal class Online_Application20_729390074_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of the menu.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Each entry links to a submenu by name, and the array order is the order in which the
            // overview lists them. A misspelled name would point at a menu that does not exist.
            MenuListItem[] temp = new MenuListItem[] {	new MenuMenuListItem("Online_MeasuredValues20_1095906572_729390074_1")
													, 	new MenuMenuListItem("Online_MeasuringUnits_248062451_729390074_1")
													, 	new MenuMenuListItem("Online_Sensor20_1323379413_729390074_1")
													, 	new MenuMenuListItem("Online_CurrentOutput20_1776655153_729390074_1")
													, 	new MenuMenuListItem("Online_HART20_717072837_729390074_1")			 							 };
           return temp;
        }
    }
}
