/*
 * Builds the scaled variable configuration page, mixing plain parameters, the two scaling-point
 * submenus, two method entries and a help-area submenu placed last.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Offline_ScaledVariable20_1280757538_1669064385_1_MenuItemsList : IEDDMenuItemsListProvider
     {
		public MenuListItem[] GetList()
		{
			// Method entries name their target with the Parameters. prefix, unlike the bare
			// parameter identifiers, and both pass 150 and 20. The scaling-point submenu names end
			// in 1280757538, matching the record classes of that suffix.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_PVSelector_1"),
                new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
                new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
                new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
                new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
                new MenuMenuListItem("Offline_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1"),
                new MenuMenuListItem("Offline_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1"),
                new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
                new MethodMenuListItem("Parameters.Local_DeleteLinTable_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20),
                new MenuMenuListItem("Offline_ScaledVariable20_HelpArea_1280757538_1669064385_1"),
			};
		}
	}
}
