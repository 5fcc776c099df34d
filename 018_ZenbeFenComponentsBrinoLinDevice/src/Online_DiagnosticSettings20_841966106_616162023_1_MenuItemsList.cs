using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// DD Menu items list provider implementation for 'Online_DiagnosticSettings20_841966106_616162023_1'
	/// </summary>
	internal class Online_DiagnosticSettings20_841966106_616162023_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates a list of MenuListItems.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Both entries are nested menus, shown in this order: properties first, then
			// configuration.
			MenuListItem[] result = new MenuListItem[2];

			result[0] = new MenuMenuListItem("Online_Properties20_1309634210_841966106_1");
			
			result[1] = new MenuMenuListItem("Online_NE107Configuration_788672580_841966106_1");
			
			return result;
		}
	}
}
