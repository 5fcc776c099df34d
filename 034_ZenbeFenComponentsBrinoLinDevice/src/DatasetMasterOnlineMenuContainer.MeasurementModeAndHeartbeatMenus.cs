/*
 * Builds the descriptive attribute arrays for a fixed set of online menus of one device model, one
 * private static method per menu. Each method allocates an array of exact size, fills it slot by
 * slot with new attribute objects and returns it, so every call yields a fresh array. Every array
 * starts with an EDD menu constraint and ends with a user-level validity attribute, with menu
 * style, access, item list and label in between. Most menus name a constant item-list type, while
 * Heartbeat and Medium selection use a dynamic list paired with a dependency attribute that names
 * the parameters involved. No method calls another, and the only outside value they read is
 * _String_Parameters_LocalUserLevel, which each passes to its user-level attribute.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer: CDIOnlineDeviceModelBase
    {

	//
	// Provides the dataset construction information for 'Measurement mode'
	//
	private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode_1713029214_717085600_1_Attrs()
	{
		// The array length is exactly the number of slots filled below: six here, for constraint,
		// style, access, item list, label and user level. Adding an attribute without raising this
		// size throws IndexOutOfRangeException at run time. Raising the size without filling the
		// new slot leaves a null entry in the returned array.
		DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[6];
		// Slot 0 holds this argument-free menu constraint in every method of this file, so the
		// pattern stays uniform across all seventeen menus.
		__result[0] = new EDDMenuConstraintAttribute();
		__result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PreferEditWindow);
		// Every menu in this file passes ReadWrite access; only style, item list, label, user
		// level and the optional extra slots vary between them.
		__result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		// The item list is given as a Type, not an instance, so no list object is created by this
		// method itself.
		__result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode_1713029214_717085600_1_MenuItemsList));
		// The five label strings are literals. Every label call in this file uses the same first
		// and last string, and only the middle three differ per menu.
		__result[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "13343117-2134-1c93-b4ae-f8c5dfcb83a2", "Measurement mode", "no description available");
		// The number passed with _String_Parameters_LocalUserLevel differs between menus in this
		// file (1, 2, 4 or 5), so it must be set per menu rather than copied from a neighbour.
		__result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return __result;
	}

	//
	// Provides the dataset construction information for 'Heartbeat'
	//
	private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1740385991_145686474_1_Attrs()
	{
		// Seven slots here, one more than the constant-list menus. The dynamic item list at index
		// 3 is followed by a dependency attribute at index 4, which pushes label and user level to
		// indices 5 and 6.
		DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[7];
		__result[0] = new EDDMenuConstraintAttribute();
		__result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PreferEditWindow);
		__result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		// The dynamic variant takes the list type plus two bool arrays, each holding three false
		// entries here.
		__result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1740385991_145686474_1_MenuItemsList), new[] { false, false, false }, new[] { false, false, false });
		// The dependency names its GlobalDep type and three parameter paths as plain strings. The
		// compiler does not check these strings, so a renamed parameter must be changed here by
		// hand.
		__result[4] = new DependencyAttribute(typeof(Online_Heartbeat_1740385991_145686474_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.C4W_Mode2OscillationControl_1", "Parameters.HBT_MonitoringMode_1");
		__result[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "aaf3cbe9-dc06-0a87-8991-d1243d30163b", "Heartbeat", "no description available");
		// User level 2 here, against 1 for Measurement mode.
		__result[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return __result;
	}

	//
	// Provides the dataset construction information for 'Communication'
	//
	private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1748731958_826867852_1_Attrs()
	{
		// Six slots as for Measurement mode. The only difference in layout is the PreferInsert
		// style in slot 1.
		DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[6];
		__result[0] = new EDDMenuConstraintAttribute();
		__result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PreferInsert);
		__result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		__result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1748731958_826867852_1_MenuItemsList));
		__result[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "50311a28-2c35-29e0-919d-f584d9dbbff3", "Communication", "no description available");
		__result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return __result;
	}

	//
	// Provides the dataset construction information for 'ADC'
	//
	private static DataObjectDecoratorAttributeBase[] Online_ADC_1755806360_640669447_1_Attrs()
	{
		// Seven slots, because a NotPrintableAttribute sits at index 1. This shifts style, access,
		// item list, label and user level one place up compared with the six-slot menus.
		DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[7];
		__result[0] = new EDDMenuConstraintAttribute();
		// Four menus in this file carry NotPrintableAttribute: ADC, Input simulation, Supervision
		// and CSI.
		__result[1] = new NotPrintableAttribute();
		__result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PreferInsert);
		__result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		__result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ADC_1755806360_640669447_1_MenuItemsList));
		__result[5] = new ConstantLabelAttribute("DeviceModelResources", "ADC", "58814556-4668-57fe-2730-5f4d463e1ee2", "ADC", "no description available");
		// User level 4, shared in this file with Supervision and CSI.
		__result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
		return __result;
	}

	//
	// Provides the dataset construction information for 'Setup'
	//
	private static DataObjectDecoratorAttributeBase[] Online_Setup_1764911074_0_1_Attrs()
	{
		// Six slots with PreferEditWindow style and user level 1, the same layout as Measurement
		// mode.
		DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[6];
		__result[0] = new EDDMenuConstraintAttribute();
		__result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PreferEditWindow);
		__result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		__result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1764911074_0_1_MenuItemsList));
		// The key "SetupX" differs from the default text "Setup", so editing one of them leaves
		// the other unchanged.
		__result[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "89977f81-4691-742b-6771-984605f9ec04", "Setup", "no description available");
		__result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return __result;
	}

	//
	// Provides the dataset construction information for 'Viscosity'
	//
	private static DataObjectDecoratorAttributeBase[] Online_Viscosity_1780343587_1023245531_1_Attrs()
	{
		// Six-slot layout with PreferEditWindow style; only the user level differs from Setup's.
		DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[6];
		__result[0] = new EDDMenuConstraintAttribute();
		__result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PreferEditWindow);
		__result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		__result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Viscosity_1780343587_1023245531_1_MenuItemsList));
		__result[4] = new ConstantLabelAttribute("DeviceModelResources", "Viscosity", "bbb6ddeb-e81a-fd94-9795-ce9a372e253d", "Viscosity", "no description available");
		__result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return __result;
	}

	//
	// Provides the dataset construction information for 'Oscillation amplitude'
	//
	private static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude_1781251741_1257793122_1_Attrs()
	{
		// Same six-slot, PreferEditWindow, level 1 layout as Measurement mode, differing only in
		// item-list type and label strings.
		DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[6];
		__result[0] = new EDDMenuConstraintAttribute();
		__result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PreferEditWindow);
		__result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		__result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude_1781251741_1257793122_1_MenuItemsList));
		__result[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "a4bf472c-0b50-2bdb-09b1-3401102c2170", "Oscillation amplitude", "no description available");
		__result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return __result;
	}

	//
	// Provides the dataset construction information for 'Input simulation'
	//
	private static DataObjectDecoratorAttributeBase[] Online_InputSimulation_1785901244_2008152965_1_Attrs()
	{
		// Seven slots, because NotPrintableAttribute occupies index 1, as in ADC.
		DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[7];
		__result[0] = new EDDMenuConstraintAttribute();
		__result[1] = new NotPrintableAttribute();
		__result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PreferInsert);
		__result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		__result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_1785901244_2008152965_1_MenuItemsList));
		__result[5] = new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "2345210c-2642-3cd5-b3b9-00cde8cd68a6", "Input simulation", "no description available");
		// User level 5 is the highest number passed in this file, and only Input simulation uses
		// it.
		__result[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
		return __result;
	}

	//
	// Provides the dataset construction information for 'Medium selection'
	//
	private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_1789046265_1764911074_1_Attrs()
	{
		// Seven slots for the same reason as Heartbeat: the dynamic item list needs the extra
		// dependency slot at index 4.
		DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[7];
		__result[0] = new EDDMenuConstraintAttribute();
		__result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PreferEditWindow);
		__result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		// Here both flag arrays have two entries, the first true and the second false, unlike
		// Heartbeat's three false entries each.
		__result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_FluidSelection_1789046265_1764911074_1_MenuItemsList), new[] { true, false }, new[] { true, false });
		// Only one parameter path is given. The GlobalDep type here is a different type from the
		// one in Heartbeat's dependency.
		__result[4] = new DependencyAttribute(typeof(Online_FluidSelection_1789046265_1764911074_1_MenuItemsList_GlobalDep), "Parameters.C4W_FluidSelection_1");
		__result[5] = new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "2b2a081b-1545-2988-b4ca-fbc5d9986aa6", "Medium selection", "no description available");
		__result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return __result;
	}

	//
	// Provides the dataset construction information for 'Sensor electronic module'
	//
	private static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1798707964_128307883_1_Attrs()
	{
		// Six slots with PreferInsert style and user level 2; the label key
		// "SensorElectronicModule" shares no word with the method name.
		DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[6];
		__result[0] = new EDDMenuConstraintAttribute();
		__result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PreferInsert);
		__result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		__result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1798707964_128307883_1_MenuItemsList));
		__result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "0a121a4b-2657-5516-3433-9e8ca290879b", "Sensor electronic module", "no description available");
		__result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return __result;
	}

	//
	// Provides the dataset construction information for 'Operation'
	//
	private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_1802047690_140488843_1_Attrs()
	{
		// Six slots with PreferInsert and level 1, the same layout as Communication.
		DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[6];
		__result[0] = new EDDMenuConstraintAttribute();
		__result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PreferInsert);
		__result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		__result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_1802047690_140488843_1_MenuItemsList));
		// The key "OperationX" differs from the default text "Operation", as with Setup.
		__result[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "62594f1e-3320-1e63-9d95-d08ad3b79ece", "Operation", "no description available");
		__result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return __result;
	}

	//
	// Provides the dataset construction information for 'Signal asymmetry'
	//
	private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetryPage_1802281394_97306499_1_Attrs()
	{
		// Six slots with PreferInsert and level 1, matching Communication and Operation in
		// everything but item list and label.
		DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[6];
		__result[0] = new EDDMenuConstraintAttribute();
		__result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PreferInsert);
		__result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		__result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetryPage_1802281394_97306499_1_MenuItemsList));
		__result[4] = new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "4e311d3f-f743-36db-0c14-fbb3e7b1bcd0", "Signal asymmetry", "no description available");
		__result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return __result;
	}

	//
	// Provides the dataset construction information for 'Supervision'
	//
	private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_1813326963_2008152965_1_Attrs()
	{
		// Seven slots with NotPrintableAttribute at index 1. Unlike ADC, Input simulation and CSI,
		// this menu uses PreferEditWindow style.
		DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[7];
		__result[0] = new EDDMenuConstraintAttribute();
		__result[1] = new NotPrintableAttribute();
		__result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PreferEditWindow);
		__result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		__result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_1813326963_2008152965_1_MenuItemsList));
		__result[5] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "271628c4-b4da-cc8e-b9da-08c1d6a274af", "Supervision", "no description available");
		__result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
		return __result;
	}

	//
	// Provides the dataset construction information for 'Process value simulation '
	//
	private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1813937377_182763133_1_Attrs()
	{
		// Six slots with PreferInsert style and user level 1.
		DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[6];
		__result[0] = new EDDMenuConstraintAttribute();
		__result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PreferInsert);
		__result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		__result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1813937377_182763133_1_MenuItemsList));
		// The default text ends with a space that is part of the literal, and it is kept exactly
		// as written.
		__result[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "163b271c-0f38-3109-0031-73200b3b9196", "Process value simulation ", "no description available");
		__result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return __result;
	}

	//
	// Provides the dataset construction information for 'CSI'
	//
	private static DataObjectDecoratorAttributeBase[] Online_CSI_1853815839_1094496211_1_Attrs()
	{
		// The same layout as ADC: NotPrintable at index 1, PreferInsert style and user level 4 in
		// the last slot.
		DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[7];
		__result[0] = new EDDMenuConstraintAttribute();
		__result[1] = new NotPrintableAttribute();
		__result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PreferInsert);
		__result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		__result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CSI_1853815839_1094496211_1_MenuItemsList));
		__result[5] = new ConstantLabelAttribute("DeviceModelResources", "CSI", "5e814052-4f66-55fe-292e-591f643d303b", "CSI", "no description available");
		__result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
		return __result;
	}

	//
	// Provides the dataset construction information for 'Diagnostic handling'
	//
	private static DataObjectDecoratorAttributeBase[] Online_EventHandling_1863636878_1290074706_1_Attrs()
	{
		// Six slots with PreferEditWindow style and user level 1, the same layout as Measurement
		// mode.
		DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[6];
		__result[0] = new EDDMenuConstraintAttribute();
		__result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PreferEditWindow);
		__result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		__result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_1863636878_1290074706_1_MenuItemsList));
		__result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0e101910-0c43-4ee4-2dcb-f6bba59f8cae", "Diagnostic handling", "no description available");
		__result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return __result;
	}

	//
	// Provides the dataset construction information for 'Performing verification '
	//
	private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1867179553_1420721688_1_Attrs()
	{
		// Six slots with PreferInsert style and user level 2. Its item list is a constant type,
		// unlike the dynamic list of the Heartbeat method, although both method names contain
		// Heartbeat.
		DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[6];
		__result[0] = new EDDMenuConstraintAttribute();
		__result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PreferInsert);
		__result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		__result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1867179553_1420721688_1_MenuItemsList));
		__result[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "8a9d708b-89ba-cf57-a7af-c25f0ffadc0a", "Performing verification ", "no description available");
		__result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return __result;
	}

    }
}
