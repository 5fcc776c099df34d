/*
 * Lists the calibration input menu: a resistance parameter, a method entry, and a link to its help
 * area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;


	internal class Online_NMTCalibrationInput_1096799979_2136883608_1_MenuItemsList : IEDDMenuItemsListProvider {

		public MenuListItem[] GetList() {
			// The parameter entry takes a bare name, while the method entry takes a
			// Parameters.-prefixed path, the same form the help-area text entries use.
			return new MenuListItem[] {
				new ParameterMenuListItem("Local_NMTExternalCalibrationResistance_1"),
				new MethodMenuListItem("Parameters.Local_NMTNewCalibrationValue_1", 150, 20),
				new MenuMenuListItem("Online_NMTCalibrationInput_HelpArea_1096799979_2136883608_1"),
			};
		}
	}
}
