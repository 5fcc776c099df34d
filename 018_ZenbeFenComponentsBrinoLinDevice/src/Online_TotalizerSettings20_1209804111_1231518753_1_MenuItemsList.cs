/*
 * Lists the totalizer settings menu: one submenu for totalizer handling followed by three
 * configuration submenus.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Infrastructure=BrinoLin.Infrastructure.Localization.LocalizedString;
using EDD=BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using s2=System.Drawing.Color;
using s3=BrinoLin.Extension.Services;
using BrinoLin.Services;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_TotalizerSettings20_1209804111_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// The three TotalizerXConfig entries share one name stem and differ only in the trailing
		// _1 to _3. A fourth configuration would need its own entry here.
		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new MenuMenuListItem("Online_TotalizersHandling20_371169862_1209804111_1"),new MenuMenuListItem("Online_TotalizerXConfig20_1722816389_1209804111_1"),new MenuMenuListItem("Online_TotalizerXConfig20_1722816389_1209804111_2"),new MenuMenuListItem("Online_TotalizerXConfig20_1722816389_1209804111_3")};
	}
}

}
