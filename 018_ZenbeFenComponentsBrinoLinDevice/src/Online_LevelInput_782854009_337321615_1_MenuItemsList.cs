/*
 * Lists four parameter names, in order: the tank level source and its manual value, then the water
 * level source and its manual value. Nothing is read from the device here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_LevelInput_782854009_337321615_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// GetList returns a new four-item array on every call.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_TankLevelSource_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_TankLevelManual_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_WaterLevelSource_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_WaterLevelManual_1")
			};
		}
	}
}
