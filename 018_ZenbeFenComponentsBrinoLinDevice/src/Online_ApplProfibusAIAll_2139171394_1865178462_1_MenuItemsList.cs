using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class specifies the MenuListItems of the wizard Online_ApplProfibusAIAll_2139171394_1865178462_1.
	/// </summary>
	internal class Online_ApplProfibusAIAll_2139171394_1865178462_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This method will be called if the menu items to be displayed in the wizard Online_ApplProfibusAIAll_2139171394_1865178462_1 will be requested.
		/// </summary>
		/// <returns>THe array of menu items to be displayed in the wizard Online_ApplProfibusAIAll_2139171394_1865178462_1.</returns>
		public MenuListItem[] GetList()
		{
			// Lists six input-block pages whose names differ only in the final suffix, from _1 to
			// _6, in ascending order. Each suffix must match an existing page name. This class
			// name ends in _1 even though the file name ends in _2.
			return new MenuListItem[]{
				new MenuMenuListItem("Online_ApplProfibusAI_1080660882_2139171394_1"),
				new MenuMenuListItem("Online_ApplProfibusAI_1080660882_2139171394_2"),
				new MenuMenuListItem("Online_ApplProfibusAI_1080660882_2139171394_3"),
				new MenuMenuListItem("Online_ApplProfibusAI_1080660882_2139171394_4"),
				new MenuMenuListItem("Online_ApplProfibusAI_1080660882_2139171394_5"),
				new MenuMenuListItem("Online_ApplProfibusAI_1080660882_2139171394_6")
			};
		}
	}	// end of class Online_ApplProfibusAIAll_2139171394_1865178462_1_MenuItemsList
}	// end of namespace
