/*
 * Builds fixed menu-item arrays for three pages: a pressure process alert page, an SSD
 * activate/deactivate page and a PSMainboard verification results page. Each page has a main list
 * and a help-area list, and both implement IEDDMenuItemsListProvider through a single GetList
 * method that allocates and fills a new array on every call. A main list holds
 * ParameterMenuListItem entries named by bare parameter identifier. It ends with a
 * MenuMenuListItem whose string equals the matching help-area class name minus its _MenuItemsList
 * suffix. A help-area list is mostly made of triplets (heading, help text, separator), and all
 * three items of a triplet carry the same "Parameters."-prefixed path of one parameter from the
 * main list. No state is shared between the classes; the pairing rests only on matching string
 * literals.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region
	using System;
	using System.Drawing;

	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	using global::BrinoLin.Extension.Frameworks.DataObjects;

	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	using global::BrinoLin.Infrastructure.Localization;

	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	#endregion

	/// <summary>
	/// Help area for the pressure process alert page: six triplets, one per parameter, in the order
	/// alert, low limit, high limit, under-run counter, over-run counter, behaviour.
	/// </summary>
	internal class Online_SELDAVIKApplPressureProcess_HelpArea_1235551380_1771829351_1_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		/// <summary>
		/// Fills slots 0 to 17 one by one; every StringMenuListItem here passes 0 as its first
		/// argument and "DeviceModelResources" as the first LocalizedString argument.
		/// </summary>
		public MenuListItem[] GetList()
		{ 
			// Size 18 is 6 triplets × 3 items; adding a triplet without raising it throws
			// IndexOutOfRangeException at the first out-of-range index, and a slot left unfilled
			// is returned as null.
			MenuListItem[] menUiListItems = new MenuListItem[18];


			// Heading items use the font flags (true, false, true), while help text and separators
			// use (false, false, false); all of them keep size 100, black text and Color.Empty as
			// the second color. The trailing true and the one-element array naming
			// Parameters.PRES_PressureProcessAlert_1 are repeated on the next two items, so the
			// three must be changed together.
			menUiListItems[0] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "XProcessAlertPressure_500",
					 "9e868d9c-9680-9230-3665-5d61aca68086", 
					 "500 Process alert pressure", 
					 "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_PressureProcessAlert_1"}));
				

			// Help text for the same parameter; the embedded \n breaks and escaped quotes are part
			// of the default text handed to LocalizedString.
			menUiListItems[1] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "PressureProcessAlert_OH",
					 "0a187377-6d55-58e6-c2d0-e7ade402031d", 
					 "Define whether user-defined pressure limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", 
					 "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_PressureProcessAlert_1"}));
				

			// Separator: its key is the heading text plus WizardEmptyLine and its last argument is
			// the heading text plus "Test ", so editing a heading string also means editing these
			// derived keys. Unlike the heading and help entries, it passes no GUID in the third
			// position.
			menUiListItems[2] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "500 Process alert pressureWizardEmptyLine", 
					 "",
					 "\n*    *    *", 
					 "500 Process alert pressureTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_PressureProcessAlert_1"}));
				

			menUiListItems[3] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "LowAlertValue",
					 "68577291-9d83-83df-c300-dd0d3c062427", 
					 "Low alert value", 
					 "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_PressureProcessAlertLow_1"}));
				

			// Items 4 and 7 reuse the key ProcessAlertLowHigh_OH and the same text for the low and
			// high limits, but each carries its own GUID and its own parameter path.
			menUiListItems[4] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "ProcessAlertLowHigh_OH",
					 "023a8a47-3f5c-6bee-123c-e87fed02021e", 
					 "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", 
					 "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_PressureProcessAlertLow_1"}));
				

			menUiListItems[5] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "Low alert valueWizardEmptyLine", 
					 "",
					 "\n*    *    *", 
					 "Low alert valueTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_PressureProcessAlertLow_1"}));
				

			menUiListItems[6] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "HighAlertValue",
					 "5b559086-927a-9345-c300-d9072c2df82e", 
					 "High alert value", 
					 "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_PressureProcessAlertHigh_1"}));
				

			menUiListItems[7] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "ProcessAlertLowHigh_OH",
					 "2611727f-2d3c-6d04-2035-31b1c209f41c", 
					 "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", 
					 "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_PressureProcessAlertHigh_1"}));
				

			menUiListItems[8] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "High alert valueWizardEmptyLine", 
					 "",
					 "\n*    *    *", 
					 "High alert valueTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_PressureProcessAlertHigh_1"}));
				

			// The counter triplets (indices 9 to 14) follow the same heading, text and separator
			// pattern for the under-run and over-run counters.
			menUiListItems[9] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "PressureProcessUnderCounter",
					 "ddb6e008-1371-8353-3755-50748faa6ea6", 
					 "Counter underruns of user limit Pmin", 
					 "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_PressureProcessUnderCounter_1"}));
				

			menUiListItems[10] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "PressureProcessUnderCounter_OH",
					 "71a2f2d0-aea3-79e0-1c57-40383a806a7b", 
					 "Counts how many times the value underruns the minimum values defined by the user.\nUser defined minimum values are shown in Diagnostic/Diagnostic settings/Properties menu.", 
					 "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_PressureProcessUnderCounter_1"}));
				

			menUiListItems[11] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "Counter underruns of user limit PminWizardEmptyLine", 
					 "",
					 "\n*    *    *", 
					 "Counter underruns of user limit PminTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_PressureProcessUnderCounter_1"}));
				

			menUiListItems[12] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "PressureProcessOverCounter",
					 "d6bcd115-a071-8353-374f-58759c7b9aac", 
					 "Counter overruns of user limit Pmax", 
					 "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_PressureProcessOverCounter_1"}));
				

			menUiListItems[13] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "PressureProcessOverCounter_OH",
					 "bd9fbcc1-5e68-42f2-3558-2c2f767d692e", 
					 "Counts how many times the value overruns the maximum values defined by the user.\nUser defined maximum values are shown in Diagnostic/Diagnostic settings/Properties menu.", 
					 "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_PressureProcessOverCounter_1"}));
				

			menUiListItems[14] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "Counter overruns of user limit PmaxWizardEmptyLine", 
					 "",
					 "\n*    *    *", 
					 "Counter overruns of user limit PmaxTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_PressureProcessOverCounter_1"}));
				

			// The last triplet covers PRES_AlertPressureBehaviour_1; the main list also shows
			// PRES_AdjEventAlertPressureDetected_1, which has no triplet in this list.
			menUiListItems[15] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "XDiagnosticBehavior_500",
					 "95569099-9450-8348-2576-5351a0855460", 
					 "500 Diagnostic behavior", 
					 "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_AlertPressureBehaviour_1"}));
				

			// Its \n\n sequences leave blank lines between the three behaviour options in the
			// default text.
			menUiListItems[16] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "EventBehaviourAlarmWarningRemark_OH",
					 "b35cd2a5-e09e-5f11-1223-393545635b86", 
					 "Select event behavior.\n\n\"Logbook entry only\":\nNo digital or analog transmission of the message.\n\n\"Warning\":\nCurrent output unchanged. Message is output digitally (default).\n\n\"Alarm\":\nCurrent output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", 
					 "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_AlertPressureBehaviour_1"}));
				

			menUiListItems[17] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "500 Diagnostic behaviorWizardEmptyLine", 
					 "",
					 "\n*    *    *", 
					 "500 Diagnostic behaviorTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.PRES_AlertPressureBehaviour_1"}));
				

			// Returns the freshly built array; each caller gets its own instance, so changing it
			// does not affect later calls.
			return menUiListItems; 
		} 

	}

	/// <summary>
	/// Main list for the pressure process alert page, whose last item names the help area above.
	/// </summary>
	internal class Online_SELDAVIKApplPressureProcess_1235551380_1771829351_1_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		/// <summary>
		/// Mixes three item kinds: parameters by identifier, one localized text item and a trailing
		/// menu reference.
		/// </summary>
		public MenuListItem[] GetList()
		{ 
			// Nine slots: seven parameters, one text item and the help-area reference.
			MenuListItem[] menUiListItems = new MenuListItem[9];


			// Parameter items use the bare identifier, while the help-area items prefix the same
			// identifier with "Parameters."; both spellings must be kept in step when a parameter
			// is renamed.
			menUiListItems[0] = new ParameterMenuListItem("PRES_PressureProcessAlert_1"); 
				

			menUiListItems[1] = new ParameterMenuListItem("PRES_PressureProcessAlertLow_1"); 
				

			menUiListItems[2] = new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"); 
				

			menUiListItems[3] = new ParameterMenuListItem("PRES_PressureProcessUnderCounter_1"); 
				

			menUiListItems[4] = new ParameterMenuListItem("PRES_PressureProcessOverCounter_1"); 
				

			// Text item placed between the counters and the behaviour parameter. Unlike the
			// help-area strings, it uses the constructor form without the bool and parameter
			// array, the category "Textparameter", the font flags (true, false, false) and the RGB
			// color 0, 89, 122 instead of black. Its default text starts with @1.
			menUiListItems[5] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "XProcessAlertPressure_500_",
					 "62fb2d42-1c14-24fb-f416-12f824f8f5c0", 
					 "@1 Process alert pressure", 
					 "Textparameter"), 
				new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty))) ; 
				

			// The behaviour and detected-event parameters follow the text item, so the text item
			// sits directly above them in the list.
			menUiListItems[6] = new ParameterMenuListItem("PRES_AlertPressureBehaviour_1"); 
				

			menUiListItems[7] = new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1"); 
				

			// This string equals the class name
			// Online_SELDAVIKApplPressureProcess_HelpArea_1235551380_1771829351_1_MenuItemsList
			// without its _MenuItemsList suffix; it is a plain literal, so the compiler does not
			// check that the two stay in step.
			menUiListItems[8] = new MenuMenuListItem("Online_SELDAVIKApplPressureProcess_HelpArea_1235551380_1771829351_1"); 
				

			// Returns a new nine-item array on each call, with the help-area reference always
			// last.
			return menUiListItems; 
		} 

	}

	/// <summary>
	/// Help area for the SSD page: a single triplet for SSD_SSDActive_1.
	/// </summary>
	internal class Online_SSDActivateDeactivate_HelpArea_1287601513_439404305_1_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		public MenuListItem[] GetList()
		{ 
			// Three slots, exactly one triplet.
			MenuListItem[] menUiListItems = new MenuListItem[3];


			// The heading and the two items after it all carry Parameters.SSD_SSDActive_1, the
			// prefixed form of the identifier used by the main list below.
			menUiListItems[0] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "HeartbeatMonitoringSSD",
					 "5b44907d-a07c-8754-3372-43718d8a7f68", 
					 "SSD: Statistical Sensor Diagnostics", 
					 "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.SSD_SSDActive_1"}));
				

			menUiListItems[1] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "SSDActive_OH",
					 "a8a292b0-9a6f-771c-3c4e-6571818e6162", 
					 "Enable or disable SSD.\n\nAfter selecting \"Disable\", no statistical sensor diagnosis takes place. No diagnostic messages are output.", 
					 "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.SSD_SSDActive_1"}));
				

			// The separator key and last argument are again built from the heading text "SSD:
			// Statistical Sensor Diagnostics", colon included.
			menUiListItems[2] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "SSD: Statistical Sensor DiagnosticsWizardEmptyLine", 
					 "",
					 "\n*    *    *", 
					 "SSD: Statistical Sensor DiagnosticsTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.SSD_SSDActive_1"}));
				

			return menUiListItems; 
		} 

	}

	/// <summary>
	/// Main list for the SSD page: one parameter followed by the reference to its help area.
	/// </summary>
	internal class Online_SSDActivateDeactivate_1287601513_439404305_1_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		public MenuListItem[] GetList()
		{ 
			// Size 2 matches the two entries assigned below.
			MenuListItem[] menUiListItems = new MenuListItem[2];


			menUiListItems[0] = new ParameterMenuListItem("SSD_SSDActive_1"); 
				

			// Names the SSD help area by its class name minus the _MenuItemsList suffix, the same
			// rule the other two main lists follow.
			menUiListItems[1] = new MenuMenuListItem("Online_SSDActivateDeactivate_HelpArea_1287601513_439404305_1"); 
				

			return menUiListItems; 
		} 

	}

	/// <summary>
	/// Help area for the PSMainboard page. It opens with an image, an introduction and a blank line
	/// that are bound to no parameter, then has five triplets, one per verification result.
	/// </summary>
	internal class Online_PSMainboard_HelpArea_1289057375_1110982198_1_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		public MenuListItem[] GetList()
		{ 
			// 18 = image + introduction text + blank line + 5 triplets × 3.
			MenuListItem[] menUiListItems = new MenuListItem[18];


			// Image item marked MenuListItemAttribute.NotInDD; it refers to a data object named
			// PSMainboard_1289057375_1110982198_1_Image, which shares the numeric part of this
			// class name, and passes false as its last argument.
			menUiListItems[0] =  (new ImageMenuListItem(0,
				MenuListItemAttribute.NotInDD, 
				new DataObjectReferenceValue(
					"PSMainboard_1289057375_1110982198_1_Image"), false)); 
				

			// The introduction and the blank line after it use the shorter constructor with no
			// bool or parameter array, so neither is tied to a parameter.
			menUiListItems[1] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "HeartbeatVerificationMainboard_OH",
					 "e2e2242b-e8a9-f4c7-af83-a3b4c1d085c3", 
					 "This page summarizes the verification results for the mainboard.", 
					 "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty)
			)); 
				

			// This blank line uses the shared key WizardEmptyLine with a GUID and single-space
			// strings. The per-parameter separators that follow instead use their own derived keys
			// and a line break followed by three asterisks.
			menUiListItems[2] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "WizardEmptyLine", 
					 "11f72d32-110f-2ffb-14f4-fa1129afa9b8",
					 " ", 
					 " "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty)
			)); 
				

			// System condition triplet (indices 3 to 5); the other four triplets repeat the same
			// layout for terminal voltage, software integrity, RAM check and ROM check, in the
			// order of the main list.
			menUiListItems[3] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "SystemStatus",
					 "49577da4-a681-1edf-c300-e41738391d2f", 
					 "System status", 
					 "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.RENTARIX_VerificationSystemCondResult_1"}));
				

			// Like every help-text item in this class, it carries the same parameter path as the
			// heading above it and the separator below it.
			menUiListItems[4] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "VerificationSystemCondResult_OH",
					 "919bbddc-00a1-c867-1f42-4827596c3b50", 
					 "Checks active measurement device errors at diagnostical behavior \"Alarm\". \nIf an active error is detected, then verification will be performed but the overall result will always be \"Failed\".", 
					 "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.RENTARIX_VerificationSystemCondResult_1"}));
				

			menUiListItems[5] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "System statusWizardEmptyLine", 
					 "",
					 "\n*    *    *", 
					 "System statusTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.RENTARIX_VerificationSystemCondResult_1"}));
				

			menUiListItems[6] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "TerminalVoltageX",
					 "574f729f-9d82-7f47-2958-e50337322130", 
					 "Terminal voltage", 
					 "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.RENTARIX_VerificationTerminalVoltResult_1"}));
				

			menUiListItems[7] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "VerificationTerminalVoltResult_OH",
					 "8b8eced6-cac1-ea6d-92b8-9072586c6154", 
					 "Checks whether the voltage at the supply terminals is within the specified limits.\nExceeding the maximum terminal voltage can damage the device.\nIf the supply voltage is permanently in the maximum range, the useful life of the device can be reduced.\nIf the terminal voltage falls below the minimum, the device can fail.", 
					 "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.RENTARIX_VerificationTerminalVoltResult_1"}));
				

			menUiListItems[8] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "Terminal voltageWizardEmptyLine", 
					 "",
					 "\n*    *    *", 
					 "Terminal voltageTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.RENTARIX_VerificationTerminalVoltResult_1"}));
				

			menUiListItems[9] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "SoftwareIntegrity",
					 "6848659e-a573-8552-2d74-5e0d2b392f23", 
					 "Software integrity", 
					 "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.RENTARIX_VerificationSWIntegResult_1"}));
				

			menUiListItems[10] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "VerificationSWIntegResult_OH",
					 "8079555f-6747-5e02-2520-1748685d7a46", 
					 "Checks whether the function blocks of the software are executed in the correct order.", 
					 "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.RENTARIX_VerificationSWIntegResult_1"}));
				

			menUiListItems[11] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "Software integrityWizardEmptyLine", 
					 "",
					 "\n*    *    *", 
					 "Software integrityTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.RENTARIX_VerificationSWIntegResult_1"}));
				

			menUiListItems[12] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "RAMCheck",
					 "594e1c30-310e-1edf-c300-e3de12082027", 
					 "RAM check", 
					 "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.RENTARIX_VerificationChecksumRAMResult_1"}));
				

			menUiListItems[13] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "VerificationChecksumRAMResult_OH",
					 "5f44b3ca-f3c7-c06b-6480-29396e745843", 
					 "Checks the correct function of the RAM (Random Access Memory).", 
					 "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.RENTARIX_VerificationChecksumRAMResult_1"}));
				

			menUiListItems[14] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "RAM checkWizardEmptyLine", 
					 "",
					 "\n*    *    *", 
					 "RAM checkTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.RENTARIX_VerificationChecksumRAMResult_1"}));
				

			menUiListItems[15] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "ROMCheck",
					 "594e1c30-310e-1edf-c300-e3ec12082027", 
					 "ROM check", 
					 "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.RENTARIX_VerificationChecksumROMResult_1"}));
				

			menUiListItems[16] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "VerificationChecksumROMResult_OH",
					 "5f52b3ca-f3c7-c06b-6480-29396e745851", 
					 "Checks the correct function of the ROM memory (Read-Only-Memory).", 
					 "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.RENTARIX_VerificationChecksumROMResult_1"}));
				

			menUiListItems[17] =  (new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", 
					 "ROM checkWizardEmptyLine", 
					 "",
					 "\n*    *    *", 
					 "ROM checkTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true, 
					new[]{"Parameters.RENTARIX_VerificationChecksumROMResult_1"}));
				

			// Returns the new 18-item array; every index from 0 to 17 is assigned above, so no
			// slot is null.
			return menUiListItems; 
		} 

	}

	/// <summary>
	/// Main list for the PSMainboard page: five verification results and the help-area reference.
	/// </summary>
	internal class Online_PSMainboard_1289057375_1110982198_1_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		public MenuListItem[] GetList()
		{ 
			// Six slots: five result parameters plus the help-area entry.
			MenuListItem[] menUiListItems = new MenuListItem[6];


			// Each result parameter passes MenuListItemAttribute.ShowResultInVisualization, which
			// the pressure and SSD main lists do not use.
			menUiListItems[0] = new ParameterMenuListItem("RENTARIX_VerificationSystemCondResult_1", 
				MenuListItemAttribute.ShowResultInVisualization); 
				

			menUiListItems[1] = new ParameterMenuListItem("RENTARIX_VerificationTerminalVoltResult_1", 
				MenuListItemAttribute.ShowResultInVisualization); 
				

			menUiListItems[2] = new ParameterMenuListItem("RENTARIX_VerificationSWIntegResult_1", 
				MenuListItemAttribute.ShowResultInVisualization); 
				

			menUiListItems[3] = new ParameterMenuListItem("RENTARIX_VerificationChecksumRAMResult_1", 
				MenuListItemAttribute.ShowResultInVisualization); 
				

			menUiListItems[4] = new ParameterMenuListItem("RENTARIX_VerificationChecksumROMResult_1", 
				MenuListItemAttribute.ShowResultInVisualization); 
				

			// Names the PSMainboard help area by its class name minus the _MenuItemsList suffix,
			// as in the other two main lists.
			menUiListItems[5] = new MenuMenuListItem("Online_PSMainboard_HelpArea_1289057375_1110982198_1"); 
				

			// The order here matches the triplet order in the help area: system condition,
			// terminal voltage, software integrity, RAM, ROM.
			return menUiListItems; 
		} 

	}
}
