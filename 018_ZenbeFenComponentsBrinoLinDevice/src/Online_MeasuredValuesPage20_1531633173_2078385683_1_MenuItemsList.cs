/*
 * Lists eight parameters by name, four pressure and sensor values followed by
 * SPV_ClampingVoltage_1, STDCO_TerminalCurrent_1, SPV_Temperature_1 and STDCO_OutputCurrent_1. It
 * then links to the menu Online_MeasuredValuesPage20_HelpArea_1531633173_2078385683_1. The class
 * of that name plus _MenuItemsList has help groups only for the last four parameters, in the same
 * order, so adding help for the first four means enlarging that list's array.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_MeasuredValuesPage20_1531633173_2078385683_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1RawPressureValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureAfterDamping_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariable_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1SensorValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClampingVoltage_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_TerminalCurrent_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Temperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_OutputCurrent_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValuesPage20_HelpArea_1531633173_2078385683_1")};
		}
	}
}
