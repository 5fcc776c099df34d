using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class specifies the MenuListItems of the wizard Online_ApplProfibusDI_2042466069_1774519236_2.
	/// </summary>
	internal class Online_ApplProfibusDI_2042466069_1774519236_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This method will be called if the menu items to be displayed in the wizard Online_ApplProfibusDI_2042466069_1774519236_2 will be requested.
		/// </summary>
		/// <returns>THe array of menu items to be displayed in the wizard Online_ApplProfibusDI_2042466069_1774519236_2.</returns>
		public MenuListItem[] GetList()
		{
			// Same layout as the first instance of this wizard, but the name ends in _2 and points
			// to the page ending in _2. Keep the two suffixes paired so each instance opens its
			// own page.
			return new MenuListItem[]{
				new MenuMenuListItem("Online_ApplProfibusDIPage_287948438_2042466069_2")
			};
		}
	}	// end of class Online_ApplProfibusDI_2042466069_1774519236_2_MenuItemsList
}	// end of namespace
