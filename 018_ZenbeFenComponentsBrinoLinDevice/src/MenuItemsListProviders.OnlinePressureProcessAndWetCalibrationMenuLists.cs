/*
 * Supplies fixed menu contents for device pages on process pressure alerts, zero adjustment, wet
 * calibration, a heartbeat verification sequence and import/export. Each provider implements
 * IEDDMenuItemsListProvider, holds no fields, and builds a new array on every GetList call. Four
 * of the five page providers end with a MenuMenuListItem whose name equals a help-area provider's
 * class name without the _MenuItemsList suffix. That help-area provider returns localized
 * headings, explanations and separators for the page's parameters. Help entries name parameters
 * with a "Parameters." prefix, while page entries use the bare name, so renaming a parameter means
 * editing both classes of the pair.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
#region DD menu items lists providers. Auto-generated file.
using System;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;

/// <summary>
/// Help panel for the process pressure alert page: for each of six parameters it returns three
/// entries in a fixed order, a heading, an explanation and a separator line, and all three carry
/// the same trailing "Parameters." path that ties them to that parameter.
/// </summary>
internal class Online_SELDAVIKApplPressureProcess_HelpArea_689896937_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider {
	
	public MenuListItem[] GetList() {
		// The array size must equal the number of filled slots: 6 parameters times 3 entries gives
		// 18. Adding a triple without raising the size throws IndexOutOfRangeException at
		// list[18], and raising it without filling the new slots leaves nulls in the returned
		// array.
		MenuListItem[] list = new MenuListItem[18];
		// Headings differ from explanations only in the first and third Font flags. Every entry in
		// this provider uses black text at 100.0f with Color.Empty as the second color.
		list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "6f8b7778-7d79-8c61-7e84-5e6867381421", "500 Process alert pressure", "Wizard help text"), new Font(true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlert_1");
		list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "46603d2f-0ae4-17ad-b6df-e0fed2c9f9fb", "Define whether user-defined pressure limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlert_1");
		// Separator keys are the heading's default text plus "WizardEmptyLine", with an empty
		// third argument and a starred line as default text. The key is a literal, so editing the
		// heading text at list[0] does not update it.
		list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine", "", "\n*    *    *", "500 Process alert pressureTest "), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlert_1");
		list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e6828-0b14-0d0d-0ee3-02093109f816", "Low alert value", "Wizard help text"), new Font(true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlertLow_1");
		// The low and high alert explanations at list[4] and list[7] share the key
		// ProcessAlertLowHigh_OH and the same default text but pass different third arguments.
		// Keep the two texts in step when editing.
		list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "18675037-5950-187f-bfdf-df00caeb11cb", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlertLow_1");
		list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlertLow_1");
		list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85788d-0b14-0907-fd0b-d6102407170b", "High alert value", "Wizard help text"), new Font(true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlertHigh_1");
		list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "0647524c-6749-60b1-94e6-d2fdeec2f804", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlertHigh_1");
		list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlertHigh_1");
		// The under-counter and over-counter triples mirror each other. Their explanations point
		// the user to another menu path for the user-defined limits, so that text must follow any
		// change to that path.
		list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessUnderCounter", "eb7c689b-7e69-7f74-6188-4c88a668678c", "Counter underruns of user limit Pmin", "Wizard help text"), new Font(true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessUnderCounter_1");
		list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessUnderCounter_OH", "87ae5e29-636b-6f38-0c5e-485d3a547955", "Counts how many times the value underruns the minimum values defined by the user.\nUser defined minimum values are shown in Diagnostic/Diagnostic settings/Properties menu.", "Wizard help text"), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessUnderCounter_1");
		list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter underruns of user limit PminWizardEmptyLine", "", "\n*    *    *", "Counter underruns of user limit PminTest "), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessUnderCounter_1");
		list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessOverCounter", "797c689b-7e63-8775-6e59-788e9f6e5899", "Counter overruns of user limit Pmax", "Wizard help text"), new Font(true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessOverCounter_1");
		list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessOverCounter_OH", "3773273b-7c6c-5b2f-485b-471086514346", "Counts how many times the value overruns the maximum values defined by the user.\nUser defined maximum values are shown in Diagnostic/Diagnostic settings/Properties menu.", "Wizard help text"), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessOverCounter_1");
		list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter overruns of user limit PmaxWizardEmptyLine", "", "\n*    *    *", "Counter overruns of user limit PmaxTest "), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessOverCounter_1");
		// The default text has two spaces after "500", and the separator key at list[17] copies it
		// exactly, so change both together.
		list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_500", "6d5b6890-6c8a-8251-7263-32425e08171e", "500  Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_AlertPressureBehaviour_1");
		list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "b9a94459-5937-6835-1741-39687c0e592a", "Select event behavior\n\n\"Logbook entry only\":\nno digital or analog transmission of the message\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\n\"Alarm\": Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_AlertPressureBehaviour_1");
		list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "500  Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "500  Diagnostic behaviorTest "), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_AlertPressureBehaviour_1");
		return list;
	}
}

/// <summary>
/// Page for process pressure alerts. Its first five parameters appear in the same order as the
/// first five help topics, and list[6] matches the sixth topic.
/// </summary>
internal class Online_SELDAVIKApplPressureProcess_689896937_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider {
	
	public MenuListItem[] GetList() {
		// Nine slots: seven parameter entries, one text line and one submenu link. The size must
		// be changed together with any added or removed index.
		MenuListItem[] list = new MenuListItem[9];
		list[0] = new ParameterMenuListItem("PRES_PressureProcessAlert_1");
		list[1] = new ParameterMenuListItem("PRES_PressureProcessAlertLow_1");
		list[2] = new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1");
		list[3] = new ParameterMenuListItem("PRES_PressureProcessUnderCounter_1");
		list[4] = new ParameterMenuListItem("PRES_PressureProcessOverCounter_1");
		// Unbound text line placed between the counters and the behaviour parameter. It uses the
		// "Textparameter" category and the color FromArgb(0, 89, 122), and only the first Font
		// flag is set. Its "@1" token is kept in the default text exactly as given.
		list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertPressure_500_", "f41f0944-3c2a-41f8-f5d6-d3a22badb3c6", "@1 Process alert pressure", "Textparameter"), new Font(true, false, false, 100.0f, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
		list[6] = new ParameterMenuListItem("PRES_AlertPressureBehaviour_1");
		// PRES_AdjEventAlertPressureDetected_1 has no matching topic in the help panel above.
		list[7] = new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1");
		// This name must stay equal to the help provider's class name without _MenuItemsList.
		// Renaming either side requires renaming the other.
		list[8] = new MenuMenuListItem("Online_SELDAVIKApplPressureProcess_HelpArea_689896937_1700622652_1");
		return list;
	}
}

/// <summary>
/// Help panel for zero adjustment: a single heading, explanation and separator triple, all bound to
/// SP_Pressure1ZeroInstallOffset_1.
/// </summary>
internal class Online_MeasAdjustZeroAdjust_HelpArea_695505528_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
	
	public MenuListItem[] GetList() {
		MenuListItem[] list = new MenuListItem[3];
		list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroAdjustment", "777e719c-0b14-1b03-0912-d608290a1629", "Zero adjustment", "Wizard help text"), new Font(true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1ZeroInstallOffset_1");
		list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "ed584148-823c-7f33-374f-401a50384a4f", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text"), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1ZeroInstallOffset_1");
		list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest "), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1ZeroInstallOffset_1");
		return list;
	}
}

internal class Online_MeasAdjustZeroAdjust_695505528_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
	
	public MenuListItem[] GetList() {
		// The collection initializer sizes the array from its elements, so there is no count to
		// keep in sync. The offset comes first, followed by PRES_PressureAfterDamping_1, which has
		// no help text, and then the help link last.
		return new MenuListItem[] { 
			new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
			new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
			new MenuMenuListItem("Online_MeasAdjustZeroAdjust_HelpArea_695505528_1947030361_1")
		};
	}
}

/// <summary>
/// Help panel for wet calibration. It opens with two unbound entries, a general explanation and a
/// single-space spacer, followed by triples for the lower and upper range value outputs.
/// </summary>
internal class Online_WetCalibrationPressure_HelpArea_696853501_518966066_1_MenuItemsList : IEDDMenuItemsListProvider {
	
	public MenuListItem[] GetList() {
		MenuListItem[] list = new MenuListItem[8];
		// This entry uses the shorter constructor, without the flag and parameter path, so it is
		// not bound to any parameter. Its text states the mapping the page below follows: Zero
		// fills the lower range value output at 4 mA, and Span fills the upper one at 20 mA.
		list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WetCalibrationPressure_OH", "979ef8cc-1fda-edf9-d3dd-cfb8d7d97e6a", "With the wet adjustment, the pressure is automatically taken over. It must be ensured that the pressure is stable so that the pressure can be taken over exactly.\nIf ‘Zero’ is confirmed, the applied pressure is transferred to the field ‘Lower range value output’ and set to 4 mA.\nIf ‘Span’ is confirmed, the applied pressure is transferred to the field ‘Upper range value output’ and set to 20 mA.", "Wizard help text"), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty));
		// Unlike the per-topic separators, this spacer uses the shared key WizardEmptyLine with a
		// non-empty third argument and a single space as its text.
		list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty));
		list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "7880687e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");
		list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");
		list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");
		list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "7880687e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");
		// The key LowerUpperRangeValue_OH from list[3] is reused here with a different third
		// argument, so both copies of the text need the same edits.
		list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");
		list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");
		return list;
	}
}

internal class Online_WetCalibrationPressure_696853501_518966066_1_MenuItemsList : IEDDMenuItemsListProvider {
	
	public MenuListItem[] GetList() {
		// Each wet calibration trigger is followed by the range value that its help text says it
		// fills: zero before lower, then span before upper. The two range values use the overload
		// taking 0 and ShowOnlyAfterAcceptanceOfChangedValue, while the triggers use the plain
		// constructor, so reordering the entries separates a range value from its trigger.
		return new MenuListItem[] { 
			new ParameterMenuListItem("PRES_ZeroWetCalibration_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ShowOnlyAfterAcceptanceOfChangedValue, "STDCO_LowerRangeValueOutput_1"),
			new ParameterMenuListItem("PRES_SpanWetCalibration_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ShowOnlyAfterAcceptanceOfChangedValue, "STDCO_UpperRangeValueOutput_1"),
			new MenuMenuListItem("Online_WetCalibrationPressure_HelpArea_696853501_518966066_1")
		};
	}
}

/// <summary>
/// Heartbeat verification page made only of six submenu links, with no help panel.
/// </summary>
internal class Online_PSHeartbeatVerification_733475202_1923816167_1_MenuItemsList : IEDDMenuItemsListProvider {
	
	public MenuListItem[] GetList() {
		// The array order is the order GetList returns, so moving an element changes the sequence
		// of steps the caller receives.
		return new MenuListItem[] { 
			new MenuMenuListItem("Online_PSStartOrOpenVerification_426072709_733475202_1"),
			new MenuMenuListItem("Online_PSMainboard_4293108_733475202_1"),
			new MenuMenuListItem("Online_HBVerificationPressureSensor_682926801_733475202_1"),
			new MenuMenuListItem("Online_PSResult_364710459_733475202_1"),
			new MenuMenuListItem("Online_PSProtocol_90493469_733475202_1"),
			new MenuMenuListItem("Online_EndOfHeartbeat_1700145990_733475202_1")
		};
	}
}

/// <summary>
/// Help panel for import/export: one triple bound to Local_ElectronicModuleReplacement_1, matching
/// the single parameter on the page below.
/// </summary>
internal class Online_ImportExport_HelpArea_740939110_1447458953_1_MenuItemsList : IEDDMenuItemsListProvider {
	
	public MenuListItem[] GetList() {
		MenuListItem[] list = new MenuListItem[3];
		list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicModuleReplaced", "5788679d-7779-586f-6c72-6b7993670c18", "Electronic module replaced", "Wizard help text"), new Font(true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_ElectronicModuleReplacement_1");
		list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicModuleReplacement_OH", "90aa3745-3b68-7332-044a-404f633f4669", "Set this parameter to \"Yes\" if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.", "Wizard help text"), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_ElectronicModuleReplacement_1");
		list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Electronic module replacedWizardEmptyLine", "", "\n*    *    *", "Electronic module replacedTest "), new Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_ElectronicModuleReplacement_1");
		return list;
	}
}

internal class Online_ImportExport_740939110_1447458953_1_MenuItemsList : IEDDMenuItemsListProvider {
	
	public MenuListItem[] GetList() {
		// Five slots: two method entries, one parameter, one text line and the help link. Resize
		// the array whenever an index is added or removed.
		MenuListItem[] list = new MenuListItem[5];
		// Method entries use the "Parameters." prefix like the help bindings, not the bare names
		// of ParameterMenuListItem. Both method entries pass the same 150 and 20 arguments.
		list[0] = new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20);
		list[1] = new ParameterMenuListItem("Local_ElectronicModuleReplacement_1");
		// This repeats the ElectronicModuleReplacement_OH explanation as an unbound
		// "Textparameter" line, placed right after its parameter and styled like the text line on
		// the pressure alert page. Its third argument differs from the help panel's copy, so both
		// copies of the text must be edited together.
		list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicModuleReplacement_OH", "62190910-4a18-2f06-0703-0c00310a1006", "Set this parameter to \"Yes\" if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.", "Textparameter"), new Font(true, false, false, 100.0f, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
		list[3] = new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20);
		// Links to the help provider above. The name must match that class name without
		// _MenuItemsList.
		list[4] = new MenuMenuListItem("Online_ImportExport_HelpArea_740939110_1447458953_1");
		return list;
	}
}
#endregion DD menu items lists providers. Auto-generated file.
}
