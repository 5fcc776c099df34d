/*
 * Builds the menu lists for a scaled-variable page and its two point records. The main list shows
 * the selector, unit, pressure and transfer-function parameters, two range outputs marked
 * Disabled, two X/Y point submenus, a low-cut parameter, two method items and a help-area submenu.
 * Each point record lists only its X and Y parameters. The three classes are tied together only by
 * the submenu name strings.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_ScaledVariable20_1953840470_1136086453_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The two range outputs use the constructor with a leading 0 and
			// MenuListItemAttribute.Disabled, while every other parameter uses the single-name
			// form. The point submenus are named by their class names without the _MenuItemsList
			// suffix.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PVSelector_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_ScaledVariableUnit_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureAfterDamping_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Disabled, "STDCO_LowerRangeValueOutput_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Disabled, "STDCO_UpperRangeValueOutput_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ScaledVariablePoint_1_XY_2014524696_1953840470_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ScaledVariablePoint_2_XY_1785995640_1953840470_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DeleteLinTable_1", 150, 20),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ScaledVariable20_HelpArea_1953840470_1136086453_1"),
				};
			// Both method items pass the same 150 and 20 arguments as the reset-password method
			// items.
			return retVal;
		}
	}

	/// <summary>
	/// Point 1 record lists X, then Y. The point 2 record below mirrors it, with _2_ in every name.
	/// </summary>
	internal class Online_Record_ScaledVariablePoint_1_XY_2014524696_1953840470_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1"),
				};
			return retVal;
		}
	}

	/// <summary>
	/// The main list names this record by its class name minus _MenuItemsList, in the same way as
	/// point 1.
	/// </summary>
	internal class Online_Record_ScaledVariablePoint_2_XY_1785995640_1953840470_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1"),
				};
			return retVal;
		}
	}
}
