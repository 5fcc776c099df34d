/*
 * Supplies the HART configuration page with its menu contents: five HART-related device parameters
 * followed by a nested help-area menu. GetList allocates a new six-element array on each call, so
 * no result is shared between callers.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HartConfiguration20Page_1663157541_58914797_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[6];
            menuItemsList[0] = new ParameterMenuListItem("HO_PollingAddress_1");
            menuItemsList[1] = new ParameterMenuListItem("HO_Tag_1");
            menuItemsList[2] = new ParameterMenuListItem("HO_LongTag_1");
            menuItemsList[3] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            menuItemsList[4] = new ParameterMenuListItem("STDCO_LoopCurrentMode_1");
            // The last slot, index 5 of 6, names the help-area menu by a string equal to the
            // help-area provider's class name without the _MenuItemsList suffix.
            menuItemsList[5] = new MenuMenuListItem("Online_HartConfiguration20Page_HelpArea_1663157541_58914797_1");
            return menuItemsList;
        }

        #endregion
    }
}
