/*
 * Builds the attribute sets for twelve SIL-related parameters of the DatasetParameterContainer,
 * one private static method per parameter, each returning a newly allocated array of decorator
 * attributes on every call. Most of them are yes/no confirmation parameters that share one
 * pattern: not persistent, a HART communication number, the NoYes_ENUM16 list with default 0x80D3,
 * enum validation, and a dependency on STD_LockingState_1. The rest describe the commissioning
 * selector, a status value and two device-read-only strings. The methods share no state, so they
 * can be called in any order.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// DatasetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		#region static methods for attributes
		
		/// <summary>
		/// provide an array with all attributes of SIL_SimulationOK_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_SimulationOK_1_Attrs()
		{
			// Like SIL_Commissioning_1, this one has a help page and UserLevelAttribute(1, 2),
			// where the confirmation parameters below use UserLevelAttribute(1). Its label key
			// "SimulationCorrect" and its description differ from the shared "SILConfirmation"
			// label. It is also one of the parameters named in the refresh list of
			// SIL_Commissioning_1.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x75c),
				new ConstantHelpLinkAttribute(@"SIL_SimulationOK_1_1.html"),
				new ConstantU16DefaultAttribute(0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.SIL_SimulationOK_1_GlobalDep), @"STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationCorrect", @"d0c9c576-f9e7-5a6d-8577-7394727b926b", @"Simulation correct", @"no description available"),
				new UserLevelAttribute(1, 2)
				};
		}
		
		/// <summary>
		/// provide an array with all attributes of SIL_ConfirmSBPresentProbeLengthDrag_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBPresentProbeLengthDrag_1_Attrs()
		{
			// This is the basic confirmation shape repeated by SIL_ConfirmLEFull_1,
			// SIL_ConfirmSBMeasurementMode_1 and SIL_ConfirmSBSpecialProcessCondition_1. It is
			// visible, has an empty help link, and its dependency lists only STD_LockingState_1.
			// Only the HART number, the GlobalDep type, the label GUID and the description change
			// between these copies.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x752),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.SIL_ConfirmSBPresentProbeLengthDrag_1_GlobalDep), @"STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"5f233b1b-7663-d0d7-d3a7-c0c0d6d2c4e7", @"SIL confirmation", @"Confirm the value of SB_PresentProbeLengthDrag which was read back"),
				new UserLevelAttribute(1)
				};
		}
		
		/// <summary>
		/// provide an array with all attributes of SIL_ConfirmSBUpperMediumFixDCRange_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBUpperMediumFixDCRange_1_Attrs()
		{
			// This differs from the basic confirmation shape in two ways: it adds
			// NotVisibleAttribute, and SB_MeasurementMode_1 comes before STD_LockingState_1 in its
			// dependency. SIL_ConfirmSBTankFullnessProperty_1 uses the same pair. Adding or
			// removing a dependency name changes which parameters are tied to this one, so keep
			// the list in line with its GlobalDep type.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x75A),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.SIL_ConfirmSBUpperMediumFixDCRange_1_GlobalDep), @"SB_MeasurementMode_1", @"STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"514c3521-5325-a4c2-cfb5-980ae8a0a3d3", @"SIL confirmation", @"Confirm the value of SB_UpperMediumFixDCRange which was read back"),
				new UserLevelAttribute(1)
				};
		}
		
		/// <summary>
		/// provide an array with all attributes of SIL_ConfirmSBBinType_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBBinType_1_Attrs()
		{
			// This is hidden like the DC-range confirmation, but its dependency names
			// SB_MediumType_1 instead of SB_MeasurementMode_1, along with STD_LockingState_1. Its
			// HART number 0x7c0 comes from a different block than the 0x74x–0x75x numbers used by
			// most parameters in this file.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x7c0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.SIL_ConfirmSBBinType_1_GlobalDep), @"SB_MediumType_1", @"STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"e4ecb5ba-1cee-afa5-704f-587d45656562", @"SIL confirmation", @"Confirm the value of SB_BinType which was read back"),
				new UserLevelAttribute(1)
				};
		}
		
		/// <summary>
		/// provide an array with all attributes of SIL_ConfirmLEFull_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEFull_1_Attrs()
		{
			// This is a visible confirmation of the basic shape, depending only on
			// STD_LockingState_1. Its description ties it to LE_Full, and SIL_ReadBackLEFull_1
			// appears in the commissioning refresh list.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x74A),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.SIL_ConfirmLEFull_1_GlobalDep), @"STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"e8ecc9ae-d67f-344f-5d3f-7e9f68586c6d", @"SIL confirmation", @"Confirm the value of LE_Full which was read back"),
				new UserLevelAttribute(1)
				};
		}
		
		/// <summary>
		/// provide an array with all attributes of SIL_Commissioning_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Commissioning_1_Attrs()
		{
			// This is the commissioning selector. It uses CommissioningMode_ENUM16 through
			// DynamicEDDEnumeratedListAttribute instead of the constant list, and its default is
			// 0x80DD rather than 0x80D3. Its dependency names eight parameters, ending with
			// STD_LockingState_1. RefreshParametersAttribute receives 5000 and nineteen parameter
			// names, including SIL_SimulationOK_1, SIL_CharacterTestString_1 and
			// SIL_ReadBackSBUpperMediumFixDC_1 from this file. Any new read-back parameter that
			// should be refreshed with commissioning has to be added to that string array.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x743),
				new ConstantHelpLinkAttribute(@"SIL_Commissioning_1_1.html"),
				new ConstantU16DefaultAttribute(0x80DD),
				new DynamicEDDEnumeratedListAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.CommissioningMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.SIL_Commissioning_1_GlobalDep), @"SB_ApplicationParameterChanged_1", @"CO_FailsafeMode_1", @"CO_InputSelector_1", @"SB_MeasurementMode_1", @"CO_OperatingMode_1", @"CO_PowerOnMode_1", @"SIL_SilParameterChanged_1", @"STD_LockingState_1"),
				new RefreshParametersAttribute(5000, new String[] {@"SIL_ConfirmFunctionTest_1", @"SIL_Prepare_1", @"SIL_ReadBackLEEmpty_1", @"SIL_ReadBackLEFull_1", @"SIL_ReadBackSBMeasurementModeEnum_1", @"SIL_ReadBackSBPresentProbeLengthDrag_1", @"SIL_ReadBackSBTankFullnessPropEnum_1", @"SIL_ReadBackSBTubeDiameter_1", @"SIL_ReadBackSBUpperMedFixDCRngEnum_1", @"SIL_ReadBackSBUpperMediumFixDC_1", @"SB_SimulationDistanceOn_1", @"SIL_SimulationOK_1", @"SIL_WrongSafetyCode_1", @"SIL_ReadBackSBBinTypeEnum_1", @"SIL_ReadBackCOInputSelectorEnum_1", @"SIL_ReadBackSBTankTypeEnum_1", @"SIL_CharacterTestString_1", @"SIL_ReadBackSBProcessPropertyEnum_1", @"SIL_ReadBackSBSpecProcConditionEnum_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Commissioning", @"e4e8c23f-687f-2475-7d70-78a57b759396", @"Commissioning", @"Commissioning of SIL in the different modes"),
				new UserLevelAttribute(1, 2)
				};
		}
		
		/// <summary>
		/// provide an array with all attributes of SIL_ConfirmSBMeasurementMode_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBMeasurementMode_1_Attrs()
		{
			// This is a visible confirmation of the basic shape, depending only on
			// STD_LockingState_1, with the shared "SILConfirmation" label key and its own GUID.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x74E),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.SIL_ConfirmSBMeasurementMode_1_GlobalDep), @"STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"d6c0b0a1-ecf4-bcd1-e8e2-c902dac4c5a6", @"SIL confirmation", @"Confirm the value of SB_MeasurementMode which was read back"),
				new UserLevelAttribute(1)
				};
		}
		
		/// <summary>
		/// provide an array with all attributes of SIL_SILState_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs()
		{
			// This is the only set in this file without NotPersistentAttribute and without any
			// DependencyAttribute. It uses a one-byte value: ConstantU8DefaultAttribute(0x00)
			// together with SILState_ENUM8. It is marked readable but not writable through
			// DeviceReadableWritableAttribute(true, false), and it carries
			// UserLevelValidityAttribute(1) instead of UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x75d),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU8DefaultAttribute(0x00),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.SILState_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SILStatus", @"715f3d2c-8a94-5254-645c-1a20090814ea", @"SIL status", @"no description available"),
				new UserLevelValidityAttribute(1)
				};
		}
		
		/// <summary>
		/// provide an array with all attributes of SIL_CharacterTestString_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs()
		{
			// The regex accepts 0 to 14 characters from 0x20–0x7E or 0xA1–0xFF, which matches
			// EDDStringSizeAttribute(14). The default "0123456789+-,." is ten digits plus four
			// signs, so it is exactly 14 characters and passes. An empty string also matches
			// because the lower bound is 0. It is readable but not writable and has no dependency.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x746),
				new ConstantHelpLinkAttribute(@"SIL_CharacterTestString_1_1.html"),
				new ConstantStringDefaultAttribute(@"0123456789+-,."),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute(@"DeviceModelResources", @"CharacterTestString", @"d8e2dc98-1ee6-afe0-dfba-acf3b5deef80", @"Character test string", @"Test string for the character test"),
				new UserLevelValidityAttribute(1)
				};
		}
		
		/// <summary>
		/// provide an array with all attributes of SIL_ConfirmSBTankFullnessProperty_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTankFullnessProperty_1_Attrs()
		{
			// This is hidden and depends on SB_MeasurementMode_1 and STD_LockingState_1, the same
			// shape as the DC-range confirmation. Its description links it to
			// SB_TankFullnessProperty, whose read-back enum is in the commissioning refresh list.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x754),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.SIL_ConfirmSBTankFullnessProperty_1_GlobalDep), @"SB_MeasurementMode_1", @"STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"476342f4-4ceb-a0bd-c2b2-f1efdaced9e0", @"SIL confirmation", @"Confirm the value of SB_TankFullnessProperty which was read back"),
				new UserLevelAttribute(1)
				};
		}
		
		/// <summary>
		/// provide an array with all attributes of SIL_ReadBackSBUpperMediumFixDC_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBUpperMediumFixDC_1_Attrs()
		{
			// This is a hidden, device-read-only string of up to 20 characters, where the regex
			// bound {0,20} and EDDStringSizeAttribute(20) agree. Its default is two spaces; it
			// passes because 0x20 is inside the allowed range and the length is 2. Its dependency
			// names only SB_MeasurementMode_1, with no locking-state entry.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x757),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"SIL_ReadBackSBUpperMediumFixDC_1_1.html"),
				new ConstantStringDefaultAttribute(@"  "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.SIL_ReadBackSBUpperMediumFixDC_1_GlobalDep), @"SB_MeasurementMode_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DcValue", @"c6adc389-0dc3-b6cc-e2d4-556661864c3f", @"DC value", @"Read back the string representation of the parameter SB_UpperMediumFixDC"),
				new UserLevelValidityAttribute(1)
				};
		}
		
		/// <summary>
		/// provide an array with all attributes of SIL_ConfirmSBSpecialProcessCondition_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBSpecialProcessCondition_1_Attrs()
		{
			// This is the last basic-shape confirmation: visible, an empty help link, NoYes_ENUM16
			// with default 0x80D3, and a dependency on STD_LockingState_1 alone. Its HART number
			// 0x7c1 directly follows the 0x7c0 of SIL_ConfirmSBBinType_1.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x7c1),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DeviceModel.HA_11_22_0401_FMP5x.SIL_ConfirmSBSpecialProcessCondition_1_GlobalDep), @"STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"504d3914-7c64-0018-dfb2-bdf0b8a8d4e1", @"SIL confirmation", @"Confirm the value of SB_SpecialProcessCondition which was read back"),
				new UserLevelAttribute(1)
				};
		}
		
		#endregion
	}
}
