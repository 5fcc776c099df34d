/*
 * Provides the expert batching-operation menu, which holds a single submenu entry referred to by
 * name.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Infrastructure=BrinoLin.Infrastructure.Localization.LocalizedString;
using EDD=BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using s2=System.Drawing.Color;
using s3=BrinoLin.Extension.Services;
using BrinoLin.Services;
namespace  ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_BatchingOperationExpert_1141342922_129903529_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// A one-element array is created on every call. The child's name carries this menu's
		// number 1141342922 in second place, the same pattern the other lists follow.
		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new MenuMenuListItem("Online_BatchingOperationExpert_1587185793_1141342922_1")};
	}
}

}
