/*
 * Builds the attribute arrays for one partial DataObjectContainerBase subclass, with one private
 * static builder for each parameter whose labels describe a current output. Each builder allocates
 * a fresh fixed-length array, fills every slot with a decorator (HART config, default, allowed
 * values, validation rule, dependencies, refresh targets, texts and user level) and returns it.
 * Calls therefore share no state and may run in any order. The parameters are linked only by the
 * name strings inside DependencyAttribute and RefreshParametersAttribute, and the compiler does
 * not check those strings, so renaming a parameter means editing every string that names it.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{ 
	public partial class DatasetParameterContainer
				: DataObjectContainerBase
	{
		/// <summary>
		/// Builds the eleven decorators for CO_MeasuringMode_1. The array length must equal the
		/// highest index written plus one: a larger size leaves null slots, and a smaller one
		/// throws IndexOutOfRangeException at the last assignment.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16) 179);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantU16DefaultAttribute((UInt16) 33106);
			// This is the dynamic list variant, which only this builder and CO_InputSelector_1
			// use; the other enum parameters use ConstantEDDEnumeratedListAttribute, and each enum
			// list is paired with EDDEnumValidationRule as the constraint.
			attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Besides the dependency type, five parameter names are passed, among them
			// CO_InputSelector_1, whose own builder appears below; a typo in any of these strings
			// compiles without complaint.
			attrs[5] = new DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep),
							"CO_Input04mA_1",
							"CO_Input20mA_1",
							"CO_InputSelector_1",
							"CO_OperatingMode_1",
							"STD_LockingState_1");
			// The refresh list includes CO_MeasuringMode_1 itself together with a second-channel
			// name, CO_MeasuringMode_2.
			attrs[6] = new RefreshParametersAttribute("Dev_MapMeasuringModeCO2_1",
							"CO_MeasuringMode_2",
							"Dev_MapMeasuringModeCO1_1",
							"CO_MeasuringMode_1");
			// The affinity takes the number 3 and a string field declared elsewhere in this
			// partial class; every builder here that sets an affinity passes this same pair.
			attrs[7] = new DatasetAffinityAttribute(3,
							_String_UpDownloadDatasetParameter);
			// Label arguments run in this order: resource set, resource key, identifier, short
			// text and long text; the help attribute below follows the same order and reuses the
			// long text.
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources",
							"MeasuringMode",
							"c1e3be06-f5f0-2512-615b-685989808791",
							"Measuring mode",
							"Measuring mode (standard, symmetry, pulsating flow, inverse)");
			attrs[9] = new ConstantHelpAttribute("DeviceModelResources",
							"MeasuringModeOutput_TT",
							"afb30dfa-eab8-78c4-ad01-d4dce1ce759b",
							"Select measuring mode for output",
							"Measuring mode (standard, symmetry, pulsating flow, inverse)");
			// Two levels are passed, 1 and 2, the pair most builders here use; CO_ZoomMode_1
			// passes 5 and 2, while the reset and trim builders pass a single 3.
			attrs[10] = new UserLevelAttribute((UInt16) 1,
							(UInt16) 2);
			return attrs;
		}

		/// <summary>
		/// CO_PulsatingFlowMemoryReset_1 has a dependency type but no named parameters and no
		/// dataset affinity, unlike the configuration parameters around it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemoryReset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16) 196);
			attrs[1] = new ConstantHelpLinkAttribute((string) "");
			attrs[2] = new ConstantU16DefaultAttribute((UInt16) 32979);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(CO_PulsatingFlowMemoryReset_1_GlobalDep));
			// The three pulsating-flow names listed are refreshed after a change;
			// CO_PulsatingFlowTimeoutMemory_1 is one of them and is built further down with the
			// read-only pattern.
			attrs[6] = new RefreshParametersAttribute("CO_PulsatingFlowMemory_1",
							"CO_PulsatingFlowTimeoutMemory_1",
							"CO_PulsatingFlowTimeoutZeroFlow_1");
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources",
							"Reset",
							"c7db9bf2-ee03-86ab-e380-857c685c8a8d",
							"Reset",
							"Reset overflow buffer and associated timeout counters for PulsatingFlow");
			attrs[8] = new UserLevelAttribute((UInt16) 3);
			return attrs;
		}

		/// <summary>
		/// CO_PowerOnMode_1 follows the layout of the measuring mode, hidden with
		/// NotVisibleAttribute, but has only two dependency names and no refresh list, so nine
		/// slots are enough.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16) 191);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantU16DefaultAttribute((UInt16) 32972);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(CO_PowerOnMode_1_GlobalDep),
							"CO_OperatingMode_1",
							"STD_LockingState_1");
			attrs[6] = new DatasetAffinityAttribute(3,
							_String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources",
							"StartUpMode",
							"96e9888c-8c57-2534-7672-7f825d783f9c",
							"Start-up mode",
							"Output current during power-on (min, max, custom)");
			attrs[8] = new UserLevelAttribute((UInt16) 1,
							(UInt16) 2);
			return attrs;
		}

		/// <summary>
		/// CO_AdjustMode_1 is one of two builders marked NotPersistentAttribute, and because that
		/// marker takes index 0 every other slot shifts by one compared with its neighbours.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute((Int16) 172);
			attrs[2] = new ConstantHelpLinkAttribute((string) "");
			attrs[3] = new ConstantU16DefaultAttribute((UInt16) 33004);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(CO_AdjustMode_1_GlobalDep),
							"STD_LockingState_1");
			// The refresh list names CO_SimulationValue_1, whose builder names CO_AdjustMode_1 as
			// a dependency, so these two parameters reference each other in both directions.
			attrs[7] = new RefreshParametersAttribute("CO_AdjustMode_1",
							"CO_SimulationMode_1",
							"CO_SimulationValue_1",
							"CO_TrimValueHi_1",
							"CO_TrimValueLo_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources",
							"Trim",
							"54798986-5e85-1a53-6b6f-02011809170c",
							"Trim",
							"Adjust mode for process-specific re-calibration");
			attrs[9] = new UserLevelAttribute((UInt16) 3);
			return attrs;
		}

		/// <summary>
		/// CO_FixedValue_1 is a float parameter, so a constant default, a constant range, an edit
		/// format and a unit take the place of the enumerated list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16) 176);
			attrs[1] = new NotVisibleAttribute();
			// The default 4 lies inside the range 3.59 to 22.5 set on the next line, so a fresh
			// value starts within bounds.
			attrs[2] = new ConstantFloatDefaultAttribute(4f);
			attrs[3] = new ConstantRangeAttribute(3.59f,
							22.5f);
			// Read as a printf-style spec, "6.2f" means width 6 with two decimals, so 4 would
			// display as "  4.00".
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources",
							"mA_mA",
							"63878a67-7f77-13f0-e82a-16fb07eb042b",
							"mA",
							"UNIT");
			// FloatMinMaxRule receives an extra float argument, 1e-05, on every float parameter in
			// this class.
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),
							1e-05f);
			attrs[7] = new DependencyAttribute(typeof(CO_FixedValue_1_GlobalDep),
							"CO_OperatingMode_1",
							"STD_LockingState_1");
			attrs[8] = new DatasetAffinityAttribute(3,
							_String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources",
							"FixedCurrent",
							"bffe8986-5e85-0c4a-7a6c-6b527d6c6b85",
							"Fixed current",
							"Value of fixed output current");
			attrs[10] = new UserLevelAttribute((UInt16) 1,
							(UInt16) 2);
			return attrs;
		}

		/// <summary>
		/// CO_InputSelOffVisible_1, like CO_OutStatus_1 and CO_PulsatingFlowTimeoutMemory_1, gets
		/// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute in place of
		/// UserLevelAttribute, with no default and no affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_InputSelOffVisible_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new DeviceReadableWritableAttribute((Boolean) true,
							(Boolean) false);
			attrs[1] = new CommunicationConfigHARTAttribute((Int16) 186);
			attrs[2] = new ConstantHelpLinkAttribute((string) "");
			// U8MinMaxRule is the only constraint, and this array has no label or help text.
			attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[4] = new UserLevelValidityAttribute((UInt16) 1);
			return attrs;
		}

		/// <summary>
		/// CO_OutStatus_1 combines NotPersistentAttribute with the read-only pattern, and it is the
		/// one parameter here whose HART config gets a second argument, true.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OutStatus_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute((Boolean) true,
							(Boolean) false);
			attrs[2] = new CommunicationConfigHARTAttribute((Int16) 171,
							(Boolean) true);
			attrs[3] = new ConstantHelpLinkAttribute((string) "");
			attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources",
							"Status",
							"5a888358-8c79-3a42-7685-860bf50a0433",
							"Status",
							"Status of most recent output current (OutValue)");
			attrs[6] = new UserLevelValidityAttribute((UInt16) 3);
			return attrs;
		}

		/// <summary>
		/// CO_InputSelector_1 depends on CO_InputSelOffVisible_1, and its refresh list names
		/// CO_Input20mA_1, whose dependency list names CO_InputSelector_1 back.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16) 177);
			attrs[1] = new ConstantU16DefaultAttribute((UInt16) 33122);
			attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16));
			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[4] = new DependencyAttribute(typeof(CO_InputSelector_1_GlobalDep),
							"CO_InputSelOffVisible_1",
							"STD_LockingState_1");
			// The refresh list also names CO_InputSelector_1 itself and HO_PVSelector_1, a
			// parameter with a different prefix.
			attrs[5] = new RefreshParametersAttribute("CO_Input04mA_1",
							"CO_Input20mA_1",
							"CO_InputSelector_1",
							"HO_PVSelector_1");
			attrs[6] = new DatasetAffinityAttribute(3,
							_String_UpDownloadDatasetParameter);
			// The short label text ends with a trailing space, kept as it stands.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources",
							"AssignCurrentOutputX",
							"c6ecf901-0b0d-7487-d5bb-f4eed9716467",
							"Assign current output ",
							"Select an input quantity for CurrentOutput block");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources",
							"AssignCurrentOutput_TT",
							"b8ee0810-07b8-78c4-9d18-f5d4d2ab4ba0",
							"Select process variable for current output",
							"Select an input quantity for CurrentOutput block");
			attrs[9] = new UserLevelAttribute((UInt16) 1,
							(UInt16) 2);
			return attrs;
		}

		/// <summary>
		/// CO_PulsatingFlowTimeoutMemory_1 uses the read-only pattern with U16MinMaxRule as its
		/// constraint and adds a label, which brings it to six slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutMemory_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new DeviceReadableWritableAttribute((Boolean) true,
							(Boolean) false);
			attrs[1] = new CommunicationConfigHARTAttribute((Int16) 197);
			attrs[2] = new ConstantHelpLinkAttribute((string) "");
			attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",
							"Timeout",
							"c2eee3f2-cdfc-6eb3-dcdb-f1edfe447c95",
							"Timeout",
							"Timeout counter for non-zero overflow buffer in PulsatingFlow");
			attrs[5] = new UserLevelValidityAttribute((UInt16) 3);
			return attrs;
		}

		/// <summary>
		/// CO_ZoomMode_1 needs twelve slots because it carries NotPrintableAttribute,
		/// NotVisibleAttribute, a help link and a refresh list on top of the usual enum setup.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute((Int16) 185);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute((string) "");
			attrs[4] = new ConstantU16DefaultAttribute((UInt16) 33006);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[7] = new DependencyAttribute(typeof(CO_ZoomMode_1_GlobalDep),
							"CO_OperatingMode_1",
							"STD_LockingState_1");
			// Changing this parameter names CO_Input04mA_1 and CO_Input20mA_1 for refresh, and
			// CO_Input20mA_1 lists CO_ZoomMode_1 as its last dependency, so the link runs both
			// ways.
			attrs[8] = new RefreshParametersAttribute("CO_Input04mA_1",
							"CO_Input20mA_1");
			attrs[9] = new DatasetAffinityAttribute(3,
							_String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources",
							"TurnDown",
							"4a745586-819b-384f-468a-847410e21223",
							"Turn down",
							" On  activates zoom ( Stromlupe )");
			attrs[11] = new UserLevelAttribute((UInt16) 5,
							(UInt16) 2);
			return attrs;
		}

		/// <summary>
		/// CO_Input20mA_1 is the one parameter whose default, range and unit are all dynamic. It
		/// also has the longest dependency list, twenty-two names covering the input selector, flow
		/// values, per-time user factors and offsets, operating mode, locking state and zoom mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16) 190);
			attrs[1] = new NotVisibleAttribute();
			// Unlike the constant float defaults elsewhere in this class, the 0.025 here goes
			// through DynamicFloatDefaultAttribute.
			attrs[2] = new DynamicFloatDefaultAttribute(0.025f);
			// The dynamic range starts at the full float span, float.MinValue to float.MaxValue,
			// so nothing in this array narrows the value, in contrast to 3.59 to 22.5 on the mA
			// parameters.
			attrs[3] = new DynamicRangeAttribute(float.MinValue,
							float.MaxValue);
			// "6.3f" shows three decimals, where the mA parameters show two.
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),
							1e-05f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources",
							"_unit",
							"4d97999f-9430-1122-3855-efe610d602ef",
							"unit",
							"UNIT");
			attrs[7] = new DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep),
							"CO_InputSelector_1",
							"SU_MassFlow_1",
							"CO_OperatingMode_1",
							"STD_LockingState_1",
							"SU_UserMassFlowPerDayFactor_1",
							"SU_UserMassFlowPerDayOffset_1",
							"SU_UserMassFlowPerHourFactor_1",
							"SU_UserMassFlowPerHourOffset_1",
							"SU_UserMassFlowPerMinuteFactor_1",
							"SU_UserMassFlowPerMinuteOffset_1",
							"SU_UserMassFlowPerSecondFactor_1",
							"SU_UserMassFlowPerSecondOffset_1",
							"SU_UserVolumeFlowPerDayFactor_1",
							"SU_UserVolumeFlowPerDayOffset_1",
							"SU_UserVolumeFlowPerHourFactor_1",
							"SU_UserVolumeFlowPerHourOffset_1",
							"SU_UserVolumeFlowPerMinuteFactor_1",
							"SU_UserVolumeFlowPerMinuteOffset_1",
							"SU_UserVolumeFlowPerSecondFactor_1",
							"SU_UserVolumeFlowPerSecondOffset_1",
							"SU_VolumeFlow_1",
							"CO_ZoomMode_1");
			attrs[8] = new DatasetAffinityAttribute(3,
							_String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources",
							"20mAValue",
							"52568358-8c58-f54e-4360-6d738d6fd4ee",
							"20 mA value",
							"Input value that yields 20mA output current");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources",
							"20mAValue_TT",
							"22785f91-523a-3f32-4290-7a817c272780",
							"Enter 20 mA value",
							"Input value that yields 20mA output current");
			attrs[11] = new UserLevelAttribute((UInt16) 1,
							(UInt16) 2);
			return attrs;
		}

		/// <summary>
		/// CO_SimulationValue_1 matches CO_FixedValue_1 in range, format, unit and constraint, but
		/// has no dataset affinity and depends on CO_AdjustMode_1 and CO_SimulationMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16) 182);
			attrs[1] = new NotVisibleAttribute();
			// Here the default 3.59 equals the lower bound of the range on the next line, so it
			// sits on the edge rather than inside.
			attrs[2] = new ConstantFloatDefaultAttribute(3.59f);
			attrs[3] = new ConstantRangeAttribute(3.59f,
							22.5f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources",
							"mA_mA",
							"5d908197-8c7f-3750-2789-784d0ff61728",
							"mA",
							"UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),
							1e-05f);
			attrs[7] = new DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep),
							"CO_AdjustMode_1",
							"CO_SimulationMode_1",
							"STD_LockingState_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources",
							"ValueCurrentOutputX_1",
							"91f905ef-f301-af95-d6b9-d6cfedc6d8c9",
							"Value current output 1",
							"Simulated current value");
			attrs[9] = new UserLevelAttribute((UInt16) 1,
							(UInt16) 2);
			return attrs;
		}
	} //End of class DatasetParameterContainer  
} //End of namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
