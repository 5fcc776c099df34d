using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// DD Menu items list provider implementation for 'Online_Geolocation_806127524_978415995_1'
	/// </summary>
	internal class Online_Geolocation_806127524_978415995_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates a list of MenuListItems.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Only the nested geolocation menu is listed; its contents come from that referenced
			// menu.
			MenuListItem[] result = new MenuListItem[1];

			result[0] = new MenuMenuListItem("Online_Geolocation_12679299_806127524_1");
			
			return result;
		}
	}
}
