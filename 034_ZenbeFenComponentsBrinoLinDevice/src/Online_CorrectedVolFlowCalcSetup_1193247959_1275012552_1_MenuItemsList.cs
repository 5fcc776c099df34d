/*
 * Returns a one-entry list whose only item references
 * "Online_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1". This class is in turn the single
 * entry listed by the CalculatedValuesSetup provider, which gives a chain of two one-entry menus.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_CorrectedVolFlowCalcSetup_1193247959_1275012552_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // A single slot, filled at index 0 below, so the returned list never contains a null.
            MenuListItem[] items = new MenuListItem[1];
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1");
                items[0] = item;
            }
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
