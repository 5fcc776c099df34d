/*
 * Describes the offline menus of several device pages as provider classes that implement
 * IEDDMenuItemsListProvider. Each GetList builds and returns a new MenuListItem array on every
 * call, and no class keeps any state between calls. A page provider returns its parameters,
 * methods and submenus in display order. A submenu entry names another menu by a string; for the
 * pages defined here, that string is the target provider's class name without the _MenuItemsList
 * suffix. Help-area providers give each of their page's entries a heading, an explanation and a
 * separator line, and tag all three with that entry's "Parameters."-prefixed path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// Help area for the Sequence C step page defined next. It covers that page's method entry and
	/// its parameter entry in the same order the page returns them: first
	/// Parameters.Local_StartOutputCurrentSimulation_1, then
	/// Parameters.SILProof_TerminalCurrent76And84Step2_1.
	/// </summary>
	internal class Offline_LevelSwitchStep2ProcedureC_HelpArea_1789831676_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns six StringMenuListItems, three per path: a heading with font flags (true, false,
		/// true), an explanation with all three flags false, and a separator whose default text
		/// begins with a newline. Every item passes true and the same one-element path array as its
		/// group's heading, so adding a new entry means adding a full three-item group with the
		/// same path repeated.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The terminal-current range in the fourth item's text brackets the 8 mA that the
			// second item says the simulation drives: 8 − 0.4 = 7.6 and 8 + 0.4 = 8.4. Both values
			// live only in these strings, so nothing in this array checks the range or keeps the
			// two texts consistent if one of them is edited.
			return new MenuListItem[]
			{
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"StartOutputCurrentSimulation",
						"c3886e7d-af82-864b-7e77-67a06a87939d",
						"Start output current simulation" ,
						"Wizard help text" ),
					new Font(
						true ,
						false ,
						true ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.Local_StartOutputCurrentSimulation_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"StartOutputCurrentSimulationFTLxx_OH",
						"aec355f1-04eb-667c-6d0f-607641707854",
						"If key is pressed, output current will be simulated (8mA). Simulation stops if Next is pressed." ,
						"Wizard help text" ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.Local_StartOutputCurrentSimulation_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"Start output current simulationWizardEmptyLine",
						"",
						"\n*    *    *" ,
						"Start output current simulationTest " ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.Local_StartOutputCurrentSimulation_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"TerminalCurrentBeetween7_6And8_4",
						"f2dca2de-c07a-687d-8764-768e3845606d",
						"Terminal current between 7.6 ... 8.4mA?" ,
						"Wizard help text" ),
					new Font(
						true ,
						false ,
						true ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.SILProof_TerminalCurrent76And84Step2_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"ProofTerminalCurrentFTLxx_OH",
						"3d332967-9d83-18cd-f128-5f46032249d2",
						"Confirm that the readback terminal current is within the given range." ,
						"Wizard help text" ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.SILProof_TerminalCurrent76And84Step2_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"Terminal current between 7.6 ... 8.4mA?WizardEmptyLine",
						"",
						"\n*    *    *" ,
						"Terminal current between 7.6 ... 8.4mA?Test " ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.SILProof_TerminalCurrent76And84Step2_1" } )
			};
		}
	}

	/// <summary>
	/// Step page for Sequence C. It shows two headings, a button-style method entry and one
	/// parameter, and then it pulls in the help area defined above by name.
	/// </summary>
	internal class Offline_LevelSwitchStep2ProcedureC_1789831676_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The string in the last entry matches the class name of the help-area provider above
		/// without its _MenuItemsList suffix. Renaming either one means changing the other by hand,
		/// because only that text links them here.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Both the MAX and the MIN heading are returned together, and this list holds no
			// condition that picks one of them. They use a custom colour, ARGB(0, 89, 122), and
			// take no path array, unlike the help items. The method entry names its target with
			// the "Parameters." prefix, while the parameter entry passes a bare name; the help
			// area uses the prefixed form for both. The two margins follow the method name, as 150
			// left and 20 top.
			return new MenuListItem[]
			{
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"StepXfrom3SequenceCMAX_2",
						"0b220352-211d-c9ef-00d1-9d929ba6c3c9",
						"Step @1/3 - Sequence C - MAX" ,
						"Textparameter" ),
					new Font(
						true ,
						false ,
						false ,
						100d,
						System.Drawing.Color.FromArgb( 0 , 89 , 122 ) ,
						System.Drawing.Color.Empty ) ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"StepXfrom3SequenceCMIN_2",
						"0b220352-211d-d1e5-00d1-9d929ba6c3c9",
						"Step @1/3 - Sequence C - MIN" ,
						"Textparameter" ),
					new Font(
						true ,
						false ,
						false ,
						100d,
						System.Drawing.Color.FromArgb( 0 , 89 , 122 ) ,
						System.Drawing.Color.Empty ) ),
				new MethodMenuListItem(
					"Parameters.Local_StartOutputCurrentSimulation_1" , // MethodName
					150, // LeftMargin
					20 // TopMargin
				),
				new ParameterMenuListItem(
					"SILProof_TerminalCurrent76And84Step2_1"
				),
				new MenuMenuListItem(
					"Offline_LevelSwitchStep2ProcedureC_HelpArea_1789831676_502955329_1"
				)
			};
		}
	}

	/// <summary>
	/// Page whose only content is a single submenu entry, so everything shown beneath it comes from
	/// the menu that string names.
	/// </summary>
	internal class Offline_HeartbeatSPD_1796468220_2035338935_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array. The submenu string follows the same Offline_ naming form as
		/// the other menu references in this file.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The name passed here does not follow the pattern of the class it sits in. That is
			// unlike the help-area references, which reuse their page's own numeric parts.
			return new MenuListItem[]
			{
				new MenuMenuListItem(
					"Offline_HeartbeatSPD_1316693448_1796468220_1"
				)
			};
		}
	}

	/// <summary>
	/// Help area for the SPD baseline page. It opens with general text, then explains the actual
	/// and previous baseline timestamps, which are the first parameters of the two record submenus
	/// that page lists.
	/// </summary>
	internal class Offline_SPDBaseline_HelpArea_1832482740_920398042_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns nine items: an image, a general paragraph, a blank line, and then two heading,
		/// explanation and separator groups. The first group is for
		/// SPV_SPDActualBaselineTimestamp_1 and the second for SPV_SPDPreviousBaselineTimestamp_1.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The image is looked up through a DataObjectReferenceValue named after this page's
			// numbers with an _Image suffix, and it uses the Normal and Resizable attributes. The
			// paragraph and the blank line use the shorter StringMenuListItem constructor, with no
			// flag or path array, because they describe the page as a whole rather than one
			// parameter. The SPDTimestamp_OH key appears twice, each time with its own identifier
			// string and the same default text, once for each timestamp group.
			return new MenuListItem[]
			{
				new ImageMenuListItem(
					MenuListItemAttribute.Normal,
					MenuListItemAttribute.Resizable,
					new DataObjectReferenceValue("SPDBaseline_1832482740_920398042_1_Image") ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"SPDBaseline_OH",
						"717e7eac-b068-452e-0a1d-bd01cbfa0e19",
						"The current-voltage characteristic is defined by the slope, i.e.  the signal loop resistance, and the point supply voltage." ,
						"Wizard help text" ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty )
				),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"WizardEmptyLine",
						"1324185b-3f2a-11fa-8d87-99d9a9b3b699",
						" " ,
						" " ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty )
				),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"TimestampBaseline",
						"85786874-b87a-0704-0809-17200213f61b",
						"Timestamp Baseline" ,
						"Wizard help text" ),
					new Font(
						true ,
						false ,
						true ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.SPV_SPDActualBaselineTimestamp_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"SPDTimestamp_OH",
						"0fd9abf4-08ee-d4bc-acb6-c5e8ec0ae0e6",
						"Timestamp when the current-voltage characteristic was recorded." ,
						"Wizard help text" ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.SPV_SPDActualBaselineTimestamp_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"Timestamp BaselineWizardEmptyLine",
						"",
						"\n*    *    *" ,
						"Timestamp BaselineTest " ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.SPV_SPDActualBaselineTimestamp_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"StoredTimestamp",
						"8674697b-4a14-1206-15fa-0713fd101a2d",
						"Timestamp previous Baseline" ,
						"Wizard help text" ),
					new Font(
						true ,
						false ,
						true ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.SPV_SPDPreviousBaselineTimestamp_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"SPDTimestamp_OH",
						"4a49df00-1ee6-ada7-caac-ac0edeec0912",
						"Timestamp when the current-voltage characteristic was recorded." ,
						"Wizard help text" ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.SPV_SPDPreviousBaselineTimestamp_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"Timestamp previous BaselineWizardEmptyLine",
						"",
						"\n*    *    *" ,
						"Timestamp previous BaselineTest " ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.SPV_SPDPreviousBaselineTimestamp_1" } )
			};
		}
	}

	/// <summary>
	/// SPD baseline page made only of submenus. It lists the record of the actual baseline, then
	/// the record of the stored baseline, then the help area. The help area comes last, as on the
	/// other pages here that have one.
	/// </summary>
	internal class Offline_SPDBaseline_1832482740_920398042_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each string equals the class name of a provider in this file without _MenuItemsList.
		/// Changing the order of the array changes the order in which the three submenus are
		/// returned.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two record menus are kept parallel, so that each "Actual" parameter has a
			// "Previous" parameter in the same position in the other list.
			return new MenuListItem[]
			{
				new MenuMenuListItem(
					"Offline_Record_ActualSPDBaseline_271917459_1832482740_1"
				),
				new MenuMenuListItem(
					"Offline_Record_SPDStoredBaseline_213342414_1832482740_1"
				),
				new MenuMenuListItem(
					"Offline_SPDBaseline_HelpArea_1832482740_920398042_1"
				)
			};
		}
	}

	/// <summary>
	/// Record of the current baseline: its timestamp, resistance and supply voltage, in that order.
	/// The timestamp is the parameter that the help area's "Timestamp Baseline" group explains.
	/// </summary>
	internal class Offline_Record_ActualSPDBaseline_271917459_1832482740_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Every entry uses the single-argument ParameterMenuListItem constructor with a bare
		/// parameter name. The matching help texts refer to the same parameters with the
		/// "Parameters." prefix.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The order matches the stored-baseline record below entry for entry. Keep the two in
			// step when adding a quantity, so that the actual and previous values stay side by
			// side.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(
					"SPV_SPDActualBaselineTimestamp_1"
				),
				new ParameterMenuListItem(
					"SPV_SPDActualBaselineResistance_1"
				),
				new ParameterMenuListItem(
					"SPV_SPDActualBaselineSupplyVoltage_1"
				)
			};
		}
	}

	/// <summary>
	/// Record of the previous baseline. It holds the same three quantities as the actual record,
	/// with Previous in place of Actual in each parameter name.
	/// </summary>
	internal class Offline_Record_SPDStoredBaseline_213342414_1832482740_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Only the timestamp at the head of this list has explanatory text in the help area. The
		/// resistance and supply-voltage entries have no matching help group.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Position n here pairs with position n in the actual-baseline list above. For
			// example, SPV_SPDPreviousBaselineResistance_1 at index 1 pairs with
			// SPV_SPDActualBaselineResistance_1 at index 1.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(
					"SPV_SPDPreviousBaselineTimestamp_1"
				),
				new ParameterMenuListItem(
					"SPV_SPDPreviousBaselineResistance_1"
				),
				new ParameterMenuListItem(
					"SPV_SPDPreviousBaselineSupplyVoltage_1"
				)
			};
		}
	}

	/// <summary>
	/// Page containing one parameter, SPV_SPDActive_1, with no help area or submenus.
	/// </summary>
	internal class Offline_SPDActivationDeactivation_1899897096_920398042_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Uses the default ParameterMenuListItem constructor, so no attributes are passed for this
		/// entry.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Returns a one-element array; any wider layout for this page has to be added to this
			// list.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(
					"SPV_SPDActive_1"
				)
			};
		}
	}

	/// <summary>
	/// Help area for the current-output page. Three images come first, named after that page's
	/// range, lower-value and upper-value parameters. Six text groups follow, one for each
	/// parameter the page lists, in the page's order.
	/// </summary>
	internal class Offline_CurrrentOutputPage20_HelpArea_1965461102_1651538897_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 21 items: 3 images plus 6 groups of heading, explanation and separator (3 + 6 ×
		/// 3 = 21). Inserting a parameter on the page without a matching three-item group here
		/// leaves it without help text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The lower and upper range groups use the same LowerUpperRangeValue_OH key and
			// default text, but each has its own identifier string. The failure-behaviour
			// explanation names Min as below 3.6 mA and Max as above 21.5 mA. The range
			// explanation mentions 3.6 mA and 21.5 mA as alarm levels, which matches those values.
			// Those limits exist only as text in these items.
			return new MenuListItem[]
			{
				new ImageMenuListItem(
					MenuListItemAttribute.Normal,
					MenuListItemAttribute.Resizable,
					new DataObjectReferenceValue("CurrrentOutputPage20_1965461102_1651538897_1_CurrentRangeOutput_Instance_1_Image") ),
				new ImageMenuListItem(
					MenuListItemAttribute.Normal,
					MenuListItemAttribute.Resizable,
					new DataObjectReferenceValue("CurrrentOutputPage20_1965461102_1651538897_1_LowerRangeValueOutput_Instance_1_Image") ),
				new ImageMenuListItem(
					MenuListItemAttribute.Normal,
					MenuListItemAttribute.Resizable,
					new DataObjectReferenceValue("CurrrentOutputPage20_1965461102_1651538897_1_UpperRangeValueOutput_Instance_1_Image") ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"AssignPV",
						"1213fb0b-4a02-110a-0cfc-110feaa2b4b9",
						"Assign PV" ,
						"Wizard help text" ),
					new Font(
						true ,
						false ,
						true ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.HO_PVSelector_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"AssignPV_New_OH",
						"ce7826b2-ca9a-6455-493f-6779628a927c",
						"Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output." ,
						"Wizard help text" ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.HO_PVSelector_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"Assign PVWizardEmptyLine",
						"",
						"\n*    *    *" ,
						"Assign PVTest " ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.HO_PVSelector_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"37_CurrentRangeOutputX",
						"73816370-9969-4966-5b7f-6d31f911290c",
						"Current range output (37)" ,
						"Wizard help text" ),
					new Font(
						true ,
						false ,
						true ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.STDCO_CurrentRangeOutput_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"StdOperatingMode_OH",
						"f4e1bef7-3b0d-babe-f0cc-c7e7b2738184",
						"Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm." ,
						"Wizard help text" ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.STDCO_CurrentRangeOutput_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"Current range output (37)WizardEmptyLine",
						"",
						"\n*    *    *" ,
						"Current range output (37)Test " ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.STDCO_CurrentRangeOutput_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"44_LowerRangeValueOutputX",
						"7978526c-b66a-3745-6479-8a997b4d1628",
						"Lower range value output (44)" ,
						"Wizard help text" ),
					new Font(
						true ,
						false ,
						true ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.STDCO_LowerRangeValueOutput_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"LowerUpperRangeValue_OH",
						"4441ea64-3dfb-beaa-e7eb-e40b9fbe0912",
						"Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA." ,
						"Wizard help text" ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.STDCO_LowerRangeValueOutput_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"Lower range value output (44)WizardEmptyLine",
						"",
						"\n*    *    *" ,
						"Lower range value output (44)Test " ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.STDCO_LowerRangeValueOutput_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"39_UpperRangeValueOutputX",
						"7978526c-b669-3c45-6d7a-83997b4d1628",
						"Upper range value output (39)" ,
						"Wizard help text" ),
					new Font(
						true ,
						false ,
						true ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.STDCO_UpperRangeValueOutput_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"LowerUpperRangeValue_OH",
						"4441ea64-3dfb-beb3-e8e4-e40b9fbe0912",
						"Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA." ,
						"Wizard help text" ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.STDCO_UpperRangeValueOutput_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"Upper range value output (39)WizardEmptyLine",
						"",
						"\n*    *    *" ,
						"Upper range value output (39)Test " ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.STDCO_UpperRangeValueOutput_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"FailureBehaviorCurrentOutputX",
						"fcd46b7d-8d7c-7172-7479-89734c7c8d90",
						"Failure behavior current output" ,
						"Wizard help text" ),
					new Font(
						true ,
						false ,
						true ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.STDCO_FailureBehaviorCurrentOut_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"StandardCurrentOutputFailsafeMode_OH",
						"8fa8a3c9-f27c-e726-4421-5d76572f327b",
						"Defines which current the output assumes in the case of an error.\nMin:  < 3.6 mA\nMax:  >21.5 mA" ,
						"Wizard help text" ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.STDCO_FailureBehaviorCurrentOut_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"Failure behavior current outputWizardEmptyLine",
						"",
						"\n*    *    *" ,
						"Failure behavior current outputTest " ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.STDCO_FailureBehaviorCurrentOut_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"35_FailureCurrent",
						"87856e70-b868-d2f5-e8f6-0c2b0a151afc",
						"Failure current (35)" ,
						"Wizard help text" ),
					new Font(
						true ,
						false ,
						true ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.STDCO_FailureCurrent_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"FailureCurrent_TT",
						"f8f0b822-2be4-973e-6d6b-84a66f5877a5",
						"Enter current output value in alarm condition" ,
						"Wizard help text" ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.STDCO_FailureCurrent_1" } ),
				new StringMenuListItem(
					MenuListItemAttribute.Normal,
					new LocalizedString(
						"DeviceModelResources" ,
						"Failure current (35)WizardEmptyLine",
						"",
						"\n*    *    *" ,
						"Failure current (35)Test " ),
					new Font(
						false ,
						false ,
						false ,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty ) ,
					true,
					new string[]{ "Parameters.STDCO_FailureCurrent_1" } )

			};
		}
	}

	/// <summary>
	/// Current-output page. It lists the PV selector, current range, lower and upper range values,
	/// failure behaviour and failure current, and then pulls in the help area above by name.
	/// </summary>
	internal class Offline_CurrrentOutputPage20_1965461102_1651538897_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Only the first entry uses the three-argument constructor, passing Normal and ReadOnly
		/// for HO_PVSelector_1. The other five pass just a parameter name, so they take whatever
		/// attributes that constructor supplies.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The six parameter entries appear in the same order as the six text groups of the
			// help area. Reordering one list without the other puts the help groups in a different
			// order from the page's parameters.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(
					MenuListItemAttribute.Normal,
					MenuListItemAttribute.ReadOnly,
					"HO_PVSelector_1"
				),
				new ParameterMenuListItem(
					"STDCO_CurrentRangeOutput_1"
				),
				new ParameterMenuListItem(
					"STDCO_LowerRangeValueOutput_1"
				),
				new ParameterMenuListItem(
					"STDCO_UpperRangeValueOutput_1"
				),
				new ParameterMenuListItem(
					"STDCO_FailureBehaviorCurrentOut_1"
				),
				new ParameterMenuListItem(
					"STDCO_FailureCurrent_1"
				),
				new MenuMenuListItem(
					"Offline_CurrrentOutputPage20_HelpArea_1965461102_1651538897_1"
				)
			};
		}
	}

}
