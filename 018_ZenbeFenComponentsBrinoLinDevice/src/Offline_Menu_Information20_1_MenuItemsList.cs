/*
 * Supplies the menu list for the device information entry: one submenu item named
 * Offline_Page_Information20_1, which equals the class-name prefix of the page provider. The list
 * is rebuilt on each call and holds nothing else.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Menu_Information20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{			
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Page_Information20_1")
			};
		}

		#endregion
	}
}
