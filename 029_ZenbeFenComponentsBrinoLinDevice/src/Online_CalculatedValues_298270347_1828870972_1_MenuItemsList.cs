/*
 * Builds the two-entry menu list for this node. GetList keeps no state and allocates a new array
 * on every call, so a caller that changes the returned array does not affect later calls.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_CalculatedValues_298270347_1828870972_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[2];
            // This string equals the name prefix of the
            // Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList provider in this
            // set. Entries appear in array order.
            menuList[0] = new MenuMenuListItem("Online_CorrectedVolFlowCalc_185054369_298270347_1");
            menuList[1] = new MenuMenuListItem("Online_ReferenceValues_1103497829_298270347_1");
            return menuList;
        }

        #endregion
    }
}
