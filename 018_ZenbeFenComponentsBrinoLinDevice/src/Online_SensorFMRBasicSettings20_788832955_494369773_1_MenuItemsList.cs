using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// DD Menu items list provider implementation for 'Online_SensorFMRBasicSettings20_788832955_494369773_1'
	/// </summary>
	internal class Online_SensorFMRBasicSettings20_788832955_494369773_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates a list of MenuListItems.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];

			// This page holds only a nested menu, so its entries are defined entirely by that
			// referenced menu.
			result[0] = new MenuMenuListItem("Online_SensorFMRBasicSettings20_1759038801_788832955_1");
			
			return result;
		}
	}
}
