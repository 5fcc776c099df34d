/*
 * Lists the flow simulation selector and then the flow simulation value as ParameterMenuListItem
 * entries. GetList keeps no state and builds a new two-element array on every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Index 0 is the selector and index 1 is the value. This array order is the order of
            // the list.
            MenuListItem[] menuList = new MenuListItem[2];
            menuList[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
            menuList[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
            return menuList;
        }

        #endregion
    }
}
