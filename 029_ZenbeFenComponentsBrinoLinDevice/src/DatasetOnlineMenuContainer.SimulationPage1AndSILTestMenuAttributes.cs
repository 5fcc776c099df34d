/*
 * Builds the decorator attribute sets for a group of online menus in the partial
 * DatasetOnlineMenuContainer class. Each private static method allocates a
 * DataObjectDecoratorAttributeBase array, fills every slot with constant menu attributes, and
 * returns it. The methods share no state with one another and need no call order. The only member
 * they read is _String_Parameters_LocalUserLevel. Apart from the menu style, item-list type and
 * label data, the methods differ in only one place: the input simulation menu adds a
 * NotPrintableAttribute and passes 5 instead of 1 as the user level.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Simulation 1 menu, in plain menu style. The entries follow the order used by every
		/// method here: constraint, style, access, item list, label, user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
		{
			// The array length must match the number of slots assigned below. A seventh assignment
			// into this six-slot array would throw IndexOutOfRangeException, and a slot left
			// unassigned would stay null.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			// typeof is resolved at compile time, so renaming or removing the item-list type
			// without updating this line breaks the build rather than failing at run time.
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList));
			// The arguments are the resource set name, a resource key, an id string, the text
			// "Simulation 1" and a description text. The description here is the "no description
			// available" placeholder.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "a9bbded3-f711-0ca9-bec3-aaa9a97992a4", "Simulation 1", "no description available");
			// The first argument is 1 here; the input simulation menu further down passes 5. The
			// second argument is the same _String_Parameters_LocalUserLevel member in every
			// method.
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// A new array is built on each call, so a caller that modifies the returned array does
			// not affect later calls.
			return array;
		}
		/// <summary>
		/// This is one of three SIL confirmation menus in MenuStyleAgent style. All three use the
		/// label key "SILConfirmation" with different id strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSequenceCharacterTest_466673945_1522234352_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleAgent);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceCharacterTest_466673945_1522234352_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "2b501431-0c49-3213-081c-01e8b28ab803", "SIL confirmation", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Oscillation frequency menu, in MenuStyleMethod style. The measured values, IO
		/// temperature and event logbook methods use the same style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OscillationFrequency_469481726_882679735_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationFrequency_469481726_882679735_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "1e22261e-1d47-3d52-285f-4740dcb59edb", "Oscillation frequency", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Measured values menu. Its label key "MeasuredValueX" differs from its label text
		/// "Measured values".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "09f70c40-4840-3483-d5d3-cecbe8c7aed0", "Measured values", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// This method uses the label key "IOModuleTemperature" in method style. The IO temperature
		/// page method further down uses the same key in menu style, and the two have different id
		/// strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOTemperature_472221569_882679735_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperature_472221569_882679735_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "54334758-0f06-06b0-9b98-898f9c87aec9", "IO module temperature", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Its label key and text are both "Settings", even though the method name mentions the
		/// pulse/frequency/switch output page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_476010285_1292735780_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "b5be94c6-cbd9-a6e3-c1e3-cbd2a592a6ea", "Settings", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Pulse/frequency/switch output selection menu, in plain menu style, with label key
		/// "PulseFrequencySwitchOutput".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "1f290147-2578-4e6a-3764-0805f6f9265f", "Pulse/frequency/switch output", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Measurement mode page, in plain menu style, with label key "MeasurementMode".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_479783949_2014423839_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "151b2625-2243-34d0-9bdc-ccd0d597a0d1", "Measurement mode", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// IO module temperature page, in plain menu style. It shares its label key with the IO
		/// temperature method above but has its own id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOTemperaturePage_489250599_472221569_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperaturePage_489250599_472221569_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "220f2e40-7360-4320-d4db-c28b8f71a0d2", "IO module temperature", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// This is the only method here that builds seven entries. It adds a NotPrintableAttribute
		/// and passes a user level of 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs()
		{
			// The length is seven: indices 0 through 6 hold the usual six attributes plus
			// NotPrintableAttribute.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			// NotPrintableAttribute is inserted at index 1. Style, access, item list, label and
			// user level therefore each sit one index later than in the six-entry methods.
			array[1] = new NotPrintableAttribute();
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_497340733_1594876506_1_MenuItemsList));
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "1a2822f0-ea14-11ef-d196-abadac9684e1", "Input simulation", "no description available");
			// The first argument is 5 here, compared with 1 in every other method in this class
			// part.
			array[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Second of the three SIL confirmation menus in agent style. Its label key is
		/// "SILConfirmation", with its own id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInputSelector_503589146_1522234352_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleAgent);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInputSelector_503589146_1522234352_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "42383555-5578-14f6-e22f-f7ecfdd2141e", "SIL confirmation", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Event logbook menu, in method style, with label key "EventLogbook".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "bacbe50e-0de7-d8a9-92b0-bb9f2c2a1c9c", "Event logbook", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Current output 2-2 page. Its label's last argument is "Tooling Page #76.2" instead of
		/// the placeholder description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page2_519084924_1443181729_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page2_519084924_1443181729_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_2", "e0312b49-495c-edfd-0de2-5013a4a7a6ea", "Current output 2-2", "Tooling Page #76.2");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Third SIL confirmation menu in agent style. Only the item-list type and id string
		/// separate it from the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmDampingMax_538798488_1522234352_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleAgent);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmDampingMax_538798488_1522234352_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "4c211335-4449-0a16-0831-f1b09b79b7cc", "SIL confirmation", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Its label key is "SimulationX_11" with text "Simulation 1-1", in plain menu style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_544199914_1119281749_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_544199914_1119281749_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_11", "1d1d2816-363d-fee3-abcb-bcd4d593c5d4", "Simulation 1-1", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Current input page, in plain menu style, with label key "CurrentInputX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentInputPage_555227095_273439408_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputPage_555227095_273439408_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "e3b1b905-e402-05e5-c8d9-ba89a187afef", "Current input", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Display 1 page. Like the current output 2-2 page, it carries a tooling page text
		/// ("Tooling Page #28.1") as its last label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_559235389_1202910706_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "e0b4dcc2-d8c4-c276-2f3d-3f3a34493eb0", "Display 1", "Tooling Page #28.1");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// HART output page, in plain menu style, with label key "HARTOutputX". Its structure is
		/// the same as the other six-entry methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_563333717_1490216632_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDriver);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "282e2c09-d8e6-d4b3-d1a9-82a29b7bb4ea", "HART output", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
	}
}
