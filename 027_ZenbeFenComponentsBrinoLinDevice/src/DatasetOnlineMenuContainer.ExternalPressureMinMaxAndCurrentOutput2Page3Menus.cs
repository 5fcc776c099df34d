/*
 * Builds the attribute metadata for a set of online menus of the HART online session class. Each
 * private static method creates a fresh array of attribute objects that describes one menu. Every
 * array fills its slots in the same order: a menu constraint, a menu style, a read-and-write
 * access setting, the type listing the menu's items, a label, and a user-level validity check. Two
 * menus add a dependency after the item list, which makes their arrays seven slots long. The
 * methods keep no state and share only the _String_Parameters_LocalUserLevel value passed to every
 * validity attribute, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	using System.Diagnostics;

	public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
		/// <summary>
		/// Describes the external pressure menu as an OnlineMenu with a fixed item list. The array
		/// size of 6 must equal the number of slots filled below. A larger size leaves trailing
		/// null entries, and a smaller one throws IndexOutOfRangeException at the first write past
		/// the end. Each call allocates a new array and new attribute objects, so changes a caller
		/// makes to the returned array never reach later calls.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalPressureMinMax_1863259074_604793346_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Slot 0 is the menu constraint in every method here. It takes no arguments, so the
			// menus differ only in the slots that follow it.
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
			// The item list is passed as a Type, not as instances. The nested type's name repeats
			// this method's name stem, which keeps the pair easy to find together. The Constant
			// variant is used here, unlike the Dynamic variant in the display and heartbeat setup
			// methods further down.
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalPressureMinMax_1863259074_604793346_1_MenuItemsList));
			// The label takes the resource set name, the key ExternalPressure, an identifier
			// string, the English text, and a final text of no description available. Each method
			// in this file passes a different identifier.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "4d34fc10-3b50-4f0c-200a-20c5f1b4b6f0", "External pressure", "no description available");
			// The first argument is a level number and the second is the shared
			// _String_Parameters_LocalUserLevel. This menu passes 1, as 13 of the 17 methods here
			// do. The current output, vortex frequency and pre-amplifier module menus pass 3, and
			// heartbeat setup passes 2.
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Builds page 3 of the current output 2 menu with style DisplayInstructions instead of
		/// OnlineMenu. Eight methods here use DisplayInstructions: this one, vortex frequency,
		/// process parameters, medium temperature, output 1, terminal voltage,
		/// pulse/frequency/switch output selection and pre-amplifier temperature. The other nine
		/// use OnlineMenu.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page3_1872206810_2118846816_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayInstructions);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
			// Points to its own item-list type. The Constant variant means no dependency slot
			// follows, so the array stays at six entries.
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page3_1872206810_2118846816_1_MenuItemsList));
			// The key CurrentOutputXY_2__3 is used as it stands. This is the only label here whose
			// last text is Tooling Page #76.3; every other label ends with no description
			// available.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__3", "3800333a-415f-56ab-f20b-e25040d8a7a6", "Current output 2-3", "Tooling Page #76.3");
			// Level 3 here puts this page in the same group as the vortex frequency and
			// pre-amplifier module menus, while most menus in this file pass 1.
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Describes the vortex frequency page with the same six-slot layout and
		/// DisplayInstructions style as the current output page above. Only the item-list type, the
		/// label and the identifier differ from that method.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_VortexFrequencyMinMaxPage_1876542003_713271688_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayInstructions);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_VortexFrequencyMinMaxPage_1876542003_713271688_1_MenuItemsList));
			// The key VortexFrequency and its identifier belong to this menu alone. The final text
			// is no description available.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VortexFrequency", "387e4062-1f47-3cf6-2adf-2d1808c2b1cf", "Vortex frequency", "no description available");
			// Passes level 3, the same as the current output page, rather than the 1 used by most
			// methods here.
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Describes the process parameters page: six slots, DisplayInstructions style,
		/// read-and-write access and a fixed item list.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1899480664_1798021482_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayInstructions);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
			// The fixed item list comes from the nested type named after this method's stem.
			// Swapping in a type from another method would show that menu's items under this
			// label.
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1899480664_1798021482_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "362bfa25-303f-39fd-1606-5e25d9c7abcf", "Process parameters", "no description available");
			// Passes level 1 with the shared _String_Parameters_LocalUserLevel, like most methods
			// in this file.
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Describes the display menu as an OnlineMenu. Its array has seven slots because a
		/// dependency follows the item list. That shifts the label to index 5 and the validity
		/// check to index 6, so an insertion must move every later index and grow the size to
		/// match.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1923872392_728164689_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
			// The Dynamic variant takes the item-list type plus two bool arrays. Here each array
			// holds two entries and all four entries are false. The heartbeat setup method passes
			// arrays of one entry each.
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_1923872392_728164689_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false });
			// The dependency names a separate nested type with the _GlobalDep suffix and a single
			// parameter path, Parameters.MDI_ModuleAvailable_4, as a one-element string array. The
			// path is written as plain text, so a renamed parameter is not caught at compile time.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplayExpert_1923872392_728164689_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
			// The label key DisplayX is used as it stands. The English text is Display.
			result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d0d4ccf2-0521-16b0-b486-453940322031", "Display", "no description available");
			// Passes level 1 in the last slot. With seven slots the index is 6, not 5 as in the
			// six-slot methods.
			result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Describes the medium temperature page: six slots, DisplayInstructions style, a fixed
		/// item list and level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_1930581331_11992376_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayInstructions);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_1930581331_11992376_1_MenuItemsList));
			// The key MediumTemperature and its identifier are unique to this method. The final
			// text is no description available.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "09342728-3645-4210-4b21-e0b8c5d3c5b8", "Medium temperature", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Describes the output 1 page, again six slots with DisplayInstructions style and a fixed
		/// item list.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output1Page_1933746131_1976310294_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayInstructions);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_1933746131_1976310294_1_MenuItemsList));
			// The key OutputX_1 is used as it stands. The English text is Output 1.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "aecfe6f4-0213-da81-9a63-4b453b302c40", "Output 1", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Describes the totalizer menu as an OnlineMenu with a fixed item list and level 1. It is
		/// separate from the three numbered totalizer menus built further down.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizers_1950729933_846362501_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1950729933_846362501_1_MenuItemsList));
			// The key TotalizerX gives the English text Totalizer, with no number. The numbered
			// menus use the keys TotalizerX_1 to TotalizerX_3.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "080ae3f8-f4f0-ce98-8f32-4f433b204955", "Totalizer", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Describes the terminal voltage page with DisplayInstructions style, a fixed item list
		/// and level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TerminalVoltagePage_1952754739_530974329_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayInstructions);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltagePage_1952754739_530974329_1_MenuItemsList));
			// The key TerminalVoltageX is used as it stands. The English text is Terminal voltage.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "06450a31-2d4c-350f-bdb1-f0d8d7c87da5", "Terminal voltage", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Describes the pulse/frequency/switch output selection menu with DisplayInstructions
		/// style, a fixed item list and level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_1957434742_2142588312_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayInstructions);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_1957434742_2142588312_1_MenuItemsList));
			// The key PulseFrequencySwitchOutput is paired with the English text
			// Pulse/frequency/switch output.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "a7c42213-2855-202a-324f-582ffdca0b16", "Pulse/frequency/switch output", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Describes the pre-amplifier temperature page: six slots, DisplayInstructions style, a
		/// fixed item list and level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PreamplifierTemperaturePage_1957475763_927075243_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayInstructions);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PreamplifierTemperaturePage_1957475763_927075243_1_MenuItemsList));
			// The key PreAmplifierTemperature and its identifier belong only to this menu. The
			// final text is no description available.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "a5ce9e9f-d9f2-94f0-0f06-1b2be3fc014a", "Pre-amplifier temperature", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Describes the heartbeat setup menu as an OnlineMenu with seven slots. Like the display
		/// menu, it places a dependency right after a Dynamic item list, so its label and validity
		/// check sit at indexes 5 and 6.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_1961364654_1939043483_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
			// Passes one-entry bool arrays, both false, where the display menu passes two entries
			// in each.
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSetup_1961364654_1939043483_1_MenuItemsList), new bool[] { false }, new bool[] { false });
			// Ties the _GlobalDep nested type to the single parameter path
			// Parameters.STD_SWOptionActiveOverview_1, written as plain text like the display
			// menu's path.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_HeartbeatSetup_1961364654_1939043483_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
			result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "2d3ab7cb-d918-0cd2-d78f-af98a5838ba1", "Heartbeat setup", "no description available");
			// Level 2 is used only by this menu in this file.
			result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// First of three totalizer menus that differ only in the trailing _1, _2 or _3 of the
		/// method name, the item-list type, the label key and the identifier. All three are
		/// OnlineMenu with level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1968020777_199691004_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
			// The item-list type carries the same _1 suffix as this method. Keeping the suffixes
			// in step makes each numbered menu point at its own items.
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1968020777_199691004_1_MenuItemsList));
			// The key TotalizerX_1 gives Totalizer 1. The identifier differs from those of the _2
			// and _3 methods.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "59864f5b-8176-5308-f2f9-2bdeaf849085", "Totalizer 1", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Second totalizer menu. Its layout matches the _1 method slot for slot, with _2 in place
		/// of _1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1968020777_199691004_2_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
			// Uses the _2 item-list type. Reusing the _1 type here would make totalizer 2 show the
			// first totalizer's items.
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1968020777_199691004_2_MenuItemsList));
			// The key TotalizerX_2 gives Totalizer 2, with its own identifier.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "59864f5b-8176-5308-f2f9-2bdfaf849085", "Totalizer 2", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Third totalizer menu, matching the _1 and _2 methods except for the _3 suffix, key and
		/// identifier.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1968020777_199691004_3_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
			// Uses the _3 item-list type, keeping the numbering consistent across method, type and
			// label.
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1968020777_199691004_3_MenuItemsList));
			// The key TotalizerX_3 gives Totalizer 3, with its own identifier.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "59864f5b-8176-5308-f2f9-2be0af849085", "Totalizer 3", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Describes the pre-amplifier module menu as an OnlineMenu with a fixed item list. Despite
		/// its ModuleSensor method name, its label key is PreAmplifierModule.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleSensor_1972444235_1744647730_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_1972444235_1744647730_1_MenuItemsList));
			// The English text is Pre-amplifier module. The final text is no description
			// available.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreAmplifierModule", "066a3b64-01f1-0291-a799-b0ad94ac6e9f", "Pre-amplifier module", "no description available");
			// Passes level 3, like the current output and vortex frequency pages.
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Describes the output values menu as an OnlineMenu with a fixed item list and level 1. It
		/// has the same six-slot order as every other method without a dependency.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValues_1976310294_846362501_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.OnlineMenu);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputValues_1976310294_846362501_1_MenuItemsList));
			// The key OutputValue is singular while the English text, Output values, is plural.
			// Both are used as they stand.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "d3e0f103-0227-097e-999e-c0af3d33233d", "Output values", "no description available");
			// The last slot again pairs level 1 with the shared _String_Parameters_LocalUserLevel.
			// After this the array is complete and returned with all six entries set.
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
	}
}
