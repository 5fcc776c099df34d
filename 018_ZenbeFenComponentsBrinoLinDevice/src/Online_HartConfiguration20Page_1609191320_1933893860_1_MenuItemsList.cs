/*
 * Lists the HART configuration page as five parameter entries named by string key, then a submenu
 * entry for this page's help area, which is defined next in this document. GetList allocates a new
 * array on each call.
 */
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Services;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region <MenuItemsList>
    internal class Online_HartConfiguration20Page_1609191320_1933893860_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Six slots hold the five parameters plus the help-area entry. The help area's text
            // groups cover the same five parameters in the same order.
            var items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            items[0] = new ParameterMenuListItem("HO_PollingAddress_1");
            items[1] = new ParameterMenuListItem("HO_Tag_1");
            items[2] = new ParameterMenuListItem("HO_LongTag_1");
            items[3] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            items[4] = new ParameterMenuListItem("STDCO_LoopCurrentMode_1");
            items[5] = new MenuMenuListItem("Online_HartConfiguration20Page_HelpArea_1609191320_1933893860_1");

            return items;
        }
    }
    #endregion
}
