/*
 * Defines the device's current-output parameters as lists of decorator attributes, with one static
 * factory method per parameter and data object fields that receive those factories. Each list
 * gives one Modbus register address for both input-register reads and multiple-register writes. It
 * then adds the default, range, display format, unit, label, help and user-level settings.
 * Parameters refer to one another only by name in string arrays, so renaming one means finding
 * every DependencyAttribute and RefreshParametersAttribute list that mentions it. Every
 * DependencyAttribute in these lists includes STD_LockingState_1.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Each factory is passed as a method group without parentheses, so the field initializer
		/// hands the constructor a delegate, not an array, and the constructor decides when to call
		/// it. The factories are static, so they can be named in instance field initializers, and
		/// each container instance gets its own data objects. The first three fields are 16-bit
		/// enumerations and the last is a float.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_SimulationMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(CO_SimulationMode_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_FailsafeMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(CO_FailsafeMode_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_AdjustMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(CO_AdjustMode_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_SimulationValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(CO_SimulationValue_1_Attrs);
		
		/// <summary>
		/// Attributes for the 0/4 mA input value at register 6194: default 0.000, a range from
		/// float.MinValue to float.MaxValue, and a DynamicUnitAttribute where the fixed-unit
		/// parameters in this file use ConstantUnitAttribute. Its dependency list names
		/// process-value parameters (conductivity, flows, mass flow, temperature) together with
		/// CO_InputSelector_1, CO_OperatingMode_1 and CO_ZoomMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs() {
			// A new array is built on every call, so changing one returned list never affects
			// another data object. The printf-style format "6.3f" shows the default 0 as " 0.000",
			// padded to width 6 with three decimals.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(6194),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6194),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_Input04mA_1_1.html"),
				new DynamicFloatDefaultAttribute(0.000f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
				new DynamicUnitAttribute("DeviceModelResources",@"_unit","56914f66-8794-6563-f82c-513828ebe912","unit","UNIT"),
				new DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep),new string[] {@"SU_Conductivity_1",@"SU_CorrVolumeFlow_1",@"CO_InputSelector_1",@"SU_MassFlow_1",@"CO_OperatingMode_1",@"STD_LockingState_1",@"SU_Temperature_1",@"SU_VolumeFlow_1",@"CO_ZoomMode_1"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",@"04mAValue","ee62526b-467e-1e5b-1f15-7d43336b728f","0/4 mA value","Input value that yields either 0mA (4-wire only) or 4mA output current"),
				new ConstantHelpAttribute("DeviceModelResources",@"4mAValue_TT","99ba8b3b-685a-5723-402e-764d6e817078","Enter 4 mA value","Input value that yields either 0mA (4-wire only) or 4mA output current"),
				new UserLevelAttribute(1,2),
			};
		}
		
		/// <summary>
		/// Attributes for the turn-down (zoom) switch at register 5894. It is an OffOn_ENUM16 value
		/// with default 1, checked by EDDEnumValidationRule, and is not persisted.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs() {
			// The refresh list names CO_Input04mA_1 and CO_Input20mA_1. CO_Input04mA_1 in turn
			// names CO_ZoomMode_1 among its dependencies, so the link between the two is declared
			// in both directions.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(5894),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(5894),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_ZoomMode_1_GlobalDep),new string[] {@"CO_OperatingMode_1",@"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {@"CO_Input04mA_1",@"CO_Input20mA_1"}),
				new ConstantLabelAttribute("DeviceModelResources",@"TurnDown","62a18263-6450-4c50-6453-7e465d827312","Turn down"," On  activates zoom ( Stromlupe )"),
				new UserLevelAttribute(1,2),
			};
		}
		
		/// <summary>
		/// Attributes for the output simulation switch at register 5938: OffOn_ENUM16 with default
		/// 0. It has no NotVisibleAttribute, unlike most parameters here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs() {
			// After a change, CO_SimulationValue_1 is named for refresh. Both trim values list
			// CO_SimulationMode_1 as a dependency, so editing this switch affects them as well.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(5938),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(5938),
				new ConstantHelpLinkAttribute("CO_SimulationMode_1_1.html"),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep),new string[] {@"CO_AdjustMode_1",@"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {@"CO_SimulationValue_1"}),
				new ConstantLabelAttribute("DeviceModelResources",@"SimulationCurrentOutputX_1","6b706950-365c-d9ae-c8b8-e198b4ccbbfc","Current output 1 simulation","(Off) if simulation is off, (On) if simulation is active."),
				new ConstantHelpAttribute("DeviceModelResources",@"SimulationCurrentOutputX_TT","537d702b-4639-fec8-aabe-b6c3c4c1edfa","Switch the simulation of the current output on and off","(Off) if simulation is off, (On) if simulation is active."),
				new UserLevelAttribute(1,2),
			};
		}
		
		/// <summary>
		/// Attributes for the upper trim value at register 5942. It is not persisted and uses the
		/// fixed mA unit. The default 20.00 lies inside the constant range 18.0 to 22.0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs() {
			// UserLevelAttribute takes a single argument here, where most parameters pass two. The
			// format "6.2f" shows the default as " 20.00".
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(5942),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(5942),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(20.00f),
				new ConstantRangeAttribute(18.0f, 22.0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
				new ConstantUnitAttribute("DeviceModelResources",@"mA_mA","769e936c-5a8f-5b20-325a-61f6060503fa","mA","UNIT"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
				new DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep),new string[] {@"CO_AdjustMode_1",@"CO_SimulationMode_1",@"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources",@"TrimValueHigh","d709efbb-d3ce-be5b-2040-6474517b5573","Trim value high","Upper trim value for adjustment (around 20mA)"),
				new UserLevelAttribute(3),
			};
		}
		
		/// <summary>
		/// Attributes for register 5882. The list has no label, unit, default or dependency. Access
		/// is set through DeviceReadableWritableAttribute(true, false) and
		/// UserLevelValidityAttribute, not UserLevelAttribute, and values are checked by
		/// U8MinMaxRule, not a float rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_InputSelOffVisible_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigModbusReadInputRegistersAttribute(5882),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(5882),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// Attributes for the output damping time constant at register 5902, in seconds. The
		/// default 1.0 lies inside the constant range 0.0 to 999.9.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs() {
			// With format "6.1f", the largest allowed value shows as " 999.9", which exactly fills
			// the width of 6.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(5902),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(5902),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_TauDamping_1_1.html"),
				new ConstantFloatDefaultAttribute(1.0f),
				new ConstantRangeAttribute(0.0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new ConstantUnitAttribute("DeviceModelResources",@"Second_s","82a28775-7985-2d4e-46ec-20f6f411d906","s","UNIT"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
				new DependencyAttribute(typeof(CO_TauDamping_1_GlobalDep),new string[] {@"CO_InputSelector_1",@"CO_OperatingMode_1",@"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",@"DampingOutputX_1","c51503d7-e8fa-a48c-7f25-716f58667950","Damping output 1","Time constant [sec] for damping input value"),
				new ConstantHelpAttribute("DeviceModelResources",@"DampingOutput_TT","f717f7dd-e4e7-7da2-174e-8d675e7f4155","Set reaction time for output signal to fluctuations in the measured value","Time constant [sec] for damping input value"),
				new UserLevelAttribute(1,2),
			};
		}
		
		/// <summary>
		/// Attributes for the failure current at register 5978. Like the 0/4 mA value, it uses a
		/// dynamic default (22.5), an unbounded float range and a dynamic unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs() {
			// Its dependency list includes CO_FailsafeMode_1, so the mode selector and this custom
			// value are linked by name.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(5978),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(5978),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_FailsafeValue_1_1.html"),
				new DynamicFloatDefaultAttribute(22.5f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
				new DynamicUnitAttribute("DeviceModelResources",@"_unit","8bb3aa7c-7785-2d4e-4b6d-9383271d1c2a","unit","UNIT"),
				new DependencyAttribute(typeof(CO_FailsafeValue_1_GlobalDep),new string[] {@"CO_FailsafeMode_1",@"CO_InputSelector_1",@"CO_OperatingMode_1",@"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",@"FailureCurrent","fd06e9a6-d0f2-cbd6-c2b4-4161205e687d","Failure current","Custom failsafe value"),
				new ConstantHelpAttribute("DeviceModelResources",@"FailureCurrent_TT","e8fdc6c5-dc08-d2c2-a67d-d383566e6e8d","Enter current output value in alarm condition","Custom failsafe value"),
				new UserLevelAttribute(1,2),
			};
		}
		
		/// <summary>
		/// Attributes for the current correction offset at register 5826. The list has no default
		/// attribute and no NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs() {
			// The offset is limited to -5.0 to 5.0 mA and depends only on the locking state. Its
			// DatasetAffinityAttribute uses 1 where the other dataset parameters use 3, and its
			// UserLevelAttribute is (1,3), not (1,2).
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(5826),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(5826),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-5.0f, 5.0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
				new ConstantUnitAttribute("DeviceModelResources",@"mA_mA","7b98916c-8685-2d4e-402e-20e5030e08f3","mA","UNIT"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
				new DependencyAttribute(typeof(CO_CorrOffset_1_GlobalDep),new string[] {@"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1,3),
			};
		}
		
		/// <summary>
		/// Attributes for the current span (operating mode) at register 5922:
		/// CurrentOperatingMode_ENUM16 with default 2, checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs() {
			// A change here refreshes CO_AdjustMode_1. The 0/4 mA value, zoom mode, damping and
			// failure current all name CO_OperatingMode_1 as a dependency, so many parameters
			// react to this one.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(5922),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(5922),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_OperatingMode_1_1.html"),
				new ConstantU16DefaultAttribute(2),
				new ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_OperatingMode_1_GlobalDep),new string[] {@"CO_InputSelector_1",@"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {@"CO_AdjustMode_1"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",@"CurrentSpan","db15fbbf-dccd-ca60-5440-416126816d89","Current span","Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
				new ConstantHelpAttribute("DeviceModelResources",@"CurrentSpan_TT","f710dfd1-b707-bba8-861e-7f3579737a6b","Select current range for process value output and upper/lower level for alarm signal","Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
				new UserLevelAttribute(1,2),
			};
		}
		
		/// <summary>
		/// Attributes for the lower trim value at register 5950. It mirrors the upper trim value:
		/// it is not persisted, uses the mA unit, and has a default of 4.0 inside the constant
		/// range 3.0 to 5.0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs() {
			// It has the same dependencies as the upper trim (adjust mode, simulation mode and
			// locking state) and the same single-argument user level, so any change to one trim
			// list should usually be made to the other as well.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(5950),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(5950),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(4.0f),
				new ConstantRangeAttribute(3.0f, 5.0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
				new ConstantUnitAttribute("DeviceModelResources",@"mA_mA","769e936c-5e95-5b20-325a-61f6060503fa","mA","UNIT"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
				new DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep),new string[] {@"CO_AdjustMode_1",@"CO_SimulationMode_1",@"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources",@"TrimValueLow","d709efbf-d9e2-5c5b-2040-6474517b5573","Trim value low","Lower trim value for adjustment (around 4mA)"),
				new UserLevelAttribute(3),
			};
		}
	}
}
