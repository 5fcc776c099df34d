/*
 * Supplies the fixed menu contents for offline pages of one device model. Each internal class
 * implements IEDDMenuItemsListProvider, has no fields, and its GetList builds a new MenuListItem
 * array on every call. Some classes hold only MenuMenuListItem entries that name other menus by
 * identifier string, and some of those identifiers match class names here once the _MenuItemsList
 * suffix is dropped. The page classes share one layout: parameter entries, a column break, an
 * image entry, another column break, then localized strings tied to a parameter through a
 * "Parameters." path. Entries keep their position in the initializer, so reordering it changes the
 * order GetList returns.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Lists the gas phase compensation page: six SB_ parameters, the page image between two column
	/// breaks, and a title plus help text for the calibration distance.
	/// </summary>
	internal class Offline_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The two StringMenuListItem entries differ in text and in the first three Font flags:
			// the short title uses (true, false, true) and the longer help text uses (false,
			// false, false). Both carry Parameters.SB_CalibrationDistance_1, which is the third
			// parameter entry in this same list.
			MenuListItem[] menuListItemArray = 
			{
				new ParameterMenuListItem("SB_CalibrationDistanceMode_1"),
				new ParameterMenuListItem("SB_GasPhaseCompensationFactor_1"),
				new ParameterMenuListItem("SB_CalibrationDistance_1"),
				new ParameterMenuListItem("SB_CalibrationWindowSize_1"),
				new ParameterMenuListItem("SB_CalibrationThreshold_1"),
				new ParameterMenuListItem("SB_ConstGpcFactor_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.FixedWidth, new DataObjectReferenceValue("GasPhaseCompensationPage_1906984081_175726485_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				(MenuListItem)new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources",
						"ReferenceDistance", //Token
						"85806136-ad78-03fc-0808-0b2df708f823", //UID
						"Reference distance", //DefaultValue
						"Wizard help text" //Comment
					),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.SB_CalibrationDistance_1"}
				),
				(MenuListItem)new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources",
						"CalibrationDistance_OH", //Token
						"3ee1a1ce-3a14-a2b1-dadb-cfd2cee2fbd8", //UID
						"The value of the reference distance in the completely depressurized state.", //DefaultValue
						"Wizard help text" //Comment
					),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.SB_CalibrationDistance_1"}
				)
			};
			// The array and its items are created fresh on each call, so a caller that edits the
			// returned array does not change what later calls return.
			return menuListItemArray;
		}
	}
    /// <summary>
    /// Navigation list with two display pages and no parameters of its own.
    /// </summary>
    internal class Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each child identifier's second number, 1923872392, equals the first number in this
			// class name; the navigation lists below follow the same pattern.
			MenuListItem[] menuListItemArray = 
			{
				new MenuMenuListItem("Offline_DisplayPage1_1639079679_1923872392_1"),
				new MenuMenuListItem("Offline_DisplayPage2_1033269055_1923872392_1")
			};
			return menuListItemArray;
		}
	}
    /// <summary>
    /// Navigation list for the advanced setup menu, holding twelve submenu identifiers.
    /// </summary>
    internal class Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Offline_CurrentOutputX appears twice, with identical identifiers apart from the
			// final _1 and _2, so two separate entries are returned. Removing either one drops
			// that entry from this menu.
			MenuListItem[] menuListItemArray = 
			{
				new MenuMenuListItem("Offline_AdvancedSetupPage_566814618_1939043483_1"),
				new MenuMenuListItem("Offline_Level_22708293_1939043483_1"),
				new MenuMenuListItem("Offline_Interface_1483702883_1939043483_1"),
				new MenuMenuListItem("Offline_Linearization_939484704_1939043483_1"),
				new MenuMenuListItem("Offline_SafetySettings_1364612372_1939043483_1"),
				new MenuMenuListItem("Offline_ProbeLengthCorrection_746063126_1939043483_1"),
				new MenuMenuListItem("Offline_CurrentOutputX_830124269_1939043483_1"),
				new MenuMenuListItem("Offline_CurrentOutputX_830124269_1939043483_2"),
				new MenuMenuListItem("Offline_PulseFrequencyStatusOutput_771551475_1939043483_1"),
				new MenuMenuListItem("Offline_DisplaySetup_132785585_1939043483_1"),
				new MenuMenuListItem("Offline_ConfigurationBackupDisplay_779640807_1939043483_1"),
				new MenuMenuListItem("Offline_Administration_441430093_1939043483_1")
			};
			return menuListItemArray;
		}
	}
    /// <summary>
    /// Lists the linearization base page: three LE_ parameters, the image between column breaks,
    /// and a title plus help text.
    /// </summary>
    internal class Offline_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Both strings carry Parameters.LE_CustomUnit_1, the second parameter listed, not
			// LE_CstLinType_1. The help text uses \n escapes, so its paragraphs and "Note:" blocks
			// are separate lines within one resource string.
			MenuListItem[] menuListItemArray = 
			{
				new ParameterMenuListItem("LE_CstLinType_1"),
				new ParameterMenuListItem("LE_CustomUnit_1"),
				new ParameterMenuListItem("LE_CustomUnitText_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.FixedWidth, new DataObjectReferenceValue("LinearizationPage_Base_1962683640_939484704_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				 
				(MenuListItem)new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources",
						"21_UnitAfterLinearization",
						"84586936-af54-415f-7265-839c4577291f", //UID
						"Unit after linearization (21)", //DefaultValue
						"Wizard help text" //Comment
					),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_CustomUnit_1"}
				),
				(MenuListItem)new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources",
						"CustomUnit_OH", //Token
						"88712c71-caa5-6c47-6d77-83a264547527", //UID
						"Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined.", //DefaultValue
						"Wizard help text" //Comment
					),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.LE_CustomUnit_1"}
				)
			};
			// Returns the eleven entries in declaration order: three parameters, two column
			// breaks, one image and five... no, two strings, eight entries in total.
			return menuListItemArray;
		}
	}
    /// <summary>
    /// Lists the medium page: five SB_ medium parameters, the image between column breaks, then
    /// three strings that all carry Parameters.SB_MediumGroup_1.
    /// </summary>
    internal class Offline_MediumPage_1986554474_2025123233_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The third string differs from the other two. Its color is Color.FromArgb(0, 102,
			// 204) instead of black, and it passes a fifth argument, the file name
			// "UpperMediumFixDCDocu_{LANG}.pdf". The {LANG} placeholder is passed unchanged, since
			// this method does no substitution. Its token, default value and comment are all the
			// same text "DCCompendium".
			MenuListItem[] menuListItemArray = 
			{
				new ParameterMenuListItem("SB_MediumGroup_1"),
				new ParameterMenuListItem("SB_MediumType_1"),
				new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
				new ParameterMenuListItem("SB_LowerMediumFixDC_1"),
				new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.FixedWidth, new DataObjectReferenceValue("MediumPage_1986554474_2025123233_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				 
				(MenuListItem)new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources",
						"MediumGroup",
						"120c00c7-4a0e-03fa-0c0b-130607122a2a", //UID
						"Medium group", //DefaultValue
						"Wizard help text" //Comment
					),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.SB_MediumGroup_1"}
				),
				(MenuListItem)new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources",
						"MediumGroupWizard_OH", //Token
						"04e3baad-1ce4-ae59-7541-81a37a678896", //UID
						"The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", //DefaultValue
						"Wizard help text" //Comment
					),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.SB_MediumGroup_1"}
				),
				(MenuListItem)new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources",
						"DCCompendium", //Token
						"67830f02-4a20-e1d9-e505-132ff515232e", //UID
						"DCCompendium", //DefaultValue
						"DCCompendium" //Comment
					),
					new Font(true, false, true, 100d, Color.FromArgb(0, 102, 204), Color.Empty),
					true,
					new string[] {"Parameters.SB_MediumGroup_1"},
					"UpperMediumFixDCDocu_{LANG}.pdf"
				)
			};
			// Returns eleven entries: five parameters, two column breaks, one image and three
			// strings.
			return menuListItemArray;
		}
	}
    /// <summary>
    /// Navigation list for the first advanced diagnostics block, giving four pages in order 1 to 4.
    /// </summary>
    internal class Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each identifier ends in _1. This ties the list to the first block's pages, such as
			// the Page3 class further down.
			MenuListItem[] menuListItemArray = 
			{
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1")
			};
			return menuListItemArray;
		}
	}
    /// <summary>
    /// Copy of the first advanced diagnostics list in which every identifier ends in _2 instead of
    /// _1. A change to one list needs the same change in the other.
    /// </summary>
    internal class Offline_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItemArray = 
			{
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2")
			};
			return menuListItemArray;
		}
	}

	/// <summary>
	/// Navigation list with a single entry, the medium page that is defined above.
	/// </summary>
	internal class Offline_Medium_2025123233_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
			// The trailing comma after the only element is valid in a C# array initializer and
			// adds no element.
			MenuListItem[] menuListItemArray = 
			{
				new MenuMenuListItem("Offline_MediumPage_1986554474_2025123233_1"),
			};
			return menuListItemArray;
		}
	}

	/// <summary>
	/// Lists the third advanced diagnostics page for block 1: eight DIAG_ parameters ending in _1,
	/// the image between column breaks, and a title plus help text.
	/// </summary>
	internal class Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Both strings carry Parameters.DIAG_ResetDragValue_1, which is the last of the eight
			// parameters, and not the check mode or thresholds listed first.
			MenuListItem[] menuListItemArray = 
			{
				new ParameterMenuListItem("DIAG_CheckMode_1"),
				new ParameterMenuListItem("DIAG_Unit_1"),
				new ParameterMenuListItem("DIAG_MaxThresholdValue_1"),
				new ParameterMenuListItem("DIAG_MinThresholdValue_1"),
				new ParameterMenuListItem("DIAG_Hysteresis_1"),
				new ParameterMenuListItem("DIAG_MaxValue_1"),
				new ParameterMenuListItem("DIAG_MinValue_1"),
				new ParameterMenuListItem("DIAG_ResetDragValue_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.FixedWidth, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				(MenuListItem)new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources",
						"ResetMinMaxX_1",
						"6a6b31c7-4a13-030a-080a-f22803ef1632", //UID
						"Reset min./max. 1", //DefaultValue
						"Wizard help text" //Comment
					),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.DIAG_ResetDragValue_1"}
				),
				(MenuListItem)new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources",
						"ResetAdvancedDiagnosticDragIndicator_OH", //Token
						"3522281a-8f55-1831-5a54-532debdcf3f4", //UID
						"Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", //DefaultValue
						"Wizard help text" //Comment
					),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.DIAG_ResetDragValue_1"}
				)
			};
			return menuListItemArray;
		}
	}
	/// <summary>
	/// Mirror of the block 1 page with every DIAG_ parameter, the image reference and the string
	/// parameter path ending in _2.
	/// </summary>
	internal class Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The title has its own token ResetMinMaxX_2 and its own UID. The help text reuses the
			// token ResetAdvancedDiagnosticDragIndicator_OH and the UID from the block 1 page, so
			// both pages show one shared localized text, and editing that resource changes both.
			MenuListItem[] menuListItemArray = 
			{
				new ParameterMenuListItem("DIAG_CheckMode_2"),
				new ParameterMenuListItem("DIAG_Unit_2"),
				new ParameterMenuListItem("DIAG_MaxThresholdValue_2"),
				new ParameterMenuListItem("DIAG_MinThresholdValue_2"),
				new ParameterMenuListItem("DIAG_Hysteresis_2"),
				new ParameterMenuListItem("DIAG_MaxValue_2"),
				new ParameterMenuListItem("DIAG_MinValue_2"),
				new ParameterMenuListItem("DIAG_ResetDragValue_2"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.FixedWidth, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image"), false),
				new ColumnbreakMenuListItem(0),
				(MenuListItem)new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources",
						"ResetMinMaxX_2",
						"6a6b32c8-4a13-030a-080a-f22803ef1632", //UID
						"Reset min./max. 2", //DefaultValue
						"Wizard help text" //Comment
					),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.DIAG_ResetDragValue_2"}
				),
				(MenuListItem)new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources",
						"ResetAdvancedDiagnosticDragIndicator_OH", //Token
						"3522281a-8f55-1831-5a54-532debdcf3f4", //UID
						"Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", //DefaultValue
						"Wizard help text" //Comment
					),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true,
					new string[] {"Parameters.DIAG_ResetDragValue_2"}
				)
			};
			// Returns eleven entries, with the same positions as the block 1 page.
			return menuListItemArray;
		}
	}
}
