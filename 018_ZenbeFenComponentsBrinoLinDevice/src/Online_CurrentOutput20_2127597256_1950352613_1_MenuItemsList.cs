/*
 * Supplies a menu list of two submenu links named by string; GetList builds a new array on each
 * call and keeps the listed order.
 */
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_CurrentOutput20_2127597256_1950352613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
	// The submenu names are plain strings, so the compiler cannot check them against any menu
	// definition, and a mistyped name still builds.
	return new MenuListItem[]{
new MenuMenuListItem("Online_CurrrentOutputPage20_1158596962_2127597256_1"), new MenuMenuListItem("Online_CurrentOutputPage2nd_1166662927_2127597256_1")};
        }
    }
}
