using System.CodeDom.Compiler;
using System.ComponentModel;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
	/// <summary>
	///  Data object referencing the standard IEC61804 document structures (Code Generation Client)
	///  Description of use of this Container : This container collects all datasets related to device-specific parameters, not including parameters that are common to all devices of the manufacturer.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Current output Act instance (auto gen) - Identifier "CurrentOutput_ActInstance"
		/// </summary>

		/// <summary>
		/// Current output 2 simulation (46) (auto gen) - Identifier "CO_SimulationValue_2"
		/// </summary>
		public EDDFloatDataObject CO_SimulationValue_2 = new EDDFloatDataObject(CO_SimulationValue_2_Attrs);

		/// <summary>
		/// Zoom (auto gen) - Identifier "CO_ZoomMode_2"
		/// </summary>
		public EDDEnumerated16DataObject CO_ZoomMode_2 = new EDDEnumerated16DataObject(CO_ZoomMode_2_Attrs);

		/// <summary>
		/// Input selector 2 (auto gen) - Identifier "CO_InputSelector_2"
		/// </summary>

		/// <summary>
		/// Fixed current onoff 2 (auto gen) - Identifier "CO_PowerOnMode_2"
		/// </summary>
		public EDDEnumerated16DataObject CO_PowerOnMode_2 = new EDDEnumerated16DataObject(CO_PowerOnMode_2_Attrs);

		/// <summary>
		/// Adjustment (auto gen) - Identifier "CO_AdjustMode_2"
		/// </summary>

		/// <summary>
		/// Operating mode 2 (auto gen) - Identifier "CO_OperatingMode_2"
		/// </summary>

		/// <summary>
		/// current output 2 (auto gen) - Identifier "CO_SimulationMode_2"
		/// </summary>

		/// <summary>
		/// Distance unit (auto gen) - Identifier "DIAG_Unit_1"
		/// </summary>

		/// <summary>
		/// Logging interval (auto gen) - Identifier "DIAG_Unit_2"
		/// </summary>

		/// <summary>
		/// Empty calibration unit (auto gen) - Identifier "LE_CstOutputUnit_1"
		/// </summary>

		/// <summary>
		/// Empty calibration value (auto gen) - Identifier "LE_EmptyScale_1"
		/// </summary>

		/// <summary>
		/// Full calib value (auto gen) - Identifier "LE_FullScale_1"
		/// </summary>

		/// <summary>
		/// Empty distance (auto gen) - Identifier "SB_EmptyDistance_1"
		/// </summary>

		/// <summary>
		/// Locking state (auto gen) - Identifier "STD_LockingState_1"
		/// </summary>

		/// <summary>
		/// Length unit (auto gen) - Identifier "SU_Length_1"
		/// </summary>

		/// <summary>
		/// Volume scale custom (auto gen) - Identifier "SU_CustomVolumeScale_1"
		/// </summary>

		/// <summary>
		/// Temperature unit (auto gen) - Identifier "SU_Temperature_1"
		/// </summary>

		/// <summary>
		/// Volume offset custom (auto gen) - Identifier "SU_CustomVolumeOffset_1"
		/// </summary>

		#region Attribute Creation

		/// <summary>
		/// Start-up current (auto gen) - Identifier "CO_PowerOnValue_2"
		/// Init Parameter
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_2_Attrs() {
			// The start-up current range starts at 3.59 mA, just below the 3.6 mA default, so the
			// default passes the FloatMinMaxRule check even with its 1e-05 tolerance. This setting
			// also depends on CO_PowerOnMode_2, while the other output settings depend only on the
			// operating mode and the locking state. Dataset affinity 7 puts it in the same group
			// as the fixed current, failure mode and measuring mode. The 20 mA and 4 mA values use
			// group 3.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(195, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_PowerOnValue_2_1.html"),
				new ConstantFloatDefaultAttribute(3.6f),
				new ConstantRangeAttribute(3.59f,22.5f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "64225163-7c30-15fb-15e4-1115fe1c312e", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(CO_PowerOnValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "CO_PowerOnMode_2", "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte)7, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "e5df1845-9d85-6e80-7c5d-627060769394", "Start-up current", "Custom startup value for output current"),
				new UserLevelAttribute((ushort)1, (ushort)2),
			};
		}

		/// <summary>
		/// Status (auto gen) - Identifier "CO_OutStatus_2"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OutStatus_2_Attrs() {
			// Status is read-only from the device through command 175. It is not persisted, so it
			// is never written back or kept in a dataset. The help link is empty, so no help page
			// is offered. It uses UserLevelValidityAttribute with level 3 rather than the read and
			// write user levels of the editable settings.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(175, 1),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(CO_OutStatus_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "Status", "715f5a47-be85-860b-f50a-04330a1614eb", "Status", "Status of most recent output current (OutValue)"),
				new UserLevelValidityAttribute((ushort)3),
			};
		}

		/// <summary>
		/// 20 mA value (auto gen) - Identifier "CO_Input20mA_2"
		/// Init Parameter
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_Input20mA_2_Attrs() {
			// The 20 mA value has no fixed unit or range. Its default, range and unit are dynamic,
			// and the dependency list names every setting that can change them: the input
			// selector, the length, temperature, distance and logging-interval units, the custom
			// volume scale and offset, the empty and full calibration values, the empty distance
			// and the zoom mode. If a setting that affects the unit or range is not listed here,
			// the shown value is not refreshed when that setting changes. The format "6.3f" gives
			// three decimals, one more than the milliampere settings.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(193, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_Input20mA_2_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(float.MinValue,float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "79163127-8055-efe6-10d6-02f0fc252a32", "unit", "UNIT"),
				new DependencyAttribute(typeof(CO_Input20mA_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "LE_CstOutputUnit_1", "SB_EmptyDistance_1", "LE_EmptyScale_1", "LE_FullScale_1", "CO_InputSelector_2", "SU_Length_1", "CO_OperatingMode_2", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2", "CO_ZoomMode_2"),
				new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "713e1653-8b60-6d73-8d6f-d4ee02e314eb", "20 mA value", "Input value that yields 20mA output current"),
				new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "37205f37-8a90-7a81-7c27-2780d106f024", "Enter 20 mA value", "Input value that yields 20mA output current"),
				new UserLevelAttribute((ushort)1, (ushort)2),
			};
		}

		/// <summary>
		/// Fixed value (auto gen) - Identifier "CO_FixedValue_2"
		/// Init Parameter
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_FixedValue_2_Attrs() {
			// The fixed current ranges from 4 to 22.5 mA and its default of 4.0 sits exactly on
			// the lower bound. The FloatMinMaxRule tolerance of 1e-05 keeps float rounding at that
			// bound from being rejected.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(180, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_FixedValue_2_1.html"),
				new ConstantFloatDefaultAttribute(4.0f),
				new ConstantRangeAttribute(4f,22.5f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d33f5-312a-16fb-07eb-042b13151bfa", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(CO_FixedValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte)7, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "33_FixedCurrent", "b86b1919-a94d-7087-6d5e-3c95738a7f87", "Fixed current (33)", "Value of fixed output current"),
				new UserLevelAttribute((ushort)1, (ushort)2),
			};
		}

		/// <summary>
		/// Measured current 2 (auto gen) - Identifier "CO_MeasuredValue_2"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_2_Attrs() {
			// The measured current is read from the device only, through command 182. Because it
			// is a measured value it has no default, no range and no dataset affinity. Validity at
			// user level 1 makes it visible to the lowest user level.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(182, 1),
				new ConstantHelpLinkAttribute("CO_MeasuredValue_2_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2455-a567-fe0a-1808-0823f311283e", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(CO_MeasuredValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_2", "f9d6b38c-02ba-9a59-8980-87895d3c8b98", "Measured current 2", "Effective current measured at outupt of IO module (including adjustment)"),
				new UserLevelValidityAttribute((ushort)1),
			};
		}

		/// <summary>
		/// Failure mode (34) (auto gen) - Identifier "CO_FailsafeMode_2"
		/// Init Parameter
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_2_Attrs() {
			// The failure mode default is a raw 16-bit enumeration code. It must be one of the
			// entries of CurrentFailSafeMode_ENUM16_WithLegend, or EDDEnumValidationRule rejects
			// the default.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(178, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_FailsafeMode_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)32962),
				new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_FailsafeMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte)7, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "34_FailureMode", "dbd01845-7d3b-5e46-7072-709a6c55718d", "Failure mode (34)", "Failsafe mode (min, max, actual, hold, custom value)"),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeCurrentOutput_TT", "d694b6aa-07da-e8ec-f8d1-caf296cf669f", "Select alarm condition for current output value", "Failsafe mode (min, max, actual, hold, custom value)"),
				new UserLevelAttribute((ushort)1, (ushort)2),
			};
		}

		/// <summary>
		/// Current output 2 simulation (46) (auto gen) - Identifier "CO_SimulationMode_2"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_2_Attrs() {
			// Simulation mode is the only setting here that carries RefreshParametersAttribute.
			// Switching it must make CO_SimulationValue_2 be read again. Unlike the other writable
			// settings it has no NotVisibleAttribute and no DatasetAffinityAttribute, so it is
			// shown to the user and left out of the upload and download dataset. Its enable state
			// depends on CO_AdjustMode_2 rather than the operating mode.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(185, 1),
				new ConstantHelpLinkAttribute("CO_SimulationMode_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_SimulationMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "STD_LockingState_1"),
				new RefreshParametersAttribute("CO_SimulationValue_2"), 
				new ConstantLabelAttribute("DeviceModelResources", "46_SimulationCurrentOutputX_2", "433feb88-f1e5-ad9f-e5c9-bc16e7eef9ef", "Current output 2 simulation (46)", "(Off) if simulation is off, (On) if simulation is active."),
				new UserLevelAttribute((ushort)1, (ushort)2),
			};
		}

		/// <summary>
		/// Measuring mode (auto gen) - Identifier "CO_MeasuringMode_2"
		/// Init Parameter
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_2_Attrs() {
			// The measuring mode default must likewise be an entry of CurrentMeasuringMode_ENUM16
			// for the enumeration validation to pass.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(183, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_MeasuringMode_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)33106),
				new ConstantEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_MeasuringMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte)7, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "dad64518-a95b-6859-8980-879171714f98", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "cf9e99c9-f501-d4dc-e1ce-759b5f419d8d", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
				new UserLevelAttribute((ushort)1, (ushort)2),
			};
		}

		/// <summary>
		/// 4 mA value (auto gen) - Identifier "CO_Input04mA_2"
		/// Init Parameter
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_Input04mA_2_Attrs() {
			// This mirrors the 20 mA value. It uses a different HART command (192 instead of 193),
			// its own unit resource GUID, and the same dynamic default, range and dependency list.
			// Keep the two lists in step so both ends of the output span react to the same
			// settings. The label says the lower end may drive 0 mA on 4-wire devices, so this is
			// the lower end of the output span, not always 4 mA.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(192, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_Input04mA_2_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "79163127-8055-edea-10d6-02f0fc252a32", "unit", "UNIT"),
				new DependencyAttribute(typeof(CO_Input04mA_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "LE_CstOutputUnit_1", "SB_EmptyDistance_1", "LE_EmptyScale_1", "LE_FullScale_1", "CO_InputSelector_2", "SU_Length_1", "CO_OperatingMode_2", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2", "CO_ZoomMode_2"),
				new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "71405327-a06b-787c-7d0a-d2f202e314eb", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current "),
				new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "395d334c-959b-8371-761a-2b2cd106f024", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current "),
				new UserLevelAttribute((ushort)1, (ushort)2),
			};
		}

		/// <summary>
		/// Trim value high (auto gen) - Identifier "CO_TrimValueHi_2"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_2_Attrs() {
			// Trim value high is written through command 187 but is NotPersistent and has no
			// dataset affinity, so it is never saved or transferred with the dataset. The range 18
			// to 22 mA keeps the trim near 20 mA, and the default 20.0 lies inside it. Only user
			// level 3 may change it. It depends on both adjustment mode and simulation mode.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(187, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(20.0f),
				new ConstantRangeAttribute(18.0f,22.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "374f5f37-3f33-0704-f8f6-0f3403f72528", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(CO_TrimValueHi_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "713e453a-bc7e-7d56-7158-79905271648b", "Trim value high", "Upper trim value for adjustment (around 20mA)"),
				new UserLevelAttribute((ushort)3),
			};
		}

		#endregion

	} // *** DataObjectContainer
}
