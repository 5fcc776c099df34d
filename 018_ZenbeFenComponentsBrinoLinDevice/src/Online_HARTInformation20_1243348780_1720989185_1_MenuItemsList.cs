namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>Provider class for the "Online_HARTInformation20_1243348780_1720989185_1" container.</summary>
	internal class Online_HARTInformation20_1243348780_1720989185_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider members

		/// <summary> Gets list of menu items. </summary>
		/// <returns>A list of the menu items.</returns>
		public MenuListItem[] GetList()
		{
			// The array holds a single entry that only points to another menu container. This menu
			// adds no parameters of its own, and the target name must match that container
			// exactly.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_Hartinformation20Page_1400046417_1243348780_1")
			};
		}
		#endregion
	}
}
