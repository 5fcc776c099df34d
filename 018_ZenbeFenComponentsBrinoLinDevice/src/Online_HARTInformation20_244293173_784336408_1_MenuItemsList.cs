/*
 * Provides a menu whose only entry is a reference to a single HART information submenu page,
 * returned as a one-item array.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_HARTInformation20_244293173_784336408_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{new MenuMenuListItem("Online_Hartinformation20Page_776332713_244293173_1")};
		}
	}
}
