/*
 * Supplies the decorator attribute arrays that describe the system-unit parameters of the dataset
 * container. These cover the volume and volume-flow unit selectors, their local offline copies,
 * and the user-defined volume text and the per-time flow texts and factors. Each static method
 * builds a new array on every call, listing Modbus register addresses, defaults, validation
 * constraints and display and access metadata. The unit selectors tie other parameters to
 * themselves by name through dependency and refresh attributes. Those names are plain strings the
 * compiler does not check, so renaming a parameter means renaming it in every list here too.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		/// <summary>
		/// Per-second user factor: a float read and written at the same register, 20094. The
		/// per-minute text starts at 20096, two 16-bit registers later, which is exactly the room
		/// one 32-bit float needs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondFactor_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(20094),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20094),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new UserLevelValidityAttribute(5)
			};
		}
		
		/// <summary>
		/// Per-hour factor at 20112. It keeps the nine-register stride that separates the factors:
		/// 20094, 20103, 20112, 20121.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourFactor_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(20112),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20112),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new UserLevelValidityAttribute(5)
			};
		}
		
		/// <summary>
		/// Volume-flow unit selector: a 16-bit enumerated value at register 2102, next to the
		/// volume unit at 2103. Its default of 18 is checked against VolumeFlow_ENUM16 by
		/// EDDEnumValidationRule, so the default must stay a member of that enum.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs() {
			// The global dependency gives its rule the locking state and four user flow texts. The
			// refresh list names flow-valued parameters. The offline-unit dependency, led by
			// Placeholder.SubDD, also names the local copy, all four factors and the selector
			// parameters. These lists are separate, so a new flow-valued parameter has to be added
			// to each list where it belongs.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(2102),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2102),
				new ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16) 18),
				new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(
					typeof(SU_VolumeFlow_1_GlobalDep),
					"STD_LockingState_1",
					"SU_UserVolumeFlowPerDayText_1",
					"SU_UserVolumeFlowPerHourText_1",
					"SU_UserVolumeFlowPerMinuteText_1",
					"SU_UserVolumeFlowPerSecondText_1"
				),
				new RefreshParametersAttribute(
					"FLOW_LowFlowLimit_1",
					"FLOW_Out1Value_1",
					"PFS_StateSwitchOnValue_1",
					"PFS_StateSwitchOnValue_2",
					"PFS_FrequencyMaxValue_1",
					"PFS_FrequencyMaxValue_2",
					"BATCHP_MaxFlowRate_1",
					"BATCHP_MaxFlowRate_2",
					"BATCHP_MaxFlowRate_3",
					"BATCHP_MaxFlowRate_4",
					"BATCHP_MaxFlowRate_5",
					"BATCHP_MaxFlowRate_6",
					"PFS_StateSwitchOffValue_1",
					"PFS_StateSwitchOffValue_2",
					"MID_FilteredVolumeFlow_1",
					"FLOW_SimulationValue_1",
					"MID_RawVolumeFlow_1"
				),
				new DependencyAttribute(
					typeof(SU_VolumeFlow_1_OfflineUnitDep),
					Placeholder.SubDD,
					"SU_VolumeFlow_1_Local",
					"PFS_StateSwitchOnValue_1",
					"PFS_StateSwitchOnValue_2",
					"FLOW_Out1Value_1",
					"PFS_FrequencyMaxValue_1",
					"PFS_FrequencyMaxValue_2",
					"MID_FilteredVolumeFlow_1",
					"FLOW_SimulationValue_1",
					"BATCHP_MaxFlowRate_1",
					"BATCHP_MaxFlowRate_2",
					"BATCHP_MaxFlowRate_3",
					"BATCHP_MaxFlowRate_4",
					"BATCHP_MaxFlowRate_5",
					"BATCHP_MaxFlowRate_6",
					"MID_RawVolumeFlow_1",
					"PFS_StateSwitchOffValue_1",
					"PFS_StateSwitchOffValue_2",
					"FLOW_LowFlowLimit_1",
					"SU_UserVolumeFlowPerSecondFactor_1",
					"SU_UserVolumeFlowPerMinuteFactor_1",
					"SU_UserVolumeFlowPerHourFactor_1",
					"SU_UserVolumeFlowPerDayFactor_1",
					"PFS_LimitCheckSelector_1",
					"PFS_LimitCheckSelector_2",
					"PFS_FrequencyInputSelector_1",
					"PFS_FrequencyInputSelector_2",
					"FLOW_SimulationSelector_1",
					"BATCHP_BatchInputSelector_1",
					"BATCHP_BatchInputSelector_2",
					"BATCHP_BatchInputSelector_3",
					"BATCHP_BatchInputSelector_4",
					"BATCHP_BatchInputSelector_5",
					"BATCHP_BatchInputSelector_6",
					"FLOW_FlowMonitoringSelector_1"
				),
				new DatasetAffinityAttribute((uint)3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","VolumeFlowUnit","96f00cf5-6a7f-6185-6e60-7867609e946c","Volume flow unit","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","VolumeFlowUnit_TT","aef709bd-dfbe-7c8c-6e71-6d517e997d70","Select volume flow unit","no description available"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Local copy of the volume-flow unit, named by the offline-unit dependency above. It has
		/// no register address but repeats the default 18, the enum and the validation rule, so
		/// both copies accept the same values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16) 18),
				new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}
		
		/// <summary>
		/// Per-minute text: the default "User vol./min" has 13 characters, inside the 0 to 14 range
		/// the regex allows and the size of 14 given to EDDStringSizeAttribute. Those two limits
		/// need to change together. In a .NET regex '.' does not match '\n' by default, so text
		/// containing a line break fails validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs() {
			// At two characters per 16-bit register, 14 characters occupy seven registers: 20096 +
			// 7 = 20103, which is the per-minute factor's address.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(20096),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20096),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("User vol./min"),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new UserLevelValidityAttribute(5)
			};
		}
		
		/// <summary>
		/// Per-minute factor at 20103. Apart from its address it matches the other three factors:
		/// default 1f, "6.4f" edit format, and 0.00001f passed to FloatMinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteFactor_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(20103),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20103),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new UserLevelValidityAttribute(5)
			};
		}
		
		/// <summary>
		/// User volume text at register 2541, outside the 20000 block. Both the regex and
		/// EDDStringSizeAttribute cap it at 10 characters, and the default "User vol." uses 9. At
		/// two characters per register it spans five registers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeText_1_Attrs() {
			// The refresh list names every per-time text and factor plus both unit selectors. The
			// volume unit's global dependency in turn names this text, so the two are linked both
			// ways.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(2541),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2541),
				new ConstantHelpLinkAttribute("SU_UserVolumeText_1_1.html"),
				new ConstantStringDefaultAttribute("User vol."),
				new ConstantStringValidationRegexAttribute("^.{0,10}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(10),
				new DependencyAttribute(
					typeof(SU_UserVolumeText_1_GlobalDep),
					"STD_LockingState_1"
				),
				new RefreshParametersAttribute(
					"SU_UserVolumeFlowPerDayFactor_1",
					"SU_UserVolumeFlowPerDayText_1",
					"SU_UserVolumeFlowPerHourFactor_1",
					"SU_UserVolumeFlowPerHourText_1",
					"SU_UserVolumeFlowPerMinuteFactor_1",
					"SU_UserVolumeFlowPerMinuteText_1",
					"SU_UserVolumeFlowPerSecondFactor_1",
					"SU_UserVolumeFlowPerSecondText_1",
					"SU_Volume_1",
					"SU_VolumeFlow_1"
				),
				new DatasetAffinityAttribute((uint)3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","UserVolumeText","b6f5fddb-f2fd-f7e9-3349-646e7c8d858a","User volume text","no description available"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Volume unit selector at register 2103, default 2, validated against Volume_ENUM16. Its
		/// global dependency reads the locking state and the user volume text. Its refresh list
		/// holds only the two pulse values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs() {
			// The offline-unit dependency covers the local copy, both pulse values,
			// SU_UserVolumeFactor_1 and both pulse input selectors. This is a smaller set than the
			// volume-flow unit's, because only pulse-related parameters are listed.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(2103),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2103),
				new ConstantHelpLinkAttribute("SU_Volume_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16) 2),
				new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(
					typeof(SU_Volume_1_GlobalDep),
					"STD_LockingState_1",
					"SU_UserVolumeText_1"
				),
				new RefreshParametersAttribute(
					"PFS_PulseValue_1",
					"PFS_PulseValue_2"
				),
				new DependencyAttribute(
					typeof(SU_Volume_1_OfflineUnitDep),
					Placeholder.SubDD,
					"SU_Volume_1_Local",
					"PFS_PulseValue_1",
					"PFS_PulseValue_2",
					"SU_UserVolumeFactor_1",
					"PFS_PulseInputSelector_1",
					"PFS_PulseInputSelector_2"
				),
				new DatasetAffinityAttribute((uint)3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","VolumeUnit","06728191-a595-787b-5759-74761a32250e","Volume unit","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","VolumeUnit_TT","306da499-a181-7275-676d-7c6a667e1fdf","Select volume unit","no description available"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Local counterpart of the volume unit. It has no Modbus address and keeps the default 2,
		/// the enum and the rule in step with the device parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16) 2),
				new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}
		
		/// <summary>
		/// Per-day factor at 20121, the last step of the nine-register stride. It carries the same
		/// float default, format and bound as the other factors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayFactor_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(20121),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20121),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new UserLevelValidityAttribute(5)
			};
		}
		
		/// <summary>
		/// Per-hour text at 20105, which is the per-minute factor's 20103 + 2. Seven registers
		/// later, at 20112, the per-hour factor begins. The default "User vol./h" has 11
		/// characters, within the 14-character limit shared by the regex and
		/// EDDStringSizeAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(20105),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20105),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("User vol./h"),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new UserLevelValidityAttribute(5)
			};
		}
    }
}
