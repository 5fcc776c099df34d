/*
 * Returns the items of a menu as four parameters, each named by a bare identifier ending in _3,
 * followed by one nested menu reference. Each call builds a fresh array, so calls share no state.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_BatchProfile3Chapter_1010523567_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue;
            returnValue = new MenuListItem[5];
            returnValue[0] = new ParameterMenuListItem(
                "BATCHP_BatchInputSelector_3");
            returnValue[1] = new ParameterMenuListItem("BATCHP_BatchUnit_3");
            returnValue[2] = new ParameterMenuListItem(
                "BATCHP_BatchQuantity_3");
            returnValue[3] = new ParameterMenuListItem(
                "BATCHP_DripCorrectionMode_3");
            // The two literals are joined at compile time into one name. That name equals the
            // help-area provider's class name in this namespace without _MenuItemsList, so the
            // split is layout only.
            returnValue[4] = new MenuMenuListItem(
                "Offline_BatchProfile3Chapter_HelpArea_1010523567_1744685140" +
                "_1");
            return returnValue;
        }
    }
}
