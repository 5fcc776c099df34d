/*
 * Declares part of a device parameter container: two enumerated data objects that hold the slot 2
 * and slot 3 data-1 types, plus static factories that each return a fresh array of decorator
 * attributes for one parameter. Each array gives one Modbus register address to both the
 * read-input-registers and write-multiple-registers attributes. It then adds a default, a display
 * format or enumerated list, a unit, a validation constraint, a label resource and a user level.
 * The two value entries and the slot 2 minimum limit also carry a DependencyAttribute that names a
 * type field by string and a GlobalDep class. Those three are exactly the entries that use the
 * Dynamic unit and Dynamic float default attributes instead of the Constant ones.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Exceptions;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
		/// <summary>
		/// The factory is passed as a method group, so the data object receives a delegate rather
		/// than a built array, and each call of the factory creates a new array. The slot 3 value
		/// entry names this field by string in its DependencyAttribute, so renaming the field means
		/// updating that string as well.
		/// </summary>
		public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot3Data1Type_3 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot3Data1Type_3_Attrs);
		/// <summary>
		/// The slot 2 minimum limit and slot 2 value entries both name this field by string in
		/// their DependencyAttribute, so a rename has to be repeated in both strings.
		/// </summary>
		public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1Type_3 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot2Data1Type_3_Attrs);

		/// <summary>
		/// Register 6863 serves both read and write. The (ushort) cast is applied to a constant, so
		/// an address above 65535 would not compile. This entry lacks NotPersistentAttribute,
		/// unlike the value entries. It depends on the slot 2 type field through
		/// MIDHBTR_InputOutputSlot2Data1MinLimit_3_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_3_Attrs()
		{	return new DataObjectDecoratorAttributeBase[] 
		{	 new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6863)
			,new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6863)
			,new ConstantHelpLinkAttribute("")
			,new DynamicFloatDefaultAttribute(0f)
			,new ConstantEDDEditDisplayFormatAttribute("6.4f")
			,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
			,new DynamicUnitAttribute("DeviceModelResources","_unit", "f13120c3-f2f4-a380-92db-0fed595894a7", "unit", "UNIT")
			, new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_3_GlobalDep), "MIDHBTR_InputOutputSlot2Data1Type_3")
			,new ConstantLabelAttribute("DeviceModelResources","IOModuleXTestY","06093d30-4b29-fe47-3700-3d2e0c33129e","I/O module  test ","no description available")
			,new UserLevelValidityAttribute(1)
		};}

		/// <summary>
		/// The U16 default 3 goes together with the VerificationResult_ENUM16 list and
		/// EDDEnumValidationRule. If the enum type changes, check that 3 is still one of its
		/// values. This entry is marked not persistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_3_Attrs()
		{	return new DataObjectDecoratorAttributeBase[] 
		{	 new NotPersistentAttribute()
			,new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4528)
			,new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4528)
			,new ConstantHelpLinkAttribute("")
			,new ConstantU16DefaultAttribute(3)
			,new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new ConstantLabelAttribute("DeviceModelResources","ShotTimeSymmetry","1a5ed9d5-e8e7-aad2-c1a2-c2d3beb7c3ca","Shot time symmetry","no description available")
			,new UserLevelValidityAttribute(1)
		};}

		/// <summary>
		/// This float has no default attribute, unlike the entries that declare
		/// DynamicFloatDefaultAttribute. The 6.4f format, read printf-style, shows four digits
		/// after the point, so 1.23456 shows as 1.2346. It uses user level 3, whereas the result
		/// entry above uses 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_3_Attrs()
		{	return new DataObjectDecoratorAttributeBase[] 
		{	 new NotPersistentAttribute()
			,new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4514)
			,new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4514)
			,new ConstantHelpLinkAttribute("")
			,new ConstantEDDEditDisplayFormatAttribute("6.4f")
			,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
			,new ConstantLabelAttribute("DeviceModelResources","ShotTimeSymmetryDeviation","1a5e1e3b-5f51-0c47-2b01-2fd4beacbbca","Shot time symmetry deviation","Quotient aus Feld A und Feld B")
			,new UserLevelValidityAttribute(3)
		};}

		/// <summary>
		/// The percent unit is fixed through ConstantUnitAttribute, so this entry has no dependency
		/// on a type field. It carries no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_3_Attrs()
		{	return new DataObjectDecoratorAttributeBase[] 
		{	 new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigModbusReadInputRegistersAttribute((ushort)8760)
			,new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)8760)
			,new ConstantHelpLinkAttribute("")
			,new ConstantEDDEditDisplayFormatAttribute("6.4f")
			,new ConstantUnitAttribute("DeviceModelResources","Percent_%", "9905fbe8-c607-bc84-a871-54513c634d78","%", "UNIT")
			,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
			,new ConstantLabelAttribute("DeviceModelResources","CoilCurrentOffset","5b29564a-5b23-3423-f71c-27a5abb0a0d1","Coil current offset","no description available")
			,new UserLevelValidityAttribute(3)
		};}

		/// <summary>
		/// Follows the same enumerated pattern as the shot time result, with default 3 and the
		/// VerificationResult_ENUM16 list, at register 5360. It has no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_3_Attrs()
		{	return new DataObjectDecoratorAttributeBase[] 
		{	 new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigModbusReadInputRegistersAttribute((ushort)5360)
			,new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)5360)
			,new ConstantHelpLinkAttribute("")
			,new ConstantU16DefaultAttribute(3)
			,new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new ConstantLabelAttribute("DeviceModelResources","ElectronicCurrentLoss","bd636132-4739-1b50-4822-1129e405213d","Electronic current loss","no description available")
			,new UserLevelValidityAttribute(1)
		};}

		/// <summary>
		/// This is the only 6.2f format here, which keeps two digits after the point, so 3.14159
		/// shows as 3.14 padded to six characters. The unit is a fixed percent with its own
		/// resource id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_3_Attrs()
		{	return new DataObjectDecoratorAttributeBase[] 
		{	 new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6656)
			,new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6656)
			,new ConstantHelpLinkAttribute("")
			,new ConstantEDDEditDisplayFormatAttribute("6.2f")
			,new ConstantUnitAttribute("DeviceModelResources","Percent_%", "d306d2dd-c911-cfcd-a188-d85f44525765","%", "UNIT")
			,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
			,new ConstantLabelAttribute("DeviceModelResources","ElectronicCurrentLossDeviation","bda7c697-ae9b-8fae-af90-1129e405213d","Electronic current loss deviation","no description available")
			,new UserLevelValidityAttribute(3)
		};}

		/// <summary>
		/// Register 33189 is above 32767, so it fits only because the target type is unsigned
		/// 16-bit. It would not fit a signed short. The unit is fixed volts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_3_Attrs()
		{	return new DataObjectDecoratorAttributeBase[] 
		{	 new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigModbusReadInputRegistersAttribute((ushort)33189)
			,new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)33189)
			,new ConstantHelpLinkAttribute("")
			,new ConstantEDDEditDisplayFormatAttribute("6.4f")
			,new ConstantUnitAttribute("DeviceModelResources","Volt_V", "8af700ed-dc03-e49d-aab8-c792a7b54c69","V", "UNIT")
			,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
			,new ConstantLabelAttribute("DeviceModelResources","CurrentElectrodeXPotential_2","bb8eaebc-d498-97b6-605f-4e19e715f421","Current potential electrode 2","no description available")
			,new UserLevelValidityAttribute(3)
		};}

		/// <summary>
		/// The regex accepts 0 to 20 characters in the ranges U+0020 to U+007E and U+00A1 to
		/// U+00FF, which matches EDDStringSizeAttribute(20). The default "0" is one character in
		/// that range, so it passes StringRegexValidationMatchRule. A 21-character value, or one
		/// containing U+00A0 or U+0080, fails the match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_3_Attrs()
		{	return new DataObjectDecoratorAttributeBase[] 
		{	 new NotPersistentAttribute()
			,new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4378)
			,new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4378)
			,new ConstantHelpLinkAttribute("")
			,new ConstantStringDefaultAttribute("0")
			,new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$")
			,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			,new EDDStringSizeAttribute(20)
			,new ConstantLabelAttribute("DeviceModelResources","DateTimeManuallyRecorded","273e5b53-3551-f538-e626-4b2b11ef1e35","Date/time (manually recorded)","no description available")
			,new UserLevelValidityAttribute(1)
		};}

		/// <summary>
		/// Slot 3 counterpart of the slot 2 value entry at the end, with the same attribute order.
		/// It has its own register 7482, unit resource id and GlobalDep type, and its dependency
		/// names MIDHBTR_InputOutputSlot3Data1Type_3, the first field above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Value_3_Attrs()
		{	return new DataObjectDecoratorAttributeBase[] 
		{	 new NotPersistentAttribute()
			,new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7482)
			,new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7482)
			,new ConstantHelpLinkAttribute("")
			,new DynamicFloatDefaultAttribute(0f)
			,new ConstantEDDEditDisplayFormatAttribute("6.4f")
			,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
			,new DynamicUnitAttribute("DeviceModelResources","_unit", "fa0df18d-dd0b-de8b-918d-c59959618ca5", "unit", "UNIT")
			, new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1Value_3_GlobalDep), "MIDHBTR_InputOutputSlot3Data1Type_3")
			,new ConstantLabelAttribute("DeviceModelResources","OutputXValueX_3_1","1c306357-341b-f33f-4536-3d1a9509d9e0","Output 3 value 1","no description available")
			,new UserLevelValidityAttribute(1)
		};}

		/// <summary>
		/// Builds the attributes for the first field, the slot 3 type selector that the slot 3
		/// value entry depends on. The U16 default 251 is paired with
		/// InputOutputVerifiedDataType_ENUM16 and EDDEnumValidationRule, so a replacement enum type
		/// must still contain 251. This entry has no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Type_3_Attrs()
		{	return new DataObjectDecoratorAttributeBase[] 
		{	 new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7378)
			,new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7378)
			,new ConstantHelpLinkAttribute("")
			,new ConstantU16DefaultAttribute(251)
			,new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new ConstantLabelAttribute("DeviceModelResources","SlotXDataYType_3_1","1c183244-5026-e93f-4d31-44edc1fcf6da","Slot 3 Data 1 Type","no description available")
			,new UserLevelValidityAttribute(1)
		};}

		/// <summary>
		/// A fixed-volt float at register 3449, marked not persistent. It uses user level 1, while
		/// the other volt entry, electrode 2 potential, uses level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_3_Attrs()
		{	return new DataObjectDecoratorAttributeBase[] 
		{	 new NotPersistentAttribute()
			,new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3449)
			,new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3449)
			,new ConstantHelpLinkAttribute("")
			,new ConstantEDDEditDisplayFormatAttribute("6.4f")
			,new ConstantUnitAttribute("DeviceModelResources","Volt_V", "bfdbd3cf-f80a-bec7-8e7f-caa648555667","V", "UNIT")
			,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
			,new ConstantLabelAttribute("DeviceModelResources","ExternalReferenceVoltageX_1","beac9085-78ca-6824-3a02-1110eb1f3337","External reference voltage 1","gain linearity of operation point 2")
			,new UserLevelValidityAttribute(1)
		};}

		/// <summary>
		/// A 32-bit flag set. ConstantU32DefaultAttribute(0) starts with no bits set, and
		/// EDDBitEnumValidationRule checks values with ExternVerificationFlags_BIT_ENUM32 as the
		/// bit list. It is the only U32 default in this part of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_3_Attrs()
		{	return new DataObjectDecoratorAttributeBase[] 
		{	 new NotPersistentAttribute()
			,new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3567)
			,new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3567)
			,new ConstantHelpLinkAttribute("")
			,new ConstantU32DefaultAttribute(0)
			,new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32))
			,new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
			,new ConstantLabelAttribute("DeviceModelResources","ExternalVerificationFlags","b8a9d882-3c65-2c2c-1df3-340727251f24","External verification flags","no description available")
			,new UserLevelValidityAttribute(1)
		};}

		/// <summary>
		/// Shares its dependency target MIDHBTR_InputOutputSlot2Data1Type_3 with the minimum limit
		/// entry at the top. Each of the two has its own GlobalDep type and dynamic unit resource
		/// id. Its register 6829 differs from the limit's 6863, and unlike the limit it is marked
		/// not persistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Value_3_Attrs()
		{	return new DataObjectDecoratorAttributeBase[] 
		{	 new NotPersistentAttribute()
			,new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6829)
			,new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6829)
			,new ConstantHelpLinkAttribute("")
			,new DynamicFloatDefaultAttribute(0f)
			,new ConstantEDDEditDisplayFormatAttribute("6.4f")
			,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
			,new DynamicUnitAttribute("DeviceModelResources","_unit", "fa0df18d-dd0b-de8a-918d-c59959618ca5", "unit", "UNIT")
			, new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1Value_3_GlobalDep), "MIDHBTR_InputOutputSlot2Data1Type_3")
			,new ConstantLabelAttribute("DeviceModelResources","OutputXValueX_2_1","1b306357-341b-f33f-4536-3d1a9409d9e0","Output 2 value 1","no description available")
			,new UserLevelValidityAttribute(1)
		};}
	}
}
