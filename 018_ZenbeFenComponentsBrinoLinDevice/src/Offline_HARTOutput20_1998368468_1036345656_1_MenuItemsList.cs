namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	/// <summary>
	/// Implements the interface IEDDMenuItemsListProvider for the menu Offline_HARTOutput20_1998368468_1036345656_1.
	/// </summary>
	internal class Offline_HARTOutput20_1998368468_1036345656_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an array of <see cref="MenuListItem"/>
		/// </summary>
		public MenuListItem[] GetList()
		{
            // This menu holds a single entry, a nested menu. The name carries a different number
            // sequence from this class and has to match that menu's name exactly.
            return new MenuListItem[]
                {
                new MenuMenuListItem(@"Offline_HARTOutput20_227120952_1998368468_1"),
                };
		}
	}
}
