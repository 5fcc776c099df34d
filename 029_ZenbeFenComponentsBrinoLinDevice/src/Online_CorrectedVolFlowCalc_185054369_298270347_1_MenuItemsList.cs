/*
 * Returns a single MenuMenuListItem naming one fixed identifier. GetList keeps no state and builds
 * a fresh one-element array on every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // One slot for one entry. Assigning menuList[1] as well would throw
            // IndexOutOfRangeException unless the size is raised.
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new MenuMenuListItem("Online_CalculatedValuesPage_1560976159_185054369_1");
            return menuList;
        }

        #endregion
    }
}
