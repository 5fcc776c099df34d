using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class specifies the MenuListItems of the wizard Online_ApplProfibusDI_2042466069_1774519236_1.
	/// </summary>
	internal class Online_ApplProfibusDI_2042466069_1774519236_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This method will be called if the menu items to be displayed in the wizard Online_ApplProfibusDI_2042466069_1774519236_1 will be requested.
		/// </summary>
		/// <returns>THe array of menu items to be displayed in the wizard Online_ApplProfibusDI_2042466069_1774519236_1.</returns>
		public MenuListItem[] GetList()
		{
			// Returns a single sub-page, so this wizard shows only that page. The string must
			// match the wizard name of an existing menu list provider, or the reference cannot be
			// resolved. The array is rebuilt on every call.
			return new MenuListItem[]{
				new MenuMenuListItem("Online_ApplProfibusDIPage_287948438_2042466069_1")
			};
		}
	}	// end of class Online_ApplProfibusDI_2042466069_1774519236_1_MenuItemsList
}	// end of namespace
