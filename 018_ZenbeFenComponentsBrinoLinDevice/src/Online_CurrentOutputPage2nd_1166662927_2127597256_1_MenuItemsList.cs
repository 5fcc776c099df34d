/*
 * Supplies the entries of a menu page in order: eleven parameter entries named by identifiers
 * ending in _2, then one entry naming another menu. GetList builds a new array on every call, so a
 * caller may change it without affecting later calls.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Infra = BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class Online_CurrentOutputPage2nd_1166662927_2127597256_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The final identifier is the help-area class's name without _MenuItemsList, and the
			// parameter order here matches that class's help groups.
			return new MenuListItem[]{ new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_2"), new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_2"), new ParameterMenuListItem("STDCO_CurrentRangeOutput_2"), new ParameterMenuListItem("STDCO_LowerRangeValueOutput_2"), new ParameterMenuListItem("STDCO_UpperRangeValueOutput_2"), new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_2"), new ParameterMenuListItem("STDCO_FailureCurrent_2"), new ParameterMenuListItem("STDCO_OutputCurrent_2"), new ParameterMenuListItem("STDCO_TerminalCurrent_2"), new ParameterMenuListItem("STDCO_4mATrimValue_2"), new ParameterMenuListItem("STDCO_20mATrimValue_2"), new MenuMenuListItem("Online_CurrentOutputPage2nd_HelpArea_1166662927_2127597256_1")};
		}
	}
}
