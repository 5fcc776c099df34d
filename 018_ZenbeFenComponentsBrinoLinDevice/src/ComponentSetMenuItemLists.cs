/*
 * Supplies fixed menu contents for online device pages. Each class implements
 * IEDDMenuItemsListProvider, has no fields, and its GetList builds and returns a new array of menu
 * list items on every call, so there is no shared state and no call order to keep. Page providers
 * list parameter items by name and end with a MenuMenuListItem that names a help-area menu. The
 * matching help-area provider returns string entries that point back at the same parameters
 * through names prefixed with "Parameters.". Help text comes in heading, body and separator
 * triples in parameter order, so a page and its help area must be edited together. Two providers
 * hold nothing but links to submenus by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using System.Drawing;
	using BC = global::BrinoLin.BasicDataTypes;
	using EDD = global::BrinoLin.Extension.EDDDataTypes;
	using EDDF = global::BrinoLin.Extension.Frameworks;

	#pragma warning disable 1591		// ignore missing documentation warning

	/// <summary>
	/// Help-area contents for the current output page below; it is reached through the
	/// MenuMenuListItem at the end of that page's list, whose name matches this class name without
	/// the _MenuItemsList suffix.
	/// </summary>
	internal class Online_CurrrentOutputPage20_HelpArea_1965461102_1651538897_1_MenuItemsList: EDDF.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		/// <summary>
		/// Returns three image items followed by eight groups of three text items, one group per
		/// parameter listed on the current output page and in the same order: 3 + 8 × 3 = 27 slots.
		/// </summary>
		public EDD.ListItem.MenuListItem[] GetList() {
			// The array is sized by hand to 27 and filled by index. Adding or removing an entry
			// means changing this size: a slot left unassigned stays null, and an index of 27 or
			// more throws IndexOutOfRangeException.
			EDD.ListItem.MenuListItem[] q = new EDD.ListItem.MenuListItem[27];
			// The first three slots are ImageMenuListItem entries flagged RequestRefresh. Each
			// refers by name to an image data object for the current range, lower range value and
			// upper range value outputs; the other five parameters have no image here.
			q[0] = new EDD.ListItem.ImageMenuListItem(0, EDD.ListItem.MenuListItemAttribute.RequestRefresh, new BC.DataObjectReferenceValue("CurrrentOutputPage20_1965461102_1651538897_1_CurrentRangeOutput_Instance_1_Image"), false);
			q[1] = new EDD.ListItem.ImageMenuListItem(0, EDD.ListItem.MenuListItemAttribute.RequestRefresh, new BC.DataObjectReferenceValue("CurrrentOutputPage20_1965461102_1651538897_1_LowerRangeValueOutput_Instance_1_Image"), false);
			q[2] = new EDD.ListItem.ImageMenuListItem(0, EDD.ListItem.MenuListItemAttribute.RequestRefresh, new BC.DataObjectReferenceValue("CurrrentOutputPage20_1965461102_1651538897_1_UpperRangeValueOutput_Instance_1_Image"), false);
			// Each text group starts with a heading whose Font has its first and third flags set.
			// The body and separator lines below use the same Font with all three flags false. The
			// trailing string array ties the entry to the parameter it describes, here the PV
			// selector that is the first item on the page.
			q[3] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "1213fb0b-4a02-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new EDD.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
			// Body entry for the PV selector. It keeps the same parameter reference as its
			// heading, so all three lines of a group point at the same parameter name.
			q[4] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV_New_OH", "ce7826b2-ca9a-6455-493f-6779628a927c", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
			// The separator line "\n*    *    *" closes every group. Its key is the English
			// heading text followed by "WizardEmptyLine", and its last text argument is the
			// heading followed by "Test ", so the keys of separators vary with the heading
			// wording.
			q[5] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
			q[6] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "73816370-9969-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text"), new EDD.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_1" });
			q[7] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "f4e1bef7-3b0d-babe-f0cc-c7e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_1" });
			q[8] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_1" });
			q[9] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "7978526c-b66a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text"), new EDD.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" });
			// Slots 9 to 11 describe the lower range value. The body key LowerUpperRangeValue_OH
			// is used again at slot 13 with the same English text but a different identifier
			// string, so it is one key shared by both range groups.
			q[10] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4441ea64-3dfb-beaa-e7eb-e40b9fbe0912", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" });
			q[11] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" });
			q[12] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "7978526c-b669-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text"), new EDD.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" });
			// Body entry for the upper range value, reusing the LowerUpperRangeValue_OH key and
			// text from slot 10 while pointing at STDCO_UpperRangeValueOutput_1 instead.
			q[13] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4441ea64-3dfb-beb3-e8e4-e40b9fbe0912", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" });
			q[14] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" });
			// Slots 15 to 17 cover the failure behavior parameter. Its heading key has no numeric
			// prefix, unlike the range groups, and the separator key again follows the heading's
			// English text.
			q[15] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "fcd46b7d-8d7c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text"), new EDD.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });
			q[16] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "8fa8a3c9-f27c-e726-4421-5d76572f327b", "Defines which current the output assumes in the case of an error.\nMin:  < 3.6 mA\nMax:  >21.5 mA", "Wizard help text"), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });
			q[17] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });
			q[18] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "87856e70-b868-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"), new EDD.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_FailureCurrent_1" });
			// Body entry for the failure current. It uses a key ending in _TT rather than _OH, as
			// do the bodies at slots 22 and 25; the separator pattern does not change.
			q[19] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureCurrent_TT", "f8f0b822-2be4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text"), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_FailureCurrent_1" });
			q[20] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_FailureCurrent_1" });
			q[21] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentX", "8087540b-4a10-130b-130b-17020a15271f", "Output current", "Wizard help text"), new EDD.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_OutputCurrent_1" });
			q[22] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentX_TT", "f4f2ab13-0bd4-725a-887f-87778165a695", "Shows the value currently calculated for the current output", "Wizard help text"), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_OutputCurrent_1" });
			q[23] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Output currentWizardEmptyLine", "", "\n*    *    *", "Output currentTest "), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_OutputCurrent_1" });
			// Last group, slots 24 to 26, for STDCO_TerminalCurrent_1. Its body key
			// MeasuredCurrentX_TT does not share a stem with the heading key TerminalCurrentX, so
			// the keys cannot be derived from one another.
			q[24] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalCurrentX", "84786a7f-a215-0309-10fe-112001e52a2c", "Terminal current", "Wizard help text"), new EDD.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_TerminalCurrent_1" });
			q[25] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredCurrentX_TT", "fefdc90a-341a-b497-c1bd-839d78768f44", "Shows the current value of the current output which is currently measured", "Wizard help text"), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_TerminalCurrent_1" });
			q[26] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Terminal currentWizardEmptyLine", "", "\n*    *    *", "Terminal currentTest "), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_TerminalCurrent_1" });
			// Returns the filled array. A new array is built on each call, so a caller that
			// changes it does not affect later calls.
			return q;
		}
	}

	/// <summary>
	/// Item list for the current output page itself. Its eight parameters appear in the same order
	/// as the groups of its help area, and the help area comes last.
	/// </summary>
	internal class Online_CurrrentOutputPage20_1965461102_1651538897_1_MenuItemsList: EDDF.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		/// <summary>
		/// Builds the list with an array initializer, so its length follows from the entries and no
		/// slot can be left null.
		/// </summary>
		public EDD.ListItem.MenuListItem[] GetList() {
			// Only HO_PVSelector_1 is built with the three-argument constructor that passes
			// MenuListItemAttribute.Writable. The other parameters use the single-name constructor
			// and carry only the defaults it sets. The names have no "Parameters." prefix, unlike
			// the references in the help area.
			return new EDD.ListItem.MenuListItem[] {
				new EDD.ListItem.ParameterMenuListItem(0, EDD.ListItem.MenuListItemAttribute.Writable, "HO_PVSelector_1"),
				new EDD.ListItem.ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
				new EDD.ListItem.ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
				new EDD.ListItem.ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
				new EDD.ListItem.ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
				new EDD.ListItem.ParameterMenuListItem("STDCO_FailureCurrent_1"),
				new EDD.ListItem.ParameterMenuListItem("STDCO_OutputCurrent_1"),
				new EDD.ListItem.ParameterMenuListItem("STDCO_TerminalCurrent_1"),
				new EDD.ListItem.MenuMenuListItem("Online_CurrrentOutputPage20_HelpArea_1965461102_1651538897_1")
			};
		}
	}

	/// <summary>
	/// Groups four Heartbeat submenus under one menu by name. Each entry is a MenuMenuListItem, so
	/// this list holds no parameters or text of its own.
	/// </summary>
	internal class Online_HeartbeatSDI20_2035338935_1282846955_1_MenuItemsList: EDDF.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		/// <summary>
		/// The order of the four entries, verification, frequency history, SPD and process window,
		/// is the order returned to the caller; every name must match another menu's name exactly.
		/// </summary>
		public EDD.ListItem.MenuListItem[] GetList() {
			return new EDD.ListItem.MenuListItem[] {
				new EDD.ListItem.MenuMenuListItem("Online_HeartbeatVerificationSDI20_1468561702_2035338935_1"),
				new EDD.ListItem.MenuMenuListItem("Online_HeartbeatFrequencyHistory_853310637_2035338935_1"),
				new EDD.ListItem.MenuMenuListItem("Online_HeartbeatSPD_1796468220_2035338935_1"),
				new EDD.ListItem.MenuMenuListItem("Online_HeartbeatProcessWindow_663062216_2035338935_1")
			};
		}
	}

	/// <summary>
	/// Diagnostic settings menu made of two submenu links: a properties page and an NE107
	/// configuration page.
	/// </summary>
	internal class Online_DiagnosticSettings20_2054837790_1282846955_1_MenuItemsList: EDDF.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		/// <summary>
		/// Returns a new two-element array on each call; the submenu names are plain strings, so a
		/// misspelled name does not cause a compile error.
		/// </summary>
		public EDD.ListItem.MenuListItem[] GetList() {
			return new EDD.ListItem.MenuListItem[] {
				new EDD.ListItem.MenuMenuListItem("Online_Properties20_690917542_2054837790_1"),
				new EDD.ListItem.MenuMenuListItem("Online_NE107Configuration_2012875848_2054837790_1")
			};
		}
	}

	/// <summary>
	/// Help-area contents for the sensor calibration page below, named so that it matches the
	/// MenuMenuListItem at the end of that page's list.
	/// </summary>
	internal class Online_SensorCalibrationFTLPage_HelpArea_2057542480_855684186_1_MenuItemsList: EDDF.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		/// <summary>
		/// Returns five groups of heading, body and separator entries, one per parameter on the
		/// calibration page: 5 × 3 = 15 slots. Unlike the current output help area, it has no image
		/// items.
		/// </summary>
		public EDD.ListItem.MenuListItem[] GetList() {
			EDD.ListItem.MenuListItem[] q = new EDD.ListItem.MenuListItem[15];
			// The first group describes LS_SwitchPointLow_1. The heading key DensityLowerLimit
			// differs from the body key SwitchPointLow_OH, so each key is set per entry and not
			// built from a shared stem.
			q[0] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityLowerLimit", "845f6578-b379-0305-16fe-1738e0122c1f", "Lower switching point at density", "Wizard help text"), new EDD.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LS_SwitchPointLow_1" });
			// Body for the lower switching point; its text says the fork status changes to
			// covered, while the upper switching point body at slot 4 says uncovered.
			q[1] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchPointLow_OH", "f6d9a026-2edf-9861-8373-7a8a506f9795", "This is the sensor frequency at which the fork status changes to covered (depending on the density selected).", "Wizard help text"), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LS_SwitchPointLow_1" });
			// Separator for the first group, keyed by the heading's English text plus
			// "WizardEmptyLine", as in the current output help area.
			q[2] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower switching point at densityWizardEmptyLine", "", "\n*    *    *", "Lower switching point at densityTest "), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LS_SwitchPointLow_1" });
			q[3] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityUpperLimit", "845f6578-b379-0305-16fe-1738e913251f", "Upper switching point at density", "Wizard help text"), new EDD.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LS_SwitchPointHigh_1" });
			q[4] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchPointHigh_OH", "f0027512-2602-bb8c-d968-8b8568509d90", "This is the sensor frequency at which the fork status changes to uncovered (depending on the density selected).", "Wizard help text"), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LS_SwitchPointHigh_1" });
			q[5] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper switching point at densityWizardEmptyLine", "", "\n*    *    *", "Upper switching point at densityTest "), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LS_SwitchPointHigh_1" });
			q[6] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorFrequencyManufactory", "77815f84-9775-717a-7c66-7879767a9f2f", "Frequency at delivery status", "Wizard help text"), new EDD.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LS_SensorFrequencyManufactory_1" });
			q[7] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorFrequencyManufactory_OH", "783bfe81-9e84-1b21-315b-547a421f57f8", "Sensor frequency at delivery status.", "Wizard help text"), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LS_SensorFrequencyManufactory_1" });
			q[8] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Frequency at delivery statusWizardEmptyLine", "", "\n*    *    *", "Frequency at delivery statusTest "), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LS_SensorFrequencyManufactory_1" });
			// Slots 9 to 11 refer to LS_SensorMaxFrequency_1, but the heading key is
			// ResonanceFrequence and its text is "Upper warning frequency". Look up entries by
			// their parameter reference, not by key.
			q[9] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResonanceFrequence", "77847170-b876-680a-1204-042df708fa2c", "Upper warning frequency", "Wizard help text"), new EDD.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LS_SensorMaxFrequency_1" });
			q[10] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorMaxFrequency_OH", "a7ecc2f6-3ffb-dcc2-e6d1-cc0dd7bfd7a8", "If the sensor frequency is currently greater than the upper warning frequency, then a warning is generated. The switching output remains in the current state. It is recommended to remove the sensor and check it for corrosion.", "Wizard help text"), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LS_SensorMaxFrequency_1" });
			q[11] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper warning frequencyWizardEmptyLine", "", "\n*    *    *", "Upper warning frequencyTest "), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LS_SensorMaxFrequency_1" });
			// Slots 12 to 14 refer to LS_SensorCorrosionFrequency_1 under the heading key
			// CorrosionFrequency and the text "Upper alarm frequency". The body at slot 13
			// describes an alarm, where slot 10 describes a warning.
			q[12] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrosionFrequency", "77847170-b867-8609-1505-16280411fa2c", "Upper alarm frequency", "Wizard help text"), new EDD.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LS_SensorCorrosionFrequency_1" });
			q[13] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorCorrosionFrequency_OH", "4c533891-9b80-e945-3f37-4307e1c516d5", "If the sensor frequency is currently greater than the upper alarm frequency, then an alarm is generated and the switching output switches to the safety related state.", "Wizard help text"), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LS_SensorCorrosionFrequency_1" });
			q[14] = new EDD.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper alarm frequencyWizardEmptyLine", "", "\n*    *    *", "Upper alarm frequencyTest "), new EDD.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LS_SensorCorrosionFrequency_1" });
			// Returns the 15-entry array; every slot from 0 to 14 is assigned above, so no element
			// is null.
			return q;
		}
	}

	/// <summary>
	/// Sensor calibration page: five LS_ parameters followed by the link to its help area, in the
	/// same order as the help groups.
	/// </summary>
	internal class Online_SensorCalibrationFTLPage_2057542480_855684186_1_MenuItemsList: EDDF.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		/// <summary>
		/// Every parameter uses the single-name constructor, so none of them receives the Writable
		/// attribute that the PV selector on the current output page passes.
		/// </summary>
		public EDD.ListItem.MenuListItem[] GetList() {
			// The last element names the help-area menu. Renaming that menu's provider class
			// without changing this string breaks the link, because the string is only matched by
			// name.
			return new EDD.ListItem.MenuListItem[] {
				new EDD.ListItem.ParameterMenuListItem("LS_SwitchPointLow_1"),
				new EDD.ListItem.ParameterMenuListItem("LS_SwitchPointHigh_1"),
				new EDD.ListItem.ParameterMenuListItem("LS_SensorFrequencyManufactory_1"),
				new EDD.ListItem.ParameterMenuListItem("LS_SensorMaxFrequency_1"),
				new EDD.ListItem.ParameterMenuListItem("LS_SensorCorrosionFrequency_1"),
				new EDD.ListItem.MenuMenuListItem("Online_SensorCalibrationFTLPage_HelpArea_2057542480_855684186_1")
			};
		}
	}
}
