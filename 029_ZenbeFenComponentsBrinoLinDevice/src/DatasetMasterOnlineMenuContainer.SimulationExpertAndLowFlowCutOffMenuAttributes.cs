/*
 * Builds the attribute sets that describe a group of menus in the online HART device model:
 * simulation, low flow cut off, event logbook, process values and parameters, display, SIL
 * confirmation and deactivation, HART input, and output pages. Each private static method creates
 * a new array of decorator attributes for one menu, so separate calls never share an array. Every
 * array pairs a menu constraint marker with a style value, an access value, the type that lists
 * the menu's items, a label from the "DeviceModelResources" resource set, and a user-level
 * validity rule built from the value 1 and _String_Parameters_LocalUserLevel. The two display
 * menus differ from the rest: their item lists are dynamic and carry a dependency on the parameter
 * path "Parameters.MDI_ModuleAvailable_4".
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class  DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Attributes for the menu labelled "Simulation". Its style value 5 is shared in this class
		/// with the process variables, process parameters, display, display setup and HART input
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
		{
			// The item list is given as a constant type here, unlike the dynamic list on the
			// display menus. The label holds the resource key "SimulationX", an id string, the
			// text "Simulation" and the description "no description available".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "aeb2b4a9-0500-00eb-e7e7-9ba8a28b9bca", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Low flow cut off" menu. Style value 2 is shared with the event
		/// logbook, Simulation 3, process variables expert page, current output 2-1 and Output 1
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
		{
			// Same six-attribute layout as the simulation menu. Only the style value, the item
			// list type and the label differ; the label key here is "LowFlowCutoff".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "f136fd27-3e4b-1e0a-a0aa-d0ceacd0bc11", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Event logbook" menu, using the same style and access values as the
		/// low flow cut off menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "16f31b47-3922-daad-98df-cec2c2c7bee8", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Process variables" menu. The label key "ProcessVariables" appears
		/// again on the process values expert page below, with a different id string and style
		/// value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0047cd18-0213-f5b0-a9a4-a6ac9179a5dd", "Process variables", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Process parameters" menu, laid out like the process variables menu,
		/// with style value 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "f612223d-3273-69e3-dfef-d5aa9c65a5eb", "Process parameters", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Simulation 3" page. This label and the current output 2-1 label are
		/// the only ones in this class whose description is something other than "no description
		/// available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1d1d2816-363d-01b2-abcb-bcd4d592c5d4", "Simulation 3", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Display" menu. Its item list is dynamic, so the menu has no fixed
		/// constant list like the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs()
		{
			// The dynamic list receives two bool arrays of length 1, and C# creates both with
			// every element false. The DependencyAttribute links the list's GlobalDep type to the
			// single path "Parameters.MDI_ModuleAvailable_4". If that path is renamed elsewhere,
			// this string has to change with it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList), new bool[1], new bool[1]),
				new DependencyAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d9a5c0bd-616c-693e-3241-3e6942536db7", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for a "SIL confirmation" menu. It uses style value 7, which only the failsafe
		/// SIL confirmation and "Deactivate SIL" menus share.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_Attrs()
		{
			// The label key "SILConfirmation" is reused by the failsafe variant below. The two
			// labels differ only in their id strings, so both menus show the same text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "4422304a-4878-14f6-e831-ece9eaf31820", "SIL confirmation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the process values expert page. It shows the same "Process variables"
		/// text as the process values menu, but uses style value 2 and its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2919252c-285b-1116-0721-1a4d91b6e20a", "Process variables", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "HART input" menu, using style value 5 and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInput_1187103560_1342548974_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInput_1187103560_1342548974_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "d5dbb9cf-d0e5-d799-3249-192016264f7f", "HART input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Current output 2-1" page, using style value 2. Its label description
		/// string is kept exactly as given in the constructor call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page1_1192023389_1443181729_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_1", "e0312b49-495c-edfd-0de2-5012a3a7a6ea", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Output 1" page, using style value 2 and label key "OutputX_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Output1Page_1192274389_359665482_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_1192274389_359665482_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "d3e8e80b-01c7-c576-344e-493f36256c4e", "Output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Display" setup menu. It follows the same pattern as the display menu
		/// above: a dynamic item list and a dependency on "Parameters.MDI_ModuleAvailable_4".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1202910706_1645818079_1_Attrs()
		{
			// Here both bool arrays have length 2 rather than 1, and again every element starts
			// false. The label key "DisplayX" matches the display menu, but the id string is
			// different.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[2], new bool[2]),
				new DependencyAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c0bcee19-0e08-c3bb-8a42-403b361a3180", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the failsafe-mode "SIL confirmation" menu. Apart from the item list type
		/// and the label id, it is the same as the operating-mode confirmation menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1e3a2842-6e49-10f6-e81d-e5f7f0e811d5", "SIL confirmation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Configuration" menu under HART input, using style value 5 and label
		/// key "Configuration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInputConfiguration_1209813798_1187103560_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1c2efe38-413c-3d17-a9b3-a0a0baa4db07", "Configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Input" menu under HART input, using style value 5 and label key
		/// "InputX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInputInput_1231377116_1187103560_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputInput_1231377116_1187103560_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InputX", "b9b7b9e7-0c22-1bdf-8742-182013f63a73", "Input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the menu labelled "Deactivate SIL". Its label key is "DeactivateSIL", and
		/// it uses style value 7 like the two SIL confirmation menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1235785567_383853077_1_Attrs()
		{
			// Like every array in this class, the last entry limits the menu through
			// UserLevelValidityAttribute with the value 1 and _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1235785567_383853077_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "cedbbac9-d4d9-b988-7a52-3b6937574d7a", "Deactivate SIL", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
