/*
 * Builds the item lists for a set of online device menus, with each class returning a newly built
 * array of entries from GetList on every call. Parameter pages list parameters by bare name and
 * end with a link to a help page. Help pages show an image followed by localized heading,
 * explanation and separator lines for those same parameters. Menus link to each other by name
 * strings: the Hysteresis and MeasurementAdjustmentsCoverage links equal the names of help-area
 * classes below without their _MenuItemsList suffix, so renaming either class means changing that
 * string too. No provider holds state, so calls may come in any order and be repeated.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using System;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Infrastructure;
using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::BrinoLin.Extension.Interfaces;
using global::BrinoLin.Extension.EDDDataTypes;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;


/// <summary>
/// Help page for the hysteresis parameter menu. It shows one image and then five three-line blocks,
/// one per parameter, in the same order as the parameter menu lists them.
/// </summary>
internal class Online_Hysteresis_HelpArea_602156818_337321615_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	/// <summary>
	/// Fills a fixed-size array through a running index that is bumped after each write, so the
	/// index always names the next free slot and the order of the writes is the display order.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// 16 = 1 image + 5 parameters × 3 lines (heading, explanation, separator), so the index
		// runs from 0 to 15. Adding a line without raising this size throws
		// IndexOutOfRangeException on the extra write, and removing one leaves the last slot null.
		MenuListItem[] menuItemsOfMenu = new MenuListItem[16];
		int menuIndex = 0;
		// The image always takes slot 0. The attribute is cast from a raw number that all three
		// help pages in this file use, and the image is looked up by a name ending in _Image.
		menuItemsOfMenu[menuIndex] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("Hysteresis_602156818_337321615_1_Image"), false);
		menuIndex++;
		// Heading of the first block. It differs from the explanation line only in its font, whose
		// first and third flags are true. Every line in a block passes the same parameter path,
		// written with a Parameters. prefix.
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "66_DistanceTankLevelUncovered", "d3d17236-965c-4a5b-5354-859665877d91", "Distance tank level uncovered (66)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceTankLevelUncovered_1"});
		menuIndex++;
		// Explanation line for the same parameter. The coverage help page builds this item with
		// identical arguments, so a text change has to be made in both places to stay consistent.
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceTankLevelUncovered_OH", "5845090a-9e7f-332c-2a4f-35554a332bdc", "Used this function to define the distance, an element has to be uncovered, before included in vapor average temperature calulation.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceTankLevelUncovered_1"});
		menuIndex++;
		// Separator that closes the block. Its text is a line break followed by asterisks, and its
		// resource key is the heading text with WizardEmptyLine appended.
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Distance tank level uncovered (66)WizardEmptyLine", "", "\n*    *    *", "Distance tank level uncovered (66)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceTankLevelUncovered_1"});
		menuIndex++;
		// Second block, for the covered tank-level distance, follows the same heading, explanation
		// and separator pattern under its own parameter path.
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "67_DistanceTankLevelCovered", "6e6d7236-965c-4b5b-5342-86a95b837d83", "Distance tank level covered (67)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceTankLevelCovered_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceTankLevelCovered_OH", "2e2d3b36-8388-2b11-0329-45f0c4ddfed6", "Used this function to define the distance, an element has to be covered, before included in product and liquid average temperature calculation.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceTankLevelCovered_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Distance tank level covered (67)WizardEmptyLine", "", "\n*    *    *", "Distance tank level covered (67)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceTankLevelCovered_1"});
		menuIndex++;
		// Third block, for the uncovered water-level distance, fills slots 7 to 9.
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "68_DistanceWaterLevelUncovered", "e3d2dc30-bc43-3b6c-4c6b-6ca159808e84", "Distance water level uncovered (68)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceWaterLevelUncovered_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceWaterLevelUncovered_OH", "7750281b-795f-5605-5638-514d3c624e49", "Used this function to define the distance, an element has to be above the water level, before it is included in average product temperature.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceWaterLevelUncovered_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Distance water level uncovered (68)WizardEmptyLine", "", "\n*    *    *", "Distance water level uncovered (68)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceWaterLevelUncovered_1"});
		menuIndex++;
		// Fourth block, for the covered water-level distance, fills slots 10 to 12.
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "69_DistanceWaterLevelCovered", "d56d7830-bc43-3c6c-4c6b-5aa26c768a84", "Distance water level covered (69)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceWaterLevelCovered_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceWaterLevelCovered_OH", "53302828-876e-4716-4308-485a19f7d5de", "Used this function to define the distance, an element has to be covered by water, before it is included in average water temperature.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceWaterLevelCovered_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Distance water level covered (69)WizardEmptyLine", "", "\n*    *    *", "Distance water level covered (69)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceWaterLevelCovered_1"});
		menuIndex++;
		// Fifth block, for the hysteresis width, fills slots 13 to 15, so its separator fills the
		// last slot of the array.
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "70_HysteresisWidth", "837f5b34-ae6c-36f5-ea0f-1733f9151a2d", "Hysteresis width (70)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_HysteresisWidth_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HysteresisWidth_OH", "03c0bfc7-4002-bb76-dd7c-8c897c7aa590", "Defines the hysteresis width for all switching levels, to include or exclude elements in the averaging algorithm.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_HysteresisWidth_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hysteresis width (70)WizardEmptyLine", "", "\n*    *    *", "Hysteresis width (70)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_HysteresisWidth_1"});
		// A new array is built on each call, so a caller that changes the returned entries does
		// not affect later calls.
		return menuItemsOfMenu;
	}
}

/// <summary>
/// Parameter menu for the hysteresis settings: five parameters by name, then a link to the help
/// page above.
/// </summary>
internal class Online_Hysteresis_602156818_337321615_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	/// <summary>
	/// Uses an array initializer, so the array sizes itself to its entries and, unlike the help
	/// pages, needs no count kept by hand.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// These entries name parameters without the Parameters. prefix that the help lines put in
		// front of the same names, so a rename must change both spellings. The final entry is the
		// name of the hysteresis help-area class without its _MenuItemsList suffix.
		MenuListItem[] menuItemsOfMenu = new MenuListItem[]
		{
			new ParameterMenuListItem("AT_DistanceTankLevelUncovered_1"),
			new ParameterMenuListItem("AT_DistanceTankLevelCovered_1"),
			new ParameterMenuListItem("AT_DistanceWaterLevelUncovered_1"),
			new ParameterMenuListItem("AT_DistanceWaterLevelCovered_1"),
			new ParameterMenuListItem("AT_HysteresisWidth_1"),
			new MenuMenuListItem("Online_Hysteresis_HelpArea_602156818_337321615_1")
		};
		// Returns a new six-entry array on each call.
		return menuItemsOfMenu;
	}
}

/// <summary>
/// Menu whose only entry is a single link to another menu.
/// </summary>
internal class Online_EventLogBook20_635650899_577410092_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	/// <summary>
	/// Returns a one-entry array, so this menu shows just that link.
	/// </summary>
	public MenuListItem[] GetList()
	{
		MenuListItem[] menuItemsOfMenu = new MenuListItem[]
		{
			new MenuMenuListItem("Online_EventLogBook20_267978179_635650899_1")
		};
		return menuItemsOfMenu;
	}
}

/// <summary>
/// Help page for the coverage parameter menu. Its five parameter blocks match the hysteresis help
/// page, but they come after an introduction line and a blank line, and the page uses its own
/// image.
/// </summary>
internal class Online_MeasurementAdjustmentsCoverage_HelpArea_637787244_263053804_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// 18 = 1 image + 1 introduction + 1 blank line + 5 × 3 block lines. The final separator
		// therefore lands in slot 17, and the same resizing rule as on the hysteresis help page
		// applies.
		MenuListItem[] menuItemsOfMenu = new MenuListItem[18];
		int menuIndex = 0;
		// The image name differs from the hysteresis help page, so the two pages can show
		// different pictures above otherwise matching blocks.
		menuItemsOfMenu[menuIndex] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsCoverage_637787244_263053804_1_Image"), false);
		menuIndex++;
		// This introduction and the blank line after it are the only string items in the file
		// called without the trailing flag and parameter path, so they are tied to no single
		// parameter.
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustmentsCoverage_OH", "528a0743-9170-37c6-0612-1f5c39cd0519", "This page summarizes all parameters to adjust the behaviour, when elements shall be included or excluded from the average temperature calulation.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
		menuIndex++;
		// The blank line's text is a single space, unlike the block separators, which start with a
		// line break and asterisks.
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1b1d201b-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
		menuIndex++;
		// From here on, each item matches the hysteresis help page argument for argument, shifted
		// two slots later. For example, the first heading sits in slot 3 here and in slot 1 there.
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "66_DistanceTankLevelUncovered", "d3d17236-965c-4a5b-5354-859665877d91", "Distance tank level uncovered (66)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceTankLevelUncovered_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceTankLevelUncovered_OH", "5845090a-9e7f-332c-2a4f-35554a332bdc", "Used this function to define the distance, an element has to be uncovered, before included in vapor average temperature calulation.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceTankLevelUncovered_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Distance tank level uncovered (66)WizardEmptyLine", "", "\n*    *    *", "Distance tank level uncovered (66)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceTankLevelUncovered_1"});
		menuIndex++;
		// Second block, for the covered tank-level distance, fills slots 6 to 8.
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "67_DistanceTankLevelCovered", "6e6d7236-965c-4b5b-5342-86a95b837d83", "Distance tank level covered (67)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceTankLevelCovered_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceTankLevelCovered_OH", "2e2d3b36-8388-2b11-0329-45f0c4ddfed6", "Used this function to define the distance, an element has to be covered, before included in product and liquid average temperature calculation.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceTankLevelCovered_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Distance tank level covered (67)WizardEmptyLine", "", "\n*    *    *", "Distance tank level covered (67)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceTankLevelCovered_1"});
		menuIndex++;
		// Third block, for the uncovered water-level distance, fills slots 9 to 11.
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "68_DistanceWaterLevelUncovered", "e3d2dc30-bc43-3b6c-4c6b-6ca159808e84", "Distance water level uncovered (68)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceWaterLevelUncovered_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceWaterLevelUncovered_OH", "7750281b-795f-5605-5638-514d3c624e49", "Used this function to define the distance, an element has to be above the water level, before it is included in average product temperature.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceWaterLevelUncovered_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Distance water level uncovered (68)WizardEmptyLine", "", "\n*    *    *", "Distance water level uncovered (68)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceWaterLevelUncovered_1"});
		menuIndex++;
		// Fourth block, for the covered water-level distance, fills slots 12 to 14.
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "69_DistanceWaterLevelCovered", "d56d7830-bc43-3c6c-4c6b-5aa26c768a84", "Distance water level covered (69)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceWaterLevelCovered_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceWaterLevelCovered_OH", "53302828-876e-4716-4308-485a19f7d5de", "Used this function to define the distance, an element has to be covered by water, before it is included in average water temperature.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceWaterLevelCovered_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Distance water level covered (69)WizardEmptyLine", "", "\n*    *    *", "Distance water level covered (69)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_DistanceWaterLevelCovered_1"});
		menuIndex++;
		// Fifth block, for the hysteresis width, fills slots 15 to 17, so its separator takes the
		// last slot.
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "70_HysteresisWidth", "837f5b34-ae6c-36f5-ea0f-1733f9151a2d", "Hysteresis width (70)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_HysteresisWidth_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HysteresisWidth_OH", "03c0bfc7-4002-bb76-dd7c-8c897c7aa590", "Defines the hysteresis width for all switching levels, to include or exclude elements in the averaging algorithm.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_HysteresisWidth_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hysteresis width (70)WizardEmptyLine", "", "\n*    *    *", "Hysteresis width (70)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_HysteresisWidth_1"});
		// Returns the filled array. Every one of its 18 slots holds an entry, because exactly 18
		// writes happen before this point.
		return menuItemsOfMenu;
	}
}

/// <summary>
/// Parameter menu listing the same five parameters in the same order as the hysteresis menu, but
/// its last entry links to the coverage help page instead.
/// </summary>
internal class Online_MeasurementAdjustmentsCoverage_637787244_263053804_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// The trailing link string equals the coverage help-area class name without its
		// _MenuItemsList suffix.
		MenuListItem[] menuItemsOfMenu = new MenuListItem[]
		{
			new ParameterMenuListItem("AT_DistanceTankLevelUncovered_1"),
			new ParameterMenuListItem("AT_DistanceTankLevelCovered_1"),
			new ParameterMenuListItem("AT_DistanceWaterLevelUncovered_1"),
			new ParameterMenuListItem("AT_DistanceWaterLevelCovered_1"),
			new ParameterMenuListItem("AT_HysteresisWidth_1"),
			new MenuMenuListItem("Online_MeasurementAdjustmentsCoverage_HelpArea_637787244_263053804_1")
		};
		// Returns a new six-entry array on each call.
		return menuItemsOfMenu;
	}
}

/// <summary>
/// Diagnostic menu made only of links to other menus.
/// </summary>
internal class Online_DiagnosticSensor_655477435_577410092_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// Two submenu links, shown in the order given here.
		MenuListItem[] menuItemsOfMenu = new MenuListItem[]
		{
			new MenuMenuListItem("Online_SUP_TemperatureElementsOpenShort_184715518_655477435_1"),
			new MenuMenuListItem("Online_ElectronicTemperatures_70402080_655477435_1")
		};
		// Returns a new two-entry array on each call.
		return menuItemsOfMenu;
	}
}

/// <summary>
/// HART menu made of three links to other menus.
/// </summary>
internal class Online_HART20_717072837_729390074_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// The configuration, output and information submenus appear in this order. Each link name
		// contains the same number group that follows HART20 in this class name.
		MenuListItem[] menuItemsOfMenu = new MenuListItem[]
		{
			new MenuMenuListItem("Online_HARTConfiguration20_2083445069_717072837_1"),
			new MenuMenuListItem("Online_HARTOutput20_1185371681_717072837_1"),
			new MenuMenuListItem("Online_HARTInformation20_1294372168_717072837_1")
		};
		// Returns a new three-entry array on each call.
		return menuItemsOfMenu;
	}
}

/// <summary>
/// Help page for the elements-used display: an image followed by two three-line blocks, one for
/// vapor elements and one for product elements.
/// </summary>
internal class Online_AT_ElementsUsedVaporProduct_HelpArea_726469842_1095906572_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// 7 = 1 image + 2 parameters × 3 lines, so the index runs from 0 to 6. The same resizing
		// rule as on the other help pages applies.
		MenuListItem[] menuItemsOfMenu = new MenuListItem[7];
		int menuIndex = 0;
		// The image name repeats the number groups found in this class name.
		menuItemsOfMenu[menuIndex] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("AT_ElementsUsedVaporProduct_726469842_1095906572_1_Image"), false);
		menuIndex++;
		// Vapor block, slots 1 to 3. Its heading, explanation and separator all pass the vapor
		// elements-used parameter path.
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "79_ElementsInVapor", "637a5a2c-ba67-49f5-e702-092cf911292d", "Elements in vapor (79)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_VaporTemperatureElementsUsed_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VaporTemperatureElementsUsed_OH", "c8ae6d38-6871-380f-482e-5a7720627749", "Shows the elements used for average vapor temperature calculation. These elements are all elements above tank level. Defective elements will be skipped.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_VaporTemperatureElementsUsed_1"});
		menuIndex++;
		// The separator key is again the heading text with WizardEmptyLine appended, which keeps
		// it distinct from the product block's separator.
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Elements in vapor (79)WizardEmptyLine", "", "\n*    *    *", "Elements in vapor (79)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_VaporTemperatureElementsUsed_1"});
		menuIndex++;
		// Product block, slots 4 to 6. It follows the same pattern under the product elements-used
		// parameter path.
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "80_ElementsInProduct", "637a543d-b95d-4359-5c02-092cf911292d", "Elements in product (80)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_ProductTemperatureElementsUsed_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProductTemperatureElementsUsed_OH", "c2b09d9c-f0c9-7d31-2f1b-4f6a424c5b78", "Shows the elements used for average product temperature calculation. These elements are all elements between water level and tank level. Defective elements will be skipped.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_ProductTemperatureElementsUsed_1"});
		menuIndex++;
		menuItemsOfMenu[menuIndex] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Elements in product (80)WizardEmptyLine", "", "\n*    *    *", "Elements in product (80)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]  { "Parameters.AT_ProductTemperatureElementsUsed_1"});
		// Returns the array once slot 6, the last of its seven slots, has been written.
		return menuItemsOfMenu;
	}
}
}
