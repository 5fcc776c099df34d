/*
 * Supplies fixed menu contents for an offline device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array on every call, with
 * no shared state and no required call order. Navigation lists nest other menus by name through
 * MenuMenuListItem. Parameter lists show device parameters through ParameterMenuListItem and end
 * with a help-area menu, whose name matches the help-area class name without its _MenuItemsList
 * suffix. Help-area lists hold localized text lines built with StringMenuListItem, one block per
 * parameter, in the same order as the sibling parameter list.
 */
using System.Drawing;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help text shown next to the empty pipe detection parameter page; the page refers to it by
	/// the name "Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1".
	/// </summary>
	internal class Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns eleven text lines: a page title, a blank line, then three lines for each of the
		/// three parameters in the order the parameter page lists them.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The first two items pass only a level, a text and a font. Every later item adds true
			// and a one-element array naming "Parameters." plus the parameter it describes. Per
			// parameter, the pattern is: a heading with the first and third Font flags set, a
			// description with all flags clear, and a "*    *    *" separator. Adding or removing
			// a parameter here means changing all three lines and the ParameterMenuListItem in the
			// sibling list together.
			return new MenuListItem[]{
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeDetection_Page_OH", "4302d7d7-bba5-bab4-f6c7-f0ee98ebb5a6", "Configuring empty pipe detection\n\nOnly a completely filled measuring tube ensures correct flow measurement.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty))
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty))
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeDetection", "586b8ead-857a-386b-7579-07170ff22805", "Empty pipe detection", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MeasVarMonitoringSelector_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeDetection_OH", "4c518372-4450-3745-5cbb-b4cbc1c6dfd0", "Switch empty pipe detection on or off. Switch on empty pipe detection to detect a partially filled or empty measuring tube.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MeasVarMonitoringSelector_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Empty pipe detectionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MeasVarMonitoringSelector_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue", "58688da3-958a-3858-6777-7c7c0ff22805", "Empty pipe adjust value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_EPDEmptyAdjustValue_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue_OH", "5a84473f-42e5-d0c4-ebc8-bddbb39dd2e1", "Displays adjustment value when the measuring tube is empty.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_EPDEmptyAdjustValue_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Empty pipe adjust valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_EPDEmptyAdjustValue_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FullPipeAdjustValue", "348b93ae-938b-1a63-7388-680fe50c2ff9", "Full pipe adjust value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_EPDFullAdjustValue_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FullPipeAdjustValue_OH", "38124316-01b4-d0cf-08dc-c5ae9a9b1fd5", "Displays adjustment value when the measuring tube is full.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_EPDFullAdjustValue_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Full pipe adjust valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_EPDFullAdjustValue_1"})
};
		}
	}

	/// <summary>
	/// Parameter page for empty pipe detection. It is reached from the menu named
	/// "Offline_EmptyPipeDetection20_1082624889_1104530830_1", which is the value that the
	/// 1104530830_1941290219 list below passes.
	/// </summary>
	internal class Offline_EmptyPipeDetection20_1082624889_1104530830_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists three parameters followed by their help area. The parameter names here match the
		/// names that follow "Parameters." in the help-area items, so a rename must be made in both
		/// classes.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The help-area menu comes last, after the parameters it explains.
			return new MenuListItem[]{
new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"),
new ParameterMenuListItem("MID_EPDFullAdjustValue_1"),
new MenuMenuListItem("Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1")
};
		}
	}

	/// <summary>
	/// Navigation list with a single entry that leads into the calibration submenu.
	/// </summary>
	internal class Offline_Calibration20_1088536445_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Always returns a one-element array holding one nested menu reference.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only the menu name is given here; the items of that menu come from whichever
			// provider answers to that name.
			return new MenuListItem[]{
new MenuMenuListItem("Offline_Calibration20_1439388579_1088536445_1")
};
		}
	}

	/// <summary>
	/// Navigation list with a single entry, the empty pipe detection parameter page defined above.
	/// </summary>
	internal class Offline_EmptyPipeDetection20_1104530830_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Always returns a one-element array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This string equals the parameter page class name without "_MenuItemsList". Renaming
			// that class without updating this string breaks the link.
			return new MenuListItem[]{
new MenuMenuListItem("Offline_EmptyPipeDetection20_1082624889_1104530830_1")
};
		}
	}

	/// <summary>
	/// Top-level application menu made of six nested submenus and no parameters of its own.
	/// </summary>
	internal class Offline_Application20_1146889424_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the six submenus in display order: units, totalizer settings, sensor, current
		/// output, PFS output, communication.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The order in this array is the order the entries appear. Each entry is only a menu
			// name, resolved elsewhere.
			return new MenuListItem[]{
new MenuMenuListItem("Offline_Units20_1000861397_1146889424_1")
,
new MenuMenuListItem("Offline_TotalizerSettings20_899383904_1146889424_1")
,
new MenuMenuListItem("Offline_Sensor20_1941290219_1146889424_1")
,
new MenuMenuListItem("Offline_CurrentOutput20_1686022266_1146889424_1")
,
new MenuMenuListItem("Offline_PFSOutput20_13592492_1146889424_1")
,
new MenuMenuListItem("Offline_Communication20_830651784_1146889424_1")
};
		}
	}

	/// <summary>
	/// Help text shown beside the electrode cleaning parameter page. Its name, minus the suffix, is
	/// the last entry of the 1158525019_1806527551 parameter list below.
	/// </summary>
	internal class Offline_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns seventeen text lines: a page title, a blank line, then a heading, description
		/// and separator for each of the five cleaning parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This follows the same layout as the empty pipe detection help area. The
			// "WizardEmptyLine" item reuses that area's resource key and identifier, so editing
			// that resource changes both pages. The ECCInterval block refers to
			// MID_ECCRepetitionTime_1, the name used in the parameter list.
			return new MenuListItem[]{
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle_Page_OH", "26be5283-5c57-16f5-0522-03dbe283f7b2", "Setting up the electrode cleaning cycle", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty))
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty))
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle", "586a959e-8185-2d70-6d4d-7569767a2ef8", "Electrode cleaning cycle", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ECCOffOn_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle_OH", "bd09fae7-d5de-beef-09cb-8f931c5e8a5f", "Switch electrode cleaning on or off.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ECCOffOn_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Electrode cleaning cycleWizardEmptyLine", "", "\n*    *    *", "Electrode cleaning cycleTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ECCOffOn_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCDuration", "5c969739-2017-c302-06e0-d9e60b152009", "ECC duration", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ECCDuration_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCDuration_OH", "cf05e5f2-945f-3d52-7441-51583a5b9d79", "Enter the duration of the cleaning cycle.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ECCDuration_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC durationWizardEmptyLine", "", "\n*    *    *", "ECC durationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ECCDuration_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCRecoveryTime", "5899a28d-8984-2902-06e0-d9f4fa062e0b", "ECC recovery time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ECCRecoveryTime_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC_RecoveryTime_OH", "d2170913-12cd-b5e5-04c1-807864547660", "Specify a timespan for recovery after a cleaning cycle has completed to prevent interference with the signal outputs. The output signal values will be frozen for the duration of the recovery.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ECCRecoveryTime_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC recovery timeWizardEmptyLine", "", "\n*    *    *", "ECC recovery timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ECCRecoveryTime_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCInterval", "69889539-2017-c302-06e0-d9eb04172407", "ECC interval", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ECCRepetitionTime_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCInterval_OH", "d31afb22-06d0-d2c2-e9b2-41451e386751", "Specify the duration of the interval between one cleaning cycle and the next.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ECCRepetitionTime_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC intervalWizardEmptyLine", "", "\n*    *    *", "ECC intervalTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ECCRepetitionTime_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCPolarity", "5c9ba239-2017-c302-06e0-d9f2050f2007", "ECC polarity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ECCPolarity_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCPolarity_OH", "da03e5f7-9f5f-3d52-744d-4b523a659778", "Displays the setting for the electrode cleaning polarity. \n\nAdditional information: \nThe polarity depends on the material of the electrodes:\n - Platinum: Negative\n - Tantalum, Alloy C22, stainless steel: Positive", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ECCPolarity_1"})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC polarityWizardEmptyLine", "", "\n*    *    *", "ECC polarityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ECCPolarity_1"})
};
		}
	}

	/// <summary>
	/// Parameter page for the electrode cleaning cycle: five parameters followed by their help
	/// area.
	/// </summary>
	internal class Offline_ElectrodeCleaningCircuitry_1158525019_1806527551_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new six-element array: the five cleaning parameters, then the help-area menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameter order here matches the block order in the help area above. Reordering
			// one without the other puts the help text out of step with the parameters.
			return new MenuListItem[]{
new ParameterMenuListItem("MID_ECCOffOn_1"),
new ParameterMenuListItem("MID_ECCDuration_1"),
new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
new ParameterMenuListItem("MID_ECCPolarity_1"),
new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1")
};
		}
	}

}
