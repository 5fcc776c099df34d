using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class specifies the MenuListItems of the wizard Online_SWConfiguration_2131100554_1968923144_1.
	/// </summary>
	internal class Online_SWConfiguration_2131100554_1968923144_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This method will be called if the menu items to be displayed in the wizard Online_SWConfiguration_2131100554_1968923144_1 will be requested.
		/// </summary>
		/// <returns>THe array of menu items to be displayed in the wizard Online_SWConfiguration_2131100554_1968923144_1.</returns>
		public MenuListItem[] GetList()
		{
			// Contains a single page, so the software configuration wizard opens only that page.
			// The referenced name is matched literally, numbers included. The array is rebuilt on
			// every request.
			return new MenuListItem[]{
				new MenuMenuListItem("Online_SWConfiguration_180969808_2131100554_1")
			};
		}
	}	// end of class Online_SWConfiguration_2131100554_1968923144_1_MenuItemsList
}	// end of namespace
