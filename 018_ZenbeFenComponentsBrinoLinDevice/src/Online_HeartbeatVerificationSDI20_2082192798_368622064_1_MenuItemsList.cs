using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class specifies the MenuListItems of the wizard Online_HeartbeatVerificationSDI20_2082192798_368622064_1.
	/// </summary>
	internal class Online_HeartbeatVerificationSDI20_2082192798_368622064_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This method will be called if the menu items to be displayed in the wizard Online_HeartbeatVerificationSDI20_2082192798_368622064_1 will be requested.
		/// </summary>
		/// <returns>THe array of menu items to be displayed in the wizard Online_HeartbeatVerificationSDI20_2082192798_368622064_1.</returns>
		public MenuListItem[] GetList()
		{
			// Returns one page for this verification wizard. The name must match a menu provider's
			// wizard name exactly, including the "_1_" segment after SDI20. A new array is built
			// on every call.
			return new MenuListItem[]{
				new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_1637288222_2082192798_1")
			};
		}
	}	// end of class Online_HeartbeatVerificationSDI20_2082192798_368622064_1_MenuItemsList
}	// end of namespace
