/*
 * Supplies the item lists for several offline menus of a device model. Each provider class
 * implements IEDDMenuItemsListProvider, and its GetList builds and returns a new array on every
 * call. Menus refer to each other and to device data only through name strings: a MenuMenuListItem
 * names another menu, a ParameterMenuListItem names a parameter by its bare name, and a
 * MethodMenuListItem names a method with a "Parameters." prefix. Several configuration menus end
 * with a link to a companion "_HelpArea" menu. Its StringMenuListItem entries carry localized text
 * grouped under the same "Parameters."-prefixed names as the configuring menu's items. Where a
 * referenced menu is defined here, its class name is that reference plus "_MenuItemsList", so
 * renaming either side means updating the matching string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	// <Menus>
	internal class Offline_Commissioning20_263053804_1663236690_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the commissioning sequence as fifteen submenu links, in array order.
		/// Offline_MeasurementAdjustmentUnits_359286998_263053804_1, the fourth link, resolves to
		/// the provider declared further down in this namespace.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A new array is created on each call, so a caller that reorders or replaces elements
			// does not affect the list any later caller receives.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DeviceInformationPS1_254443631_263053804_1"),
				new MenuMenuListItem("Offline_HARTInformationLP_1495448122_263053804_1"),
				new MenuMenuListItem("Offline_MeasAdjustsPV_1316461327_263053804_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_359286998_263053804_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustmentsUnitScaledVariable_671823365_263053804_1"),
				new MenuMenuListItem("Offline_MeasAdjustZeroAdjust_1412584843_263053804_1"),
				new MenuMenuListItem("Offline_OutputSettingsTransferFunc_614037837_263053804_1"),
				new MenuMenuListItem("Offline_OutputSettingsTransferFuncScaledVariable_1994699416_263053804_1"),
				new MenuMenuListItem("Offline_OutputSettingsScaledVariableTransFuncTable_1580222753_263053804_1"),
				new MenuMenuListItem("Offline_OutputSettingPressure_729628745_263053804_1"),
				new MenuMenuListItem("Offline_OutputSettingsScaledVariable1_2053982315_263053804_1"),
				new MenuMenuListItem("Offline_OutputSettingScaledVarriable2_1562575249_263053804_1"),
				new MenuMenuListItem("Offline_OutputSettingLP_398163193_263053804_1"),
				new MenuMenuListItem("Offline_HARTOutputSettings_1420639427_263053804_1"),
				new MenuMenuListItem("Offline_EndOfCommisioning_1668133888_263053804_1"),
			};
		}
	}
	/// <summary>
	/// Holds the help text shown with the SPD configuration menu, which reaches it through the last
	/// entry of Offline_SPDConfiguration_267732073_2063060698_1_MenuItemsList.
	/// </summary>
	internal class Offline_SPDConfiguration_HelpArea_267732073_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds eleven text entries. First come a general note and a blank line, neither of which
		/// carries a parameter reference. Then come three blocks of heading, body and blank line,
		/// for the build-baseline method, the rebuild-baseline method and the baseline-status
		/// parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// After the first two entries, each entry passes true and a one-element array naming a
			// "Parameters."-prefixed item. All three entries of a block share the same name, and
			// that name matches the method or parameter listed in the SPD configuration menu.
			// Headings use Font(true, false, true), body and blank lines use all-false flags, and
			// every entry uses size 100d, black and Color.Empty. The blank lines reuse the same
			// "WizardEmptyLine" key and identifier each time.
			return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "dbb9ee06-40a4-8570-5e3e-2c4e1468904b", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildBaselineX", "b0955ddf-bc09-2e11-51c4-30dd8ddd7624", "Build baseline", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_SPDBuildBaseline_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBuildBaseline_OH", "8cca3603-360f-8c02-6cb8-1ba7ab651618", "To build the baseline to characterize the current-voltage curve, a current of 4 and 20 mA is simulated.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_SPDBuildBaseline_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_SPDBuildBaseline_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RebuildBaseline", "bae30742-530f-f407-ae33-cb4af1cb1129", "Rebuild baseline", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_SPDRebuildBaseline_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "b4902a37-9f39-5d31-9c3f-d0a987b43b3c", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_SPDRebuildBaseline_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_SPDRebuildBaseline_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BaselineStatus", "e8f67c3a-2d04-180d-bd4f-eb17428d494c", "Baseline status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_SPDBaselineStatus_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "14bffba4-c10c-25d3-addf-99ef0019df35", "\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_SPDBaselineStatus_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_SPDBaselineStatus_1"}),
			};
		}
	}
	/// <summary>
	/// Configuration menu for the SPD baseline. It offers two methods, two parameters and a link to
	/// its help area, in that order.
	/// </summary>
	internal class Offline_SPDConfiguration_267732073_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The method entries come first, followed by the status and build-process parameters. The
		/// help-area link comes last, so it is the final item of the returned list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Method items write their target with the "Parameters." prefix, while the parameter
			// items below use the bare name. A renamed parameter must therefore be updated in both
			// spellings, including the help-area entries that also use the prefixed form. Both
			// method entries pass the same 150 and 20 values.
			return new MenuListItem[]
			{
				new MethodMenuListItem("Parameters.Local_SPDBuildBaseline_1"
					, 150
					, 20),
				new MethodMenuListItem("Parameters.Local_SPDRebuildBaseline_1"
					, 150
					, 20),
				new ParameterMenuListItem("SPV_SPDBaselineStatus_1"),
				new ParameterMenuListItem("SPV_SPDBaselineBuildProcess_1"),
				new MenuMenuListItem("Offline_SPDConfiguration_HelpArea_267732073_2063060698_1"),
			};
		}
	}
	/// <summary>
	/// Menu for choosing display units. It lists the pressure and temperature unit parameters
	/// followed by the link to its help area.
	/// </summary>
	internal class Offline_MeasurementAdjustmentUnits_359286998_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns three items. The two unit parameters come before the help link, and the help
		/// link's name matches the provider declared right after
		/// Offline_Properties20_283671790_1251622431_1_MenuItemsList.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SU_Pressure_1"),
				new ParameterMenuListItem("SU_Temperature_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_HelpArea_359286998_263053804_1"),
			};
		}
	}
	/// <summary>
	/// Properties menu made of two submenu links, referenced only by name.
	/// </summary>
	internal class Offline_Properties20_283671790_1251622431_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns both links in a fixed order, with the diagnostic settings page before the loop
		/// diagnostic settings page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DiagnosticSettingsPage20_1013552016_283671790_1"),
				new MenuMenuListItem("Offline_LoopDiagnosticSettingsPage_1443200899_283671790_1"),
			};
		}
	}
	/// <summary>
	/// Help text for the units menu. It contains an introductory paragraph, a blank line, then one
	/// three-entry block tied to Parameters.SU_Temperature_1.
	/// </summary>
	internal class Offline_MeasurementAdjustmentUnits_HelpArea_359286998_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The first two entries use the short StringMenuListItem form without a flag or name
		/// array. The temperature block uses the long form, and all three of its entries repeat the
		/// same parameter path.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The temperature heading uses the heading font flags (true, false, true). Its body
			// text and trailing blank line use all-false flags, matching the pattern of the other
			// help areas.
			return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "0857ab89-190f-4239-5e08-2ab2ec432d70", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Offline Help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "764392e3-7b1b-0608-c84c-2ac11f29c619", "Temperature unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "5d58cc7b-58a1-27e0-7ad3-ff68111b65e2", "Select the temperature unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"}),
			};
		}
	}
	/// <summary>
	/// Help text for the scaled-variable process alert menu. It is organised as four blocks: the
	/// alert switch, the low value, the high value and the diagnostic behaviour.
	/// </summary>
	internal class Offline_SELDAVIKApplScaledVariableProcess_HelpArea_269613155_1031169999_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns twelve entries, three per block: a heading, a body and a separator. The blocks
		/// follow the same order as the matching parameters in
		/// Offline_SELDAVIKApplScaledVariableProcess_269613155_1031169999_1_MenuItemsList.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each separator's key is the heading text joined with "WizardEmptyLine", and its
			// default text is a newline followed by "*    *    *". The low and high blocks both
			// use the key ProcessAlertLowHigh_OH with identical default text but different
			// identifier arguments. Each block's three entries share a single
			// "Parameters."-prefixed name.
			return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "edb5ab9f-6685-536d-685a-7a9b69468d84", "501 Process alert scaled variable", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlert_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "5f383c92-1e60-1931-4425-4045a1c2f712", "Define whether user-defined limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlert_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *", "501 Process alert scaled variableTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlert_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "9171280b-050d-0d0e-e302-083109f81626", "Low alert value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlertLow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "700c529a-1f3b-4931-2c11-3e0b7edeea15", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlertLow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlertLow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "88818d0b-0509-07fd-0bd6-0f2407170b1b", "High alert value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlertHigh_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "6e302982-5729-2933-411f-3753b0b3f108", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlertHigh_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlertHigh_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_501", "5e71906c-7b82-5172-6332-415f08171e1d", "501  Diagnostic behavior", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_AlertScaledVariableBehaviour_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "d5bf8dd7-8ad2-7900-5115-2b6a23525268", "Select event behavior\n\n\"Logbook entry only\":\nno digital or analog transmission of the message\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\n\"Alarm\": Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_AlertScaledVariableBehaviour_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "501  Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "501  Diagnostic behaviorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_AlertScaledVariableBehaviour_1"}),
			};
		}
	}
	/// <summary>
	/// Menu for the scaled-variable process alert. It lists the alert switch, the low and high
	/// limits, a heading, the behaviour parameter, a detection parameter and the help link.
	/// </summary>
	internal class Offline_SELDAVIKApplScaledVariableProcess_269613155_1031169999_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns seven items in array order. The heading string sits between the high-limit
		/// parameter and the behaviour parameter, so it is the fourth item returned.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The heading is the only string item here. Its default text begins with the token
			// "@1" where the matching help heading has a fixed number, and it uses Font(true,
			// false, false) rather than the help headings' (true, false, true).
			// PRES_AdjEventAlertSVDetected_1 appears here, but none of the help-area blocks names
			// it.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501_", "446d3d2e-0a25-f409-0b05-d3381313fbd7", "@1 Process alert scaled variable", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"),
				new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1"),
				new MenuMenuListItem("Offline_SELDAVIKApplScaledVariableProcess_HelpArea_269613155_1031169999_1"),
			};
		}
	}
	// </Menus>
}
