/*
 * Fixed menu tables for a device model, one class per menu, each implementing
 * IEDDMenuItemsListProvider so that GetList returns that menu's entries. Entries point to submenus
 * by name, to device parameters by name, to a method, or carry localized help text tied to a
 * parameter. Menus refer to each other only through these name strings. For example, the last
 * entry of Online_BatchProfile3Chapter_1010523567_1744685140_1 names the help-area menu whose
 * provider class here is that same string with "_MenuItemsList" appended. No class holds fields,
 * and every call builds a new array, so there is no shared state and no required call order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Services;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.BasicDataTypes;
	using System.Drawing;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

	/// <summary>
	/// Menu with two entries: a method entry, then the help area that goes with this page, named
	/// with the same two numbers as this class.
	/// </summary>
	internal class Online_CompareDataPage20_940098529_44292479_1_MenuItemsList : IEDDMenuItemsListProvider
	{
#region Members of IEDDMenuItemsListProvider

		/// <summary>
		/// Allocates exactly two slots and fills both. The array length must always equal the
		/// number of assigned entries. Adding a third entry without raising the length throws
		/// IndexOutOfRangeException, and raising the length without assigning the slot leaves a
		/// null at the end.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] myArray = new MenuListItem[2];
			// The method is named with the "Parameters." prefix that the help-text entries use,
			// unlike the bare names given to ParameterMenuListItem elsewhere in this file. The two
			// integers are passed through unchanged and are not interpreted here.
			myArray[0] = new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20);
			myArray[1] = new MenuMenuListItem("Online_CompareDataPage20_HelpArea_940098529_44292479_1");
			return myArray;
		}

#endregion
	}
	/// <summary>
	/// Single-entry menu that only links onward. The submenu name ends in _999779835_1, and
	/// 999779835 is this class's own first number, the same pattern its parent Online_Diagnostics20
	/// follows.
	/// </summary>
	internal class Online_EventLogBook20_999779835_1079538771_1_MenuItemsList : IEDDMenuItemsListProvider
	{
#region Members of IEDDMenuItemsListProvider

		/// <summary>
		/// Each call returns a new one-element array, so a caller can change or keep the result
		/// without affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] myArray = new MenuListItem[1];
			myArray[0] = new MenuMenuListItem("Online_EventLogBook20_414120682_999779835_1");
			return myArray;
		}

#endregion
	}
	/// <summary>
	/// Help text for the batch profile chapter below. It uses three entries per parameter in the
	/// same order as that chapter lists its parameters: input selector, unit, quantity, drip
	/// correction mode.
	/// </summary>
	internal class Online_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
#region Members of IEDDMenuItemsListProvider

		/// <summary>
		/// Twelve slots, four parameters times three entries. Indices 3k, 3k+1 and 3k+2 all refer
		/// to the same parameter k. Removing or reordering one parameter means shifting every later
		/// index and shrinking the length by three.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] myArray = new MenuListItem[12];
			// Heading entry of a triple. It differs from the two entries after it only in the Font
			// flags: this one passes true, false, true where they pass all false. Its last
			// argument ties the text to Parameters.BATCHP_BatchInputSelector_3.
			myArray[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"AssignProcessVariableX", @"47828e87-ac93-6d55-7440-706b7a9186fe", "Assign process variable", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.BATCHP_BatchInputSelector_3"});
			// Description entry. Its resource key is the heading's key with an "_OH" suffix, and
			// its default text is used when the "DeviceModelResources" lookup finds nothing for
			// the key.
			myArray[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"AssignProcessVariable_BatchProfile_OH", @"56b3ba69-424d-4959-422d-550d40743a51", "Select a process variable.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.BATCHP_BatchInputSelector_3"});
			// Separator entry closing the triple. Its default text is a newline followed by
			// asterisks. Its resource key is built from the heading's English text plus
			// "WizardEmptyLine", so each separator gets a distinct key even though the text is the
			// same in all four.
			myArray[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Assign process variableWizardEmptyLine", @"", "\n*    *    *", @"Assign process variableTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.BATCHP_BatchInputSelector_3"});
			myArray[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"BatchUnit", @"3e872b22-3920-17f3-02d7-fc0a082d151d", "Batch unit", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.BATCHP_BatchUnit_3"});
			myArray[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"BatchUnit_OH", @"758e9e9a-9a68-619a-726e-50466fad8266", "Select the unit.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.BATCHP_BatchUnit_3"});
			// The separator key starts with "Batch unit", the heading's default text, not with the
			// "BatchUnit" key used at index 3. Both naming forms must stay as they are to match
			// existing resource entries.
			myArray[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Batch unitWizardEmptyLine", @"", "\n*    *    *", @"Batch unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.BATCHP_BatchUnit_3"});
			myArray[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"FillQuantity", @"43879496-b220-17f3-02db-050211163510", "Fill quantity", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.BATCHP_BatchQuantity_3"});
			myArray[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"FillQuantity_OH", @"970a0009-29ee-c3e7-6e4c-6444728a9878", "Enter the fill quantity.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.BATCHP_BatchQuantity_3"});
			myArray[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Fill quantityWizardEmptyLine", @"", "\n*    *    *", @"Fill quantityTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.BATCHP_BatchQuantity_3"});
			// The heading's key and text say "Drip measurement mode", but the parameter reference
			// is BATCHP_DripCorrectionMode_3, the same parameter that index 3 of the chapter menu
			// lists.
			myArray[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"DripMeasurementMode", @"48889d87-a685-8568-4f49-726415122510", "Drip measurement mode", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.BATCHP_DripCorrectionMode_3"});
			// The longest default text in the file. It contains embedded newlines and escaped
			// quotes, and it mentions a separate "Drip correction mode" parameter, which is not
			// one of the four parameters on this page.
			myArray[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"DripMeasurementMode_OH", @"16624439-000e-de08-e2c0-cfacf0dae3c8", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.BATCHP_DripCorrectionMode_3"});
			myArray[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Drip measurement modeWizardEmptyLine", @"", "\n*    *    *", @"Drip measurement modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.BATCHP_DripCorrectionMode_3"});
			return myArray;
		}

#endregion
	}
	/// <summary>
	/// Chapter menu for batch profile 3. It lists four parameters and then its help area, so that
	/// help text follows the editable values.
	/// </summary>
	internal class Online_BatchProfile3Chapter_1010523567_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
#region Members of IEDDMenuItemsListProvider

		/// <summary>
		/// Five slots: four parameters, then one submenu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] myArray = new MenuListItem[5];
			// Parameters are given by bare name here, while the matching help entries use the
			// "Parameters." prefixed form. The two spellings must name the same parameter for help
			// and value to line up.
			myArray[0] = new ParameterMenuListItem("BATCHP_BatchInputSelector_3");
			myArray[1] = new ParameterMenuListItem("BATCHP_BatchUnit_3");
			myArray[2] = new ParameterMenuListItem("BATCHP_BatchQuantity_3");
			myArray[3] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_3");
			// The help-area name matches the class at 43 without its "_MenuItemsList" suffix.
			// Renaming either one alone breaks the link.
			myArray[4] = new MenuMenuListItem("Online_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1");
			return myArray;
		}

#endregion
	}
	/// <summary>
	/// Help text for the sensor properties page. It uses the same three-entry layout as the batch
	/// help area: bold heading, "_OH" description and separator for each of four parameters.
	/// </summary>
	internal class Online_SensPropertiesPage_HelpArea_1040426708_452972464_1_MenuItemsList : IEDDMenuItemsListProvider
	{
#region Members of IEDDMenuItemsListProvider

		/// <summary>
		/// Twelve slots for four parameters, three each. Every index from 0 to 11 is assigned.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] myArray = new MenuListItem[12];
			myArray[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"NominalDiameter", @"197c8c8f-9e94-7c64-02e3-0b030e33211b", "Nominal diameter", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.MID_NominalDiameter_1"});
			myArray[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"NominalDiameter_OH", @"9af8bdf8-fd01-ca0f-d9ea-b981cb9f928b", "Displays the nominal diameter of the sensor.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.MID_NominalDiameter_1"});
			myArray[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Nominal diameterWizardEmptyLine", @"", "\n*    *    *", @"Nominal diameterTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.MID_NominalDiameter_1"});
			// The heading key is "InnerTubeDiameter" but the description key at index 4 is
			// "TubeInnerDiameter_OH". Here the "_OH" key is not the heading key plus a suffix, so
			// the keys cannot be derived from each other.
			myArray[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"InnerTubeDiameter", @"37786f8b-9a8d-7c66-6751-0a040a371424", "Tube inner diameter", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.MID_InnerDiameter_1"});
			myArray[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TubeInnerDiameter_OH", @"81fbdafc-0208-ca0d-d3cc-cf90c07c938f", "Displays the inner tube diameter.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.MID_InnerDiameter_1"});
			// The separator key uses the heading text "Tube inner diameter", following the text
			// and not either resource key.
			myArray[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Tube inner diameterWizardEmptyLine", @"", "\n*    *    *", @"Tube inner diameterTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.MID_InnerDiameter_1"});
			myArray[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TemperatureSensorType", @"49889d87-8c85-8565-715c-557c858f3210", "Temperature sensor type", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.MID_TemperatureSensorType_1"});
			myArray[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TemperatureSensorType_OH", @"19486382-8e56-253c-3aee-dcc1b1110fec", "Displays the temperature sensor type used.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.MID_TemperatureSensorType_1"});
			myArray[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Temperature sensor typeWizardEmptyLine", @"", "\n*    *    *", @"Temperature sensor typeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.MID_TemperatureSensorType_1"});
			// The heading key and text say "existing", while the parameter reference is
			// MID_ConductivityAvailable_1. Entries are matched to parameters only by this string
			// array, never by the key.
			myArray[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ConductivityMeasurementExisting", @"8302fd0a-27d6-eaba-754e-7d69769f9197", "Conductivity measurement existing", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.MID_ConductivityAvailable_1"});
			myArray[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ConductivityMeasurementExisting_OH", @"6d9cc870-7675-4b50-3456-372d634c6452", "Indicates whether the software option conductivity measurement is enabled.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.MID_ConductivityAvailable_1"});
			myArray[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Conductivity measurement existingWizardEmptyLine", @"", "\n*    *    *", @"Conductivity measurement existingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.MID_ConductivityAvailable_1"});
			return myArray;
		}

#endregion
	}
	/// <summary>
	/// Sensor properties page: four read values, then the help area built at 84.
	/// </summary>
	internal class Online_SensPropertiesPage_1040426708_452972464_1_MenuItemsList : IEDDMenuItemsListProvider
	{
#region Members of IEDDMenuItemsListProvider

		public MenuListItem[] GetList()
		{
			MenuListItem[] myArray = new MenuListItem[5];
			// The order here, nominal diameter, inner diameter, sensor type, conductivity, matches
			// the triple order in the help area. Keep both in step when adding a parameter.
			myArray[0] = new ParameterMenuListItem("MID_NominalDiameter_1");
			myArray[1] = new ParameterMenuListItem("MID_InnerDiameter_1");
			myArray[2] = new ParameterMenuListItem("MID_TemperatureSensorType_1");
			myArray[3] = new ParameterMenuListItem("MID_ConductivityAvailable_1");
			myArray[4] = new MenuMenuListItem("Online_SensPropertiesPage_HelpArea_1040426708_452972464_1");
			return myArray;
		}

#endregion
	}
	/// <summary>
	/// Grouping menu whose two entries are both submenus. Each submenu name ends in _1041007603_1,
	/// and 1041007603 is the first number of this class.
	/// </summary>
	internal class Online_MeasuredValues20_1041007603_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
	{
#region Members of IEDDMenuItemsListProvider

		/// <summary>
		/// Two slots, both submenu links. No parameters are shown at this level.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] myArray = new MenuListItem[2];
			myArray[0] = new MenuMenuListItem("Online_ProcessValues_1719701328_1041007603_1");
			myArray[1] = new MenuMenuListItem("Online_Totalizers20_813388474_1041007603_1");
			return myArray;
		}

#endregion
	}
	/// <summary>
	/// Help area for a single parameter, so it holds exactly one heading, description and separator
	/// triple.
	/// </summary>
	internal class Online_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
#region Members of IEDDMenuItemsListProvider

		public MenuListItem[] GetList()
		{
			// Three slots, one parameter times three entries.
			MenuListItem[] myArray = new MenuListItem[3];
			// The heading key "SwitchOutputFunctionX_1" and the description key
			// "SwitchOutputFunctionNew_OH" do not share a stem. All three entries still point to
			// Parameters.SO_InputSelector_1.
			myArray[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SwitchOutputFunctionX_1", @"4a879b97-ad66-8c60-655d-7c6e8780872f", "Switch output function 1", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.SO_InputSelector_1"});
			myArray[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SwitchOutputFunctionNew_OH", @"00495a01-13e0-e407-d1cd-dbb7f5e603e9", "Assign a function to the switch output.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.SO_InputSelector_1"});
			myArray[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Switch output function 1WizardEmptyLine", @"", "\n*    *    *", @"Switch output function 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), (System.Boolean)true, new string[] {@"Parameters.SO_InputSelector_1"});
			return myArray;
		}

#endregion
	}
	/// <summary>
	/// Switch output chapter: one parameter followed by its help area.
	/// </summary>
	internal class Online_SwitchOutputConfigurationChapterX_1047706670_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
#region Members of IEDDMenuItemsListProvider

		/// <summary>
		/// Two slots. The help-area link at index 1 must stay after the parameter to keep the
		/// layout used by the other chapters here.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] myArray = new MenuListItem[2];
			myArray[0] = new ParameterMenuListItem("SO_InputSelector_1");
			myArray[1] = new MenuMenuListItem("Online_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1");
			return myArray;
		}

#endregion
	}
	/// <summary>
	/// Diagnostic settings: two submenus, each named with this class's first number before the
	/// final _1.
	/// </summary>
	internal class Online_DiagnosticSettings20_1048999302_1079538771_1_MenuItemsList : IEDDMenuItemsListProvider
	{
#region Members of IEDDMenuItemsListProvider

		/// <summary>
		/// Two submenu links and no parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] myArray = new MenuListItem[2];
			myArray[0] = new MenuMenuListItem("Online_Properties20_867163150_1048999302_1");
			myArray[1] = new MenuMenuListItem("Online_NE107Configuration_1179368368_1048999302_1");
			return myArray;
		}

#endregion
	}
	/// <summary>
	/// Top-level diagnostics menu. The 0 in its name sits where other classes carry the number of
	/// the menu that lists them. Two of its six entries, EventLogBook20 and DiagnosticSettings20,
	/// are defined in this file as the classes at 30 and 168.
	/// </summary>
	internal class Online_Diagnostics20_1079538771_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
#region Members of IEDDMenuItemsListProvider

		/// <summary>
		/// Six slots, all submenu links, given in index order from 0 to 5.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] myArray = new MenuListItem[6];
			myArray[0] = new MenuMenuListItem("Online_ActualDiagnostic20_1802242412_1079538771_1");
			myArray[1] = new MenuMenuListItem("Online_DiagnosticList20_346457924_1079538771_1");
			myArray[2] = new MenuMenuListItem("Online_EventLogBook20_999779835_1079538771_1");
			myArray[3] = new MenuMenuListItem("Online_Simulation20_117710725_1079538771_1");
			myArray[4] = new MenuMenuListItem("Online_DiagnosticSettings20_1048999302_1079538771_1");
			myArray[5] = new MenuMenuListItem("Online_MinMaxValues20_513595355_1079538771_1");
			return myArray;
		}

#endregion
	}
	/// <summary>
	/// Units menu with a single submenu link.
	/// </summary>
	internal class Online_Units20_1088585412_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
	{
#region Members of IEDDMenuItemsListProvider

		/// <summary>
		/// One-element array, newly built on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] myArray = new MenuListItem[1];
			myArray[0] = new MenuMenuListItem("Online_SystemUnits_560700208_1088585412_1");
			return myArray;
		}

#endregion
	}
	/// <summary>
	/// Top-level guidance menu. It links three wizard start pages, whose names all end in _0_1
	/// instead of the two-number form used by the chapter menus.
	/// </summary>
	internal class Online_Guidance20_1092332682_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
#region Members of IEDDMenuItemsListProvider

		/// <summary>
		/// Three slots, each a submenu link to a wizard start page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] myArray = new MenuListItem[3];
			myArray[0] = new MenuMenuListItem("Online_Commissioning20_WizardStartPage_0_1");
			myArray[1] = new MenuMenuListItem("Online_CompareDatasets20_WizardStartPage_0_1");
			myArray[2] = new MenuMenuListItem("Online_ImportExport_WizardStartPage_0_1");
			return myArray;
		}

#endregion
	}
		}
