/*
 * Builds the item list for one menu: an activation parameter followed by 24 simulated
 * element-temperature parameters. Each entry is a ParameterMenuListItem that names a parameter by
 * a string path, so this class reads and writes no values and keeps no state. The menu name that
 * Online_Simulation20 points to is this class name without the _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with GetList as its only member. It has no fields and
	/// no constructor logic, so every instance returns the same list.
	/// </summary>
	internal class Online_ElementTemperatureSimulation_881022484_783563037_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array does not
		/// affect later calls. The result always has 25 entries. Index 0 is the activation flag,
		/// and indexes 1 to 24 hold element slots 0 to 23, so slot n sits at array index n + 1. For
		/// example, slot 23 is at index 24.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each indexed entry has the form Name[i].Name, with the same name before the bracket
			// and after the dot. The string is the only link to the parameter, so a typo compiles
			// without error. The order of the items here is the order of the returned list.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimActive_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[0].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[1].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[2].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[3].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[4].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[5].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[6].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[7].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[8].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[9].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[10].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[11].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[12].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[13].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[14].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[15].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[16].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[17].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[18].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[19].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[20].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[21].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[22].SUP_ElementTemperatureSimulated_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureSimulated_1[23].SUP_ElementTemperatureSimulated_1")
			};
		}
	}
}
