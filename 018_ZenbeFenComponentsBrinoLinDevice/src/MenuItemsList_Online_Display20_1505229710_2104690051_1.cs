/*
 * Supplies the Online_Display20 menu as a one-entry list that nests another menu, which it names
 * only by an identifier string.
 */
using System.Drawing.Design;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Class MenuItemsList_Online_Display20_1505229710_2104690051_1

	internal class Online_Display20_1505229710_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods

		public MenuListItem[] GetList()
		{
			// A new array is built on each call, and nothing here checks that the identifier names
			// an existing menu.
			return new MenuListItem[] { new MenuMenuListItem("Online_Display20Page_587707251_1505229710_1") };
		}

		#endregion
	}

	#endregion
}
