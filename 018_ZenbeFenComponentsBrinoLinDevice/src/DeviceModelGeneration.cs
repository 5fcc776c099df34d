/*
 * Supplies the offline menu contents for a device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of menu entries on every call.
 * Parent lists refer to parameters by name through ParameterMenuListItem and to child menus
 * through MenuMenuListItem. Each child menu string matches the name of another class here without
 * its "_MenuItemsList" suffix, for example the ProcessFrequencyLow list pointing at the HelpArea
 * class defined just above it. Renaming a class or a parameter therefore means updating every
 * string that refers to it, since nothing here checks these names.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help panel for the process-frequency-low menu. It is reached through the last entry of the
	/// list in the next class. It pairs an illustration with text blocks for some of the parameters
	/// that list shows.
	/// </summary>
	[Serializable]
	internal class Offline_ProcessFrequencyLow_HelpArea_847574014_1144160647_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a fixed-size array slot by slot. Any change to the number of entries must keep the
		/// allocated length and the highest index in step, or the call throws or returns a null
		/// slot.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result;
		
			// 13 = one image plus four text groups of three items (heading, explanation,
			// separator) for four parameters, so 1 + 4 × 3 = 13.
			result = new MenuListItem[13];
			// The image is looked up by a data-object name string rather than by a typed
			// reference. The name follows the same menu-name-plus-"_Image" pattern used by the
			// voltage-deviation help panel below.
			result[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ProcessFrequencyLow_847574014_1144160647_1_Image"), false);
			// Heading entry. Headings use Font(true, false, true, ...), while body text uses
			// Font(false, false, false, ...). The trailing path argument ties this block to the
			// parameter it explains, and it carries a "Parameters." prefix that the parent list's
			// names lack.
			result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorFrequencyX", "77815f84-a214-0305-1605-15050708262f", "Sensor frequency", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LS_CurrentSensorFrequency_1");
			result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentSensorFrequency_OH", "5a6d1d99-7146-10b9-01dc-f5cdf1e8c60e", "Actual fork frequency.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LS_CurrentSensorFrequency_1");
			// Separator entry. Unlike the heading and body items, it passes an empty string where
			// the others pass an identifier. Its key and last text argument are built from the
			// heading text and not from a resource key.
			result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor frequencyWizardEmptyLine", "", "\n*    *    *", "Sensor frequencyTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LS_CurrentSensorFrequency_1");
			// The second group switches its parameter path to the detection-active parameter. All
			// three items of a group share one path.
			result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertFrequencyLow_900", "b4b7427d-af8a-636e-805c-817e775b8058", "900  Process alert frequency too low", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LS_ProcessFrequencyLowDetecActive_1");
			result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessFrequencyLowDetecActiv_OH", "c2dd9fe8-ddb5-1315-6b24-157158321c3a", "Note: With the MAX safety function, no event for 'Process alert frequency too low' is triggered if the fork is covered.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LS_ProcessFrequencyLowDetecActive_1");
			result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "900  Process alert frequency too lowWizardEmptyLine", "", "\n*    *    *", "900  Process alert frequency too lowTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LS_ProcessFrequencyLowDetecActive_1");
			// The third group covers the low alert value parameter and follows the same heading,
			// body and separator layout.
			result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "116_LowAlertValue", "86695d77-bf57-cecc-02e1-1236d50f1a2c", "Low alert value (116)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LS_ProcessFrequencyLowAlertValue_1");
			result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertFrequencyLow_OH", "4f3d426f-965a-4e11-4b5b-077329612e41", "If this limit value is undercut, an event is generated. There is no hysteresis. A typical value is 1% below the actual frequency.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LS_ProcessFrequencyLowAlertValue_1");
			result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert value (116)WizardEmptyLine", "", "\n*    *    *", "Low alert value (116)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LS_ProcessFrequencyLowAlertValue_1");
			// The fourth group covers the behaviour parameter. The Delay and Category parameters
			// listed by the parent menu get no text block in this panel.
			result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_900", "5478646c-c082-5172-6336-415e08171e1d", "900 Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LS_ProcessFrequencyLowBehavior_1");
			result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "a3541b5c-aa63-530f-1947-1e4c5c594a5e", "Select event behavior\n\n'Logbook entry only': no digital or analog transmission of the message.\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LS_ProcessFrequencyLowBehavior_1");
			result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "900 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "900 Diagnostic behaviorTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LS_ProcessFrequencyLowBehavior_1");


			return result;
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Parent menu for the process-frequency-low settings. It lists six parameters in array order,
	/// then a link to the help panel above.
	/// </summary>
	[Serializable]
	internal class Offline_ProcessFrequencyLow_847574014_1144160647_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameter names here carry no "Parameters." prefix, unlike the paths in the help
			// items. The final entry's string is the help class's name without "_MenuItemsList".
			return new MenuListItem[] {
												new ParameterMenuListItem("LS_CurrentSensorFrequency_1"), 
												new ParameterMenuListItem("LS_ProcessFrequencyLowDetecActive_1"), 
												new ParameterMenuListItem("LS_ProcessFrequencyLowAlertValue_1"), 
												new ParameterMenuListItem("LS_ProcessFrequencyLowDelay_1"), 
												new ParameterMenuListItem("LS_ProcessFrequencyLowBehavior_1"), 
												new ParameterMenuListItem("LS_ProcessFrequencyLowCategory_1"), 
												new MenuMenuListItem("Offline_ProcessFrequencyLow_HelpArea_847574014_1144160647_1")}
												;
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help panel for step 3 of procedure B. It has no image, only two three-item text groups, one
	/// for each parameter in the step menu below.
	/// </summary>
	[Serializable]
	internal class Offline_LevelSwitchStep3ProcedureB_HelpArea_894399292_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same fixed-array pattern as the other help panels.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result;
		
			// Six entries: two groups of heading, explanation and separator.
			result = new MenuListItem[6];
			// The first group is tied to the test-button parameter path.
			result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReleaseTestKey", "5d78750b-4a13-0303-08f6-1624e808282e", "Release test key?", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_TestButtonPull_1");
			result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestKeyPull_OH", "eec8a9f3-c390-5150-7b7d-62668674a899", "Release the test key.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_TestButtonPull_1");
			result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Release test key?WizardEmptyLine", "", "\n*    *    *", "Release test key?Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_TestButtonPull_1");
			// The second group switches to the measured-current parameter path. All three of its
			// items must share that path, like the first group.
			result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredCurrentBeetween15_2And16_8", "c5e6ceb0-c2d2-a06c-8d70-7a922a1b895e", "Measured current between 15.2...16.8mA?", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_MeasuredCurrent152And168Step3_1");
			result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProofMeasuredCurrentFTLxx_OH", "ab550b4d-9768-06f6-1ee4-264a15373016", "Confirm that the output current is within the given range by measuring or by evaluate the response of downstream components of the safety function.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_MeasuredCurrent152And168Step3_1");
			result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measured current between 15.2...16.8mA?WizardEmptyLine", "", "\n*    *    *", "Measured current between 15.2...16.8mA?Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_MeasuredCurrent152And168Step3_1");

			return result;
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Step menu for step 3 of procedure B. It puts two title lines before its two parameters and
	/// closes with a link to its help panel.
	/// </summary>
	[Serializable]
	internal class Offline_LevelSwitchStep3ProcedureB_894399292_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result;
		
			// Five entries: two titles, two parameters and one child menu link.
			result = new MenuListItem[5];
			// Title lines use Font(true, false, false, ...) with FromArgb(0, 89, 122) rather than
			// the help panels' black text. This constructor call omits the trailing flag and
			// parameter path the help items pass, so the title is not bound to a parameter. The
			// "@1" in the text is left as it stands.
			result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StepXfrom3SequenceBMAX_3", "0b220352-201d-c9ef-00d2-9d929ba6c3c9", "Step @1/3 - Sequence B - MAX", "Textparameter"), new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			// A second title for the MIN variant sits next to the MAX one. Both are always added;
			// no condition in this method picks between them.
			result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StepXfrom3SequenceBMIN_3", "0b220352-201d-d1e5-00d2-9d929ba6c3c9", "Step @1/3 - Sequence B - MIN", "Textparameter"), new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			result[2] = new ParameterMenuListItem("SILProof_TestButtonPull_1");
			result[3] = new ParameterMenuListItem("SILProof_MeasuredCurrent152And168Step3_1");
			// Links to the help class defined above, by its name without the "_MenuItemsList"
			// suffix.
			result[4] = new MenuMenuListItem("Offline_LevelSwitchStep3ProcedureB_HelpArea_894399292_502955329_1");

			return result;
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Top-level menu for the SPD heartbeat monitoring section. It is made only of links to seven
	/// child menus in a fixed order. Of these, only the voltage-deviation child is defined in this
	/// file.
	/// </summary>
	[Serializable]
	internal class Offline_HeartbeatMonitoringSPD_920398042_209306361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
												new MenuMenuListItem("Offline_SPDInformation_1571440355_920398042_1"), 
												new MenuMenuListItem("Offline_SPDConfiguration_68577576_920398042_1"), 
												new MenuMenuListItem("Offline_SPDBaseline_1832482740_920398042_1"), 
												new MenuMenuListItem("Offline_SPDVoltageDeviation_930720947_920398042_1"), 
												new MenuMenuListItem("Offline_SPDDiagnosticBehaviour_1377631240_920398042_1"), 
												new MenuMenuListItem("Offline_SPDActivationDeactivation_1899897096_920398042_1"), 
												new MenuMenuListItem("Offline_SPDFinish_245491579_920398042_1")}
												;
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help panel for the SPD voltage deviation setting: one image plus a single text group.
	/// </summary>
	[Serializable]
	internal class Offline_SPDVoltageDeviation_HelpArea_930720947_920398042_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result;
		
			// Four entries = one image + one group of three (1 + 1 × 3).
			result = new MenuListItem[4];
			// The image name follows the same menu-name-plus-"_Image" pattern as the
			// process-frequency-low panel.
			result[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SPDVoltageDeviation_930720947_920398042_1_Image"), false);
			// The heading, body and separator all carry the "Parameters.SPV_SPDVoltageDeviation_1"
			// path that matches the one parameter in the menu below.
			result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "76576181-b358-465f-6673-0f240704291f", "Tolerated deviation +/- (64)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDVoltageDeviation_1");
			result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "2ed1ab1d-26d6-d6c9-cba9-cceac3d6d5e3", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDVoltageDeviation_1");
			result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDVoltageDeviation_1");


			return result;
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu for the SPD voltage deviation step. It is reached from the heartbeat monitoring menu
	/// above. It shows one parameter followed by its help panel.
	/// </summary>
	[Serializable]
	internal class Offline_SPDVoltageDeviation_930720947_920398042_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The parameter is named without the "Parameters." prefix that the help items use.
			return new MenuListItem[] {
												new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"), 
												new MenuMenuListItem("Offline_SPDVoltageDeviation_HelpArea_930720947_920398042_1")}
												;
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Measuring units menu. It only wraps a single child menu, so its own content is just one
	/// link.
	/// </summary>
	[Serializable]
	internal class Offline_MeasuringUnits_966365490_1434826937_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
												new MenuMenuListItem("Offline_MeasuringUnits_1661842803_966365490_1")}
												;
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// System menu. It returns links to five child menus in array order and holds no parameters of
	/// its own.
	/// </summary>
	[Serializable]
	internal class Offline_System20_1059806839_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
												new MenuMenuListItem("Offline_DeviceManagement20_1397687740_1059806839_1"), 
												new MenuMenuListItem("Offline_UserManagement20_736220402_1059806839_1"), 
												new MenuMenuListItem("Offline_Display20_1270201275_1059806839_1"), 
												new MenuMenuListItem("Offline_Geolocation_1564461480_1059806839_1"), 
												new MenuMenuListItem("Offline_Information20_1518773238_1059806839_1")}
												;
		}
	}
}
