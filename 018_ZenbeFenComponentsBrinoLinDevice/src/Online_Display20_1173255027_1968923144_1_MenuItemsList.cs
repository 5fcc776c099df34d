/*
 * Supplies a menu list with a single entry, a link to the Online_Display20Page submenu, so this
 * page holds no parameters of its own.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Display20_1173255027_1968923144_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// A new one-element array is returned on every call.
			return new MenuListItem[]{
				new MenuMenuListItem("Online_Display20Page_1857448376_1173255027_1")
			};
		}

		#endregion
	}
}
