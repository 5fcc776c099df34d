/*
 * Returns a one-entry list whose only item is the submenu reference
 * "Online_CorrectedVolFlowCalcSetup_1193247959_1275012552_1". That string matches the name of
 * another provider class in this document once its "_MenuItemsList" suffix is removed.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_CalculatedValuesSetup_1275012552_1023245531_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            {
                MenuMenuListItem item;
                // Uses MenuMenuListItem, which in this document is the type given to every string
                // that names an "Online_" menu.
                item = new MenuMenuListItem("Online_CorrectedVolFlowCalcSetup_1193247959_1275012552_1");
                items[0] = item;
            }
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
