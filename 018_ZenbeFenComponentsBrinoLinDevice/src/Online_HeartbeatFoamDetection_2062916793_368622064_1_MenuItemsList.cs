using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class specifies the MenuListItems of the wizard Online_HeartbeatFoamDetection_2062916793_368622064_1.
	/// </summary>
	internal class Online_HeartbeatFoamDetection_2062916793_368622064_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This method will be called if the menu items to be displayed in the wizard Online_HeartbeatFoamDetection_2062916793_368622064_1 will be requested.
		/// </summary>
		/// <returns>THe array of menu items to be displayed in the wizard Online_HeartbeatFoamDetection_2062916793_368622064_1.</returns>
		public MenuListItem[] GetList()
		{
			// Wraps a single page for this wizard, so the wizard only opens that page. The name is
			// matched as written against the menu providers, including every numeric part. A new
			// array is built on every request.
			return new MenuListItem[]{
				new MenuMenuListItem("Online_HeartbeatFoamDetectionPage_1651472305_2062916793_1")
			};
		}
	}	// end of class Online_HeartbeatFoamDetection_2062916793_368622064_1_MenuItemsList
}	// end of namespace
