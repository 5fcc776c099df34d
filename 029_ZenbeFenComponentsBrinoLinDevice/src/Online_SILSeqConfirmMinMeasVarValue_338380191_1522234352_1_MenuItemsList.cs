/*
 * Returns a one-element list whose only entry is the SIL_ReadBackMinMeasVarValue_1 parameter,
 * wrapped in a ParameterMenuListItem. A new array is built on each call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_SILSeqConfirmMinMeasVarValue_338380191_1522234352_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Size 1 matches the single assignment, so no slot stays null.
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new ParameterMenuListItem("SIL_ReadBackMinMeasVarValue_1");
            return menuList;
        }

        #endregion
    }
}
