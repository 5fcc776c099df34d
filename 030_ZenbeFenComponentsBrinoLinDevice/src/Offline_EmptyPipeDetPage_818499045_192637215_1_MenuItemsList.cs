/*
 * Returns a new five-entry array of parameter menu items, one per string identifier, placed at the
 * indices set below. Nothing is read from outside state, so every call gives the same content.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_EmptyPipeDetPage_818499045_192637215_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
			// The array length and the last index (4) must change together.
			MenuListItem[] menuItemList = new MenuListItem[5];
			menuItemList[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
			menuItemList[1] = new ParameterMenuListItem("MID_EPDThreshold_1");
			menuItemList[2] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
			menuItemList[3] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
			menuItemList[4] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");

            return menuItemList;
        }
    }
}
