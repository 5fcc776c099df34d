namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>Provider class for the "Online_Record_ENPDeviceOrderCodeAPS_994683423_1216334723_1" container.</summary>
	internal class Online_Record_ENPDeviceOrderCodeAPS_994683423_1216334723_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider members

		/// <summary> Gets list of menu items. </summary>
		/// <returns>A list of the menu items.</returns>
		public MenuListItem[] GetList()
		{
			// These three parameters are the same ones bound by the order code 1, 2 and 3 triples
			// in the information help area. Keep both lists consistent when any of them changes.
			return new MenuListItem[] {
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
			};
		}
		#endregion
	}
}
