#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Menu items list accessor class.
	/// </summary>
	internal class Online_DeviceLockedInformation_156281576_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Method to get the menu items list.
		/// </summary>
		/// <returns>
		/// A list of menu items <see type="ItemsList"/>.
		/// </returns>
		public MenuListItem[] GetList()
		{
			// The parameter comes first and its help area follows. The help-area name must match
			// the help-area provider's class name minus "_MenuItemsList".
			MenuListItem[] menuList = new MenuListItem[] {
				new ParameterMenuListItem("STD_LockingState_1"),
				new MenuMenuListItem("Online_DeviceLockedInformation_HelpArea_156281576_1947030361_1")
			};
			
			return menuList;
		}
	}
}
#pragma warning restore 1591
