namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Describes a generated class that represents a menu list provider.<br />
	/// The name of this class is "Online_Record_BaselineSignalNoise_259402002_557262413_1_MenuItemsList".
	/// </summary>
	internal class Online_Record_BaselineSignalNoise_259402002_557262413_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list with all <see cref="MenuListItem"/>s.
		/// </summary>
		/// <returns>The <see cref="MenuListItem"/>s contained by this list.</returns>
		public MenuListItem[] GetList()
		{
			// These five parameters match the value blocks at items 3 to 17 of the help area. A
			// parameter added here would have no help text unless a block is also added there.
			return new MenuListItem[] { 
				new ParameterMenuListItem(@"SSD_BaselineSignalNoiseAct_1"), 
				new ParameterMenuListItem(@"SSD_BaselineSignalNoiseUcl_1"), 
				new ParameterMenuListItem(@"SSD_BaselineSignalNoiseCl_1"), 
				new ParameterMenuListItem(@"SSD_BaselineSignalNoiseLcl_1"), 
				new ParameterMenuListItem(@"SSD_BaselineSignalNoiseMin_1")

			};
		}

	}
}
