namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	/// <summary>
	/// Implements the interface IEDDMenuItemsListProvider for the menu Offline_InSafetyDistancePage_1965974637_1224083033_1.
	/// </summary>
	internal class Offline_InSafetyDistancePage_1965974637_1224083033_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an array of <see cref="MenuListItem"/>
		/// </summary>
		public MenuListItem[] GetList()
		{
            // The three parameters come before the help area menu, so the inputs render above
            // their explanation. The help area name must match the class name of the help area
            // menu exactly, without the _MenuItemsList suffix, or the reference will not resolve.
            return new MenuListItem[]
                {
                new ParameterMenuListItem(@"SMR_InSafetyDistance_1"),
                new ParameterMenuListItem(@"SMR_AdjEventDiagInSafetyDistance_1"),
                new ParameterMenuListItem(@"SMR_SafetyDistance_1"),
                new MenuMenuListItem(@"Offline_InSafetyDistancePage_HelpArea_1965974637_1224083033_1"),
                };
		}
	}
}
