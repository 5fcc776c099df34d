/*
 * Builds the simulation page from six parameters: an activation switch, four simulated values and
 * a diagnostic-code parameter, followed by the help-area submenu. Only the activation,
 * LE_SimulatValue_1 and SPV_SimulateDiagCode_1 parameters have help text in the help-area list in
 * this document. The distance, build-up index and foam index entries have none.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SimulationPage20_2021041014_975636949_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationActivation_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_SimulationDistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_SimulationBuildUpIndex_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_SimulationFoamIndex_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage20_HelpArea_2021041014_975636949_1")
			};
		}
	}
}
