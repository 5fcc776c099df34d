/*
 * Builds the decorator attributes for eleven parameters: flow limits, measured-value scales and
 * offsets, and several HART values. Each private static method creates a new attribute array,
 * fills every slot by index and returns it. The attributes give each parameter a HART
 * communication number, a default, a range or enumeration, a format, a validation rule, a
 * dependency list, a label and a user level. The methods share no state and call nothing in one
 * another, so they can be called in any order and as often as needed.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Uses the full float range, float.MinValue to float.MaxValue, together with
		/// DynamicFloatDefaultAttribute and DynamicRangeAttribute. The scale and offset methods
		/// below use the Constant variants instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MaxMeasVarValue_1_Attrs()
		{
			// The array length must equal the number of slots filled, here 14 (indexes 0 to 13).
			// An attribute added without raising the length throws IndexOutOfRangeException. A
			// length raised without filling the new slot leaves a null entry in the returned
			// array.
			DataObjectDecoratorAttributeBase[] attributes1 = new DataObjectDecoratorAttributeBase[14];

			attributes1[0] = new NotPrintableAttribute();

			attributes1[1] = new CommunicationConfigHARTAttribute(
				0x0105
			);

			attributes1[2] = new NotVisibleAttribute();

			attributes1[3] = new ConstantHelpLinkAttribute(
				""
			);

			attributes1[4] = new DynamicFloatDefaultAttribute(
				1.4e+021f
			);

			attributes1[5] = new DynamicRangeAttribute(
				float.MinValue,
				float.MaxValue
			);

			// The format follows printf conventions: a field width of 6 and 4 decimals, so a value
			// of 1 shows as "1.0000".
			attributes1[6] = new ConstantEDDEditDisplayFormatAttribute(
				"6.4f"
			);

			// Every float parameter in this class pairs FloatMinMaxRule with the extra argument
			// 0.00001f. The U8 and string rules further down take no extra argument.
			attributes1[7] = new ConstraintAttribute(
				typeof(FloatMinMaxRule),
				0.00001f
			);

			// Each DynamicUnitAttribute in this class passes the same resource key "_unit" and the
			// same text arguments, but its own identifier string.
			attributes1[8] = new DynamicUnitAttribute(
				"DeviceModelResources",
				"_unit",
				"6faea09b-7f45-437f-5e8f-732a19173535",
				"unit",
				"UNIT"
			);

			// The first argument is the dependency type. The strings after it name the other
			// parameters this one depends on. This list holds only the volume-flow user factors
			// and offsets; FLOW_LowFlowLimit_1 below also adds the mass-flow ones.
			attributes1[9] = new DependencyAttribute( 
				typeof(FLOW_MaxMeasVarValue_1_GlobalDep), 
				"FLOW_MeasVarMonitoringSelector_1", 
				"STD_LockingState_1", 
				"SU_UserVolumeFlowPerDayFactor_1", 
				"SU_UserVolumeFlowPerDayOffset_1", 
				"SU_UserVolumeFlowPerHourFactor_1", 
				"SU_UserVolumeFlowPerHourOffset_1", 
				"SU_UserVolumeFlowPerMinuteFactor_1", 
				"SU_UserVolumeFlowPerMinuteOffset_1", 
				"SU_UserVolumeFlowPerSecondFactor_1", 
				"SU_UserVolumeFlowPerSecondOffset_1", 
				"SU_VolumeFlow_1"
			);

			// Uses affinity 3, like FLOW_LowFlowLimit_1 and HO_BurstCmd_1. The other methods here
			// that set an affinity pass 1.
			attributes1[10] = new DatasetAffinityAttribute( 
				3 , _String_UpDownloadDatasetParameter 
			);
			attributes1[11] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"HighValuePartialFilledPipeDetection",
				"1b444045-7e52-dfef-3f66-2bd944063266",
				"High value partial filled pipe detection",
				"no description available"
			);

			attributes1[12] = new ConstantHelpAttribute(
				"DeviceModelResources",
				"HighValuePartFilledPipeDet_TT",
				"1441615e-4133-fb1d-28c5-85c3cfb1d3d8",
				"Enter upper limit value for deactivating partialy filled pipe detection",
				"no description available"
			);

			// Takes a single argument, 5. Most other methods here pass a pair, such as 1, 2.
			attributes1[13] = new UserLevelAttribute( 
				5 
			);

			return attributes1;
		}

		/// <summary>
		/// The four scale and offset methods differ in their HART number, label texts and
		/// dependency type. A scale has a constant default of 1f and the range 0f to 3.4e+038f, so
		/// a negative scale falls outside it. An offset has no default attribute and the symmetric
		/// range -3.4e+038f to 3.4e+038f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes1 = new DataObjectDecoratorAttributeBase[9];

			attributes1[0] = new CommunicationConfigHARTAttribute(
				0x0114
			);

			attributes1[1] = new ConstantFloatDefaultAttribute(
				1f
			);

			// The upper bound 3.4e+038f is just below float.MaxValue (about 3.4028235e+038), so
			// the range does not reach the largest float.
			attributes1[2] = new ConstantRangeAttribute(
				0f,
				3.4e+038f
			);

			attributes1[3] = new ConstantEDDEditDisplayFormatAttribute(
				"6.4f"
			);

			attributes1[4] = new ConstraintAttribute(
				typeof(FloatMinMaxRule),
				0.00001f
			);

			// The scale and offset parameters depend only on STD_LockingState_1.
			attributes1[5] = new DependencyAttribute( 
				typeof(FLOW_Out2Scale_1_GlobalDep), 
				"STD_LockingState_1"
			);

			attributes1[6] = new DatasetAffinityAttribute( 
				 1 , _String_UpDownloadDatasetParameter 
			);
			attributes1[7] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"MassFlowFactor",
				"a9d905fb-fe57-282b-538b-702c84794c58",
				"Mass flow factor",
				"Scale of measured value #2"
			);
			attributes1[8] = new UserLevelAttribute( 
				 1 , 2 
			);
			return attributes1;
		}

		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes1 = new DataObjectDecoratorAttributeBase[8];

			attributes1[0] = new CommunicationConfigHARTAttribute(
				0x0116
			);

			attributes1[1] = new ConstantRangeAttribute(
				-3.4e+038f,
				3.4e+038f
			);

			attributes1[2] = new ConstantEDDEditDisplayFormatAttribute(
				"6.4f"
			);

			attributes1[3] = new ConstraintAttribute(
				typeof(FloatMinMaxRule),
				0.00001f
			);

			attributes1[4] = new DependencyAttribute( 
				typeof(FLOW_Out2Offset_1_GlobalDep), 
				"STD_LockingState_1"
			);

			attributes1[5] = new DatasetAffinityAttribute( 
				 1 , _String_UpDownloadDatasetParameter 
			);
			attributes1[6] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"MassFlowOffset",
				"9ae1fd00-07f9-f93d-3f79-70595e764485",
				"Mass flow offset",
				"Offset of measured value #2"
			);
			attributes1[7] = new UserLevelAttribute( 
				 1 , 2 
			);
			return attributes1;
		}

		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes1 = new DataObjectDecoratorAttributeBase[9];

			attributes1[0] = new CommunicationConfigHARTAttribute(
				0x0113
			);

			attributes1[1] = new ConstantFloatDefaultAttribute(
				1f
			);

			attributes1[2] = new ConstantRangeAttribute(
				0f,
				3.4e+038f
			);

			attributes1[3] = new ConstantEDDEditDisplayFormatAttribute(
				"6.4f"
			);

			attributes1[4] = new ConstraintAttribute(
				typeof(FloatMinMaxRule),
				0.00001f
			);

			attributes1[5] = new DependencyAttribute( 
				typeof(FLOW_Out1Scale_1_GlobalDep), 
				"STD_LockingState_1"
			);

			attributes1[6] = new DatasetAffinityAttribute( 
				 1 , _String_UpDownloadDatasetParameter 
			);
			attributes1[7] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"VolumeFlowFactor",
				"bfbcf1ef-01c6-9a34-6184-72537d504081",
				"Volume flow factor",
				"Scale of measured value #1"
			);
			attributes1[8] = new UserLevelAttribute( 
				 1 , 2 
			);
			return attributes1;
		}

		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes1 = new DataObjectDecoratorAttributeBase[8];

			attributes1[0] = new CommunicationConfigHARTAttribute(
				0x0115
			);

			attributes1[1] = new ConstantRangeAttribute(
				-3.4e+038f,
				3.4e+038f
			);

			attributes1[2] = new ConstantEDDEditDisplayFormatAttribute(
				"6.4f"
			);

			attributes1[3] = new ConstraintAttribute(
				typeof(FloatMinMaxRule),
				0.00001f
			);

			attributes1[4] = new DependencyAttribute( 
				typeof(FLOW_Out1Offset_1_GlobalDep), 
				"STD_LockingState_1"
			);

			attributes1[5] = new DatasetAffinityAttribute( 
				 1 , _String_UpDownloadDatasetParameter 
			);
			attributes1[6] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"VolumeFlowOffset",
				"baf2e6f2-08f8-5fb1-4887-695b856f1a7a",
				"Volume flow offset",
				"Offset of measured value #1"
			);
			attributes1[7] = new UserLevelAttribute( 
				 1 , 2 
			);
			return attributes1;
		}

		/// <summary>
		/// Set up like FLOW_MaxMeasVarValue_1: hidden, with dynamic default, range and unit
		/// attributes. Its dynamic default is 0f rather than 1.4e+021f, and it uses 12 slots and
		/// user level 1, 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes1 = new DataObjectDecoratorAttributeBase[12];

			attributes1[0] = new CommunicationConfigHARTAttribute(
				0x010E
			);

			attributes1[1] = new NotVisibleAttribute();

			attributes1[2] = new DynamicFloatDefaultAttribute(
				0f
			);

			attributes1[3] = new DynamicRangeAttribute(
				float.MinValue,
				float.MaxValue
			);

			attributes1[4] = new ConstantEDDEditDisplayFormatAttribute(
				"6.4f"
			);

			attributes1[5] = new ConstraintAttribute(
				typeof(FloatMinMaxRule),
				0.00001f
			);

			attributes1[6] = new DynamicUnitAttribute(
				"DeviceModelResources",
				"_unit",
				"62815c95-9581-5b7d-094d-2d2e0f1f3028",
				"unit",
				"UNIT"
			);

			// This is the widest flow list here. It names both SU_MassFlow_1 and SU_VolumeFlow_1,
			// plus the user factors and offsets for mass and volume flow per day, hour, minute and
			// second.
			attributes1[7] = new DependencyAttribute( 
				typeof(FLOW_LowFlowLimit_1_GlobalDep), 
				"FLOW_FlowMonitoringSelector_1", 
				"SU_MassFlow_1", 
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
				"SU_VolumeFlow_1"
			);

			attributes1[8] = new DatasetAffinityAttribute( 
				3 , _String_UpDownloadDatasetParameter 
			);
			attributes1[9] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"OnValueLowFlowCutoff",
				"b9d8df08-e0fb-acb4-66ec-c0c0ced455a0",
				"On value low flow cutoff",
				"no description available"
			);

			attributes1[10] = new ConstantHelpAttribute(
				"DeviceModelResources",
				"OnValueLowFlowCutoff_TT",
				"a4d40fe5-f5f0-a555-cee3-c7c2e1a7d8e7",
				"Enter on value for low flow cut off",
				"no description available"
			);

			attributes1[11] = new UserLevelAttribute( 
				 1 , 2 
			);
			return attributes1;
		}

		/// <summary>
		/// This method and HO_RevisionHW_1 set no DatasetAffinityAttribute, unlike the FLOW
		/// methods, HO_DateCode_1 and HO_BurstCmd_1. Both use user level 1, 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_DeviceType_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes1 = new DataObjectDecoratorAttributeBase[9];

			attributes1[0] = new CommunicationConfigHARTAttribute(
				0x0121
			);

			attributes1[1] = new ConstantU8DefaultAttribute(
				0x48
			);

			// The range 0x00 to 0xFF covers every value a byte can hold.
			attributes1[2] = new ConstantRangeAttribute(
				(byte)0x00,
				(byte)0xFF
			);

			// "#x" is the printf hexadecimal form with a prefix, so the default 0x48 is shown and
			// edited as "0x48".
			attributes1[3] = new ConstantEDDEditFormatAttribute(
				"#x"
			);

			attributes1[4] = new ConstantEDDDisplayFormatAttribute(
			    "#x"
			);

			attributes1[5] = new ConstraintAttribute(
				typeof(U8MinMaxRule)
			);

			attributes1[6] = new DependencyAttribute( 
				typeof(HO_DeviceType_1_GlobalDep), 
				"STD_LockingState_1"
			);
			attributes1[7] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"DeviceType",
				"5e858986-5e85-0f46-786e-667260727878",
				"Device type",
				"ID of this device "
			);
			attributes1[8] = new UserLevelAttribute( 
				 1 , 4 
			);
			return attributes1;
		}

		/// <summary>
		/// Has the same U8 layout as HO_DeviceType_1, but with the default 0x01 and without the
		/// edit and display format attributes, so it needs only 7 slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes1 = new DataObjectDecoratorAttributeBase[7];

			attributes1[0] = new CommunicationConfigHARTAttribute(
				0x012E
			);

			attributes1[1] = new ConstantU8DefaultAttribute(
				0x01
			);

			attributes1[2] = new ConstantRangeAttribute(
				(byte)0x00,
				(byte)0xFF
			);

			attributes1[3] = new ConstraintAttribute(
				typeof(U8MinMaxRule)
			);

			attributes1[4] = new DependencyAttribute( 
				typeof(HO_RevisionHW_1_GlobalDep), 
				"STD_LockingState_1"
			);
			attributes1[5] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"HardwareRevision",
				"c9c6eeef-cdf3-1342-7477-7a6e7e6e5e93",
				"Hardware revision",
				"Hardware Revision"
			);
			attributes1[6] = new UserLevelAttribute( 
				 1 , 4 
			);
			return attributes1;
		}

		/// <summary>
		/// Restricts a string parameter by length alone. The regex, its rule and the EDD size all
		/// use the same limit of 10 characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes1 = new DataObjectDecoratorAttributeBase[9];

			attributes1[0] = new CommunicationConfigHARTAttribute(
				0x011E
			);

			attributes1[1] = new ConstantStringDefaultAttribute(
				"2009-07-20"
			);

			// The pattern matches any string of 0 to 10 characters other than line breaks. An
			// empty string and a 10-character string pass; an 11-character string fails.
			attributes1[2] = new ConstantStringValidationRegexAttribute(
				@"^.{0,10}$"
			);

			attributes1[3] = new ConstraintAttribute(
				typeof(StringRegexValidationMatchRule)
			);

			// Keep this size equal to the upper bound in the regex above. If only one of them
			// changes, the two limits no longer agree.
			attributes1[4] = new EDDStringSizeAttribute(
				10
			);


			attributes1[5] = new DependencyAttribute( 
				typeof(HO_DateCode_1_GlobalDep), 
				"STD_LockingState_1"
			);

			attributes1[6] = new DatasetAffinityAttribute( 
				 1 , _String_UpDownloadDatasetParameter 
			);
			attributes1[7] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"HARTDateCode",
				"4a745586-7567-1d35-4666-73704b487688",
				"HART date code",
				"A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."
			);
			attributes1[8] = new UserLevelAttribute( 
				 1 , 2 
			);
			return attributes1;
		}

		/// <summary>
		/// Its valid values come from an enumeration instead of a range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_BurstCmd_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes1 = new DataObjectDecoratorAttributeBase[8];

			attributes1[0] = new CommunicationConfigHARTAttribute(
				0x013B
			);

			attributes1[1] = new ConstantU8DefaultAttribute(
				0x02
			);

			// BurstCmdCodes_ENUM8 supplies the allowed values, and EDDEnumValidationRule in the
			// next slot is the constraint used for them.
			attributes1[2] = new ConstantEDDEnumeratedListAttribute(
				typeof( BurstCmdCodes_ENUM8 )
			);

			attributes1[3] = new ConstraintAttribute(
				typeof(EDDEnumValidationRule)
			);

			attributes1[4] = new DependencyAttribute( 
				typeof(HO_BurstCmd_1_GlobalDep), 
				"STD_LockingState_1"
			);

			attributes1[5] = new DatasetAffinityAttribute( 
				3 , _String_UpDownloadDatasetParameter 
			);
			attributes1[6] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"BurstCommand",
				"49745586-6f9b-3d54-7646-8276836b5490",
				"Burst command",
				"Define the HART Cmd to be send in the Burst Message"
			);
			attributes1[7] = new UserLevelAttribute( 
				 1 , 2 
			);
			return attributes1;
		}

		/// <summary>
		/// Differs from the others: the first slot is DeviceReadableWritableAttribute(true, false),
		/// and the HART attribute takes a second argument, true. It sets no dataset affinity, and
		/// its last slot uses UserLevelValidityAttribute rather than UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes1 = new DataObjectDecoratorAttributeBase[9];

			attributes1[0] = new DeviceReadableWritableAttribute(
				true,
				false
			);

			attributes1[1] = new CommunicationConfigHARTAttribute(
				0x012B,
				true
			);

			attributes1[2] = new DynamicFloatDefaultAttribute(
				0f
			);

			// Uses 3 decimals ("6.3f") where the other float parameters use 4, so 1 shows as
			// "1.000".
			attributes1[3] = new ConstantEDDEditDisplayFormatAttribute(
				"6.3f"
			);

			attributes1[4] = new ConstraintAttribute(
				typeof(FloatMinMaxRule),
				0.00001f
			);

			attributes1[5] = new DynamicUnitAttribute(
				"DeviceModelResources",
				"_unit",
				"5c8b9f56-4038-1908-244d-13fb02c60234",
				"unit",
				"UNIT"
			);

			// This is the only dependency list here without STD_LockingState_1. It adds
			// HO_QVSelector_1, the user mass and volume factors and offsets, and the three
			// TIC_TotUnit entries to the mass-flow and volume-flow lists.
			attributes1[6] = new DependencyAttribute( 
				typeof(HO_QvValue_1_GlobalDep), 
				"SU_MassFlow_1", 
				"HO_QVSelector_1", 
				"SU_UserMassFactor_1", 
				"SU_UserMassFlowPerDayFactor_1", 
				"SU_UserMassFlowPerDayOffset_1", 
				"SU_UserMassFlowPerHourFactor_1", 
				"SU_UserMassFlowPerHourOffset_1", 
				"SU_UserMassFlowPerMinuteFactor_1", 
				"SU_UserMassFlowPerMinuteOffset_1", 
				"SU_UserMassFlowPerSecondFactor_1", 
				"SU_UserMassFlowPerSecondOffset_1", 
				"SU_UserMassOffset_1", 
				"SU_UserVolumeFactor_1", 
				"SU_UserVolumeFlowPerDayFactor_1", 
				"SU_UserVolumeFlowPerDayOffset_1", 
				"SU_UserVolumeFlowPerHourFactor_1", 
				"SU_UserVolumeFlowPerHourOffset_1", 
				"SU_UserVolumeFlowPerMinuteFactor_1", 
				"SU_UserVolumeFlowPerMinuteOffset_1", 
				"SU_UserVolumeFlowPerSecondFactor_1", 
				"SU_UserVolumeFlowPerSecondOffset_1", 
				"SU_UserVolumeOffset_1", 
				"TIC_TotUnit_1", 
				"TIC_TotUnit_2", 
				"TIC_TotUnit_3", 
				"SU_VolumeFlow_1"
			);

			attributes1[7] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"QV",
				"44468378-8326-cae0-0212-14ec04021824",
				"Quaternary variable (QV)",
				"Value of the QV"
			);

			attributes1[8] = new UserLevelValidityAttribute( 
				 1  
			);

			return attributes1;
		}
	}
}
