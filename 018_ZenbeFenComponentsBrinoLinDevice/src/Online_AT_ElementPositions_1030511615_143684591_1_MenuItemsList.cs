/*
 * Supplies the ordered item list for an online menu made of a distance parameter, two 24-entry
 * parameter arrays split into two runs by a column break, and a closing link to a help-area menu.
 * The single method builds a fresh array on every call, and entries appear in array order, so
 * moving lines here reorders the menu. Parameters are named by plain strings, so the compiler does
 * not check any of them against a parameter definition.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;


	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields or state, so GetList is its only
	/// behavior and every call returns the same contents.
	/// </summary>
	internal class Online_AT_ElementPositions_1030511615_143684591_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Returns a new array each call, so a caller that changes the returned array does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList() {
			// The first run is AT_EOPToZeroDistance_1 then AT_ElementPositions_1 indices 0 through
			// 23, which is 25 entries. After ColumnbreakMenuListItem(0), the second run is
			// EMPTYCELLParam_1 then AT_ElementPositionsFromEOP_1 indices 0 through 23, also 25
			// entries. Because EMPTYCELLParam_1 heads the second run, index n takes the same
			// position in both runs. For example, AT_ElementPositions_1[5] is the 7th entry of the
			// first run and AT_ElementPositionsFromEOP_1[5] is the 7th of the second. Each element
			// is written as Name[i].Name, so adding an index means adding one line to each run.
			return new MenuListItem[] {
				new ParameterMenuListItem("AT_EOPToZeroDistance_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[0].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[1].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[2].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[3].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[4].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[5].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[6].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[7].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[8].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[9].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[10].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[11].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[12].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[13].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[14].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[15].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[16].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[17].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[18].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[19].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[20].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[21].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[22].AT_ElementPositions_1"),
				new ParameterMenuListItem("AT_ElementPositions_1[23].AT_ElementPositions_1"),
				new ColumnbreakMenuListItem(0),
				new ParameterMenuListItem("EMPTYCELLParam_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[0].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[1].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[2].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[3].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[4].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[5].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[6].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[7].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[8].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[9].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[10].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[11].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[12].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[13].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[14].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[15].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[16].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[17].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[18].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[19].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[20].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[21].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[22].AT_ElementPositionsFromEOP_1"),
				new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[23].AT_ElementPositionsFromEOP_1"),
				new MenuMenuListItem("Online_AT_ElementPositions_HelpArea_1030511615_143684591_1"),
			};
		}
	}
}
