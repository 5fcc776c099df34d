/*
 * Builds the attribute arrays that describe a set of device parameters in this container: Modbus
 * register address, default value, display format, validation rule, unit, label, dependency rule
 * and user level. Each private static method stands alone, allocates a new array sized by a hex
 * literal, fills every slot from index zero upward and returns it, so each call gives the caller
 * its own array and no state is shared. The methods differ only in which attributes they include
 * and in the arguments. Dependencies link parameters by string key: the slot 1 minimum limit, for
 * example, names the key of the slot 1 data type parameter whose attributes are also built here.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik 
{
	/// <summary>
	/// A DataObject container of parameters for the Datasets.
	/// </summary>
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		/// <summary>
		/// Attributes: 
		/// NotPersistentAttribute()
		/// DeviceReadableWritableAttribute(readable: true, writable: false)
		/// CommunicationConfigModbusReadInputRegistersAttribute(registerAddress: 6748)
		/// CommunicationConfigModbusWriteMultipleRegistersAttribute(registerAddress: 6748)
		/// ConstantHelpLinkAttribute(link: "")
		/// DynamicFloatDefaultAttribute(initialValue: 0.0f)
		/// ConstantEDDEditDisplayFormatAttribute(format: "6.4f")
		/// ConstraintAttribute(Rule: FloatMinMaxRule(), Epsilon: 1e-05f)
		/// DynamicUnitAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "_unit", label: "f13120c3-f2f4-a57f-92db-0fed595894a7", helpNamespace: "unit", help: "UNIT")
		/// DependencyAttribute(Rule: MIDHBTR_InputOutputSlot1Data1MinLimit_5_GlobalDep(), DependentParameterKeys: MIDHBTR_InputOutputSlot1Data1Type_5
		/// )
		/// ConstantLabelAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "IOModuleXTestY", label: "05093d30-4b29-fe47-3700-3d2e0c3312a0", helpNamespace: "I/O module  test ", help: "no description available")
		/// UserLevelValidityAttribute(1)
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MinLimit_5_Attrs()
		{
			// The size literal 0xC is 12, matching the twelve assignments at indices 0 through 11
			// below. Adding an attribute means raising this count, or the new index throws
			// IndexOutOfRangeException. Removing one without lowering the count leaves a null slot
			// at the end of the returned array.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [0xC];
			attrs[0] = new NotPersistentAttribute();
			// Named arguments give readable: true and writable: false. Every parameter in this
			// file is built with these same two values.
			attrs[1] = new DeviceReadableWritableAttribute(readable: true, writable: false);
			// The read and write register attributes receive the same address, 6748. Every method
			// here passes one shared address to both, so changing one without the other would
			// break that pattern.
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(6748);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6748);
			attrs[4] = new ConstantHelpLinkAttribute("");
			attrs[5] = new DynamicFloatDefaultAttribute(0.0f);
			attrs[6] = new ConstantEDDEditDisplayFormatAttribute(format: "6.4f");
			// The rule is passed as a Type, typeof(FloatMinMaxRule), not as an instance, together
			// with the float 1e-05f. The same pair is used by each float parameter in this file.
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a57f-92db-0fed595894a7", "unit", "UNIT");
			// The dependency names its rule class by Type and lists the keys it depends on as
			// plain strings. Here the key matches the name prefix of
			// MIDHBTR_InputOutputSlot1Data1Type_5_Attrs below. The compiler does not check these
			// strings, so renaming that parameter requires editing this literal by hand.
			attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MinLimit_5_GlobalDep), new String[]{"MIDHBTR_InputOutputSlot1Data1Type_5"});
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe47-3700-3d2e0c3312a0", "I/O module  test ", "no description available");
			attrs[11] = new UserLevelValidityAttribute(1);
			return attrs;
		}

		/// <summary>
		/// Attributes: 
		/// NotPersistentAttribute()
		/// DeviceReadableWritableAttribute(readable: true, writable: false)
		/// CommunicationConfigModbusReadInputRegistersAttribute(registerAddress: 5237)
		/// CommunicationConfigModbusWriteMultipleRegistersAttribute(registerAddress: 5237)
		/// ConstantHelpLinkAttribute(link: "")
		/// DynamicFloatDefaultAttribute(initialValue: 0.0f)
		/// ConstantEDDEditDisplayFormatAttribute(format: "6.1f")
		/// ConstraintAttribute(Rule: FloatMinMaxRule(), Epsilon: 1e-05f)
		/// DynamicUnitAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "_unit", label: "14f6decb-b4f5-d6cf-9ff2-bb988d6f88a7", helpNamespace: "unit", help: "UNIT")
		/// DependencyAttribute(Rule: MIDHBTR_ElectronicTemperatureActual_5_GlobalDep(), DependentParameterKeys: SU_Temperature_1
		/// )
		/// ConstantLabelAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "ElectronicTemperature", label: "c7b3d4b2-4d68-0f38-351e-341511e52c03", helpNamespace: "Electronic temperature", help: "no description available")
		/// UserLevelValidityAttribute(3)
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_5_Attrs()
		{
			// Same twelve-slot layout as the previous method, indices 0 through 11, with its own
			// register, format, unit label id, dependency and label.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [0xC];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(readable: true, writable: false);
			// Address 5237 serves both read and write, as in every method here.
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(5237);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5237);
			attrs[4] = new ConstantHelpLinkAttribute("");
			// The default is DynamicFloatDefaultAttribute with 0.0f, the same attribute and value
			// used by each float parameter that carries a DynamicUnitAttribute. The two coil
			// parameters with a ConstantUnitAttribute carry no default attribute at all.
			attrs[5] = new DynamicFloatDefaultAttribute(0.0f);
			// The format "6.1f" differs from the "6.4f" used by the slot limit parameters and is
			// passed on unchanged.
			attrs[6] = new ConstantEDDEditDisplayFormatAttribute(format: "6.1f");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "14f6decb-b4f5-d6cf-9ff2-bb988d6f88a7", "unit", "UNIT");
			// A single dependency key, "SU_Temperature_1", ties this parameter to a temperature
			// parameter keyed by that string. The rule
			// MIDHBTR_ElectronicTemperatureActual_5_GlobalDep is passed by Type, like the other
			// dependency rules.
			attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_5_GlobalDep), new String[]{"SU_Temperature_1"});
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "c7b3d4b2-4d68-0f38-351e-341511e52c03", "Electronic temperature", "no description available");
			// This method passes 3 where the slot parameters pass 1; the number is forwarded as
			// is.
			attrs[11] = new UserLevelValidityAttribute(3);
			return attrs;
		}

		/// <summary>
		/// Attributes: 
		/// NotPersistentAttribute()
		/// DeviceReadableWritableAttribute(readable: true, writable: false)
		/// CommunicationConfigModbusReadInputRegistersAttribute(registerAddress: 6776)
		/// CommunicationConfigModbusWriteMultipleRegistersAttribute(registerAddress: 6776)
		/// ConstantHelpLinkAttribute(link: "")
		/// ConstantU16DefaultAttribute(initialValue: 251)
		/// ConstantEDDEnumeratedListAttribute(EnumType: InputOutputVerifiedDataType_ENUM16)
		/// ConstraintAttribute(Rule: EDDEnumValidationRule())
		/// ConstantLabelAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "SlotXDataYType", label: "1a183244-5026-e93f-4d31-44908e9dc5da", helpNamespace: "Slot  Data  Type", help: "no description available")
		/// UserLevelValidityAttribute(1)
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Type_5_Attrs()
		{
			// 0xA is 10 slots, filled by indices 0 through 9. This parameter has no unit and no
			// dependency attribute, so its array is two slots shorter than the twelve-slot float
			// parameters.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [0xA];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(readable: true, writable: false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(6776);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6776);
			attrs[4] = new ConstantHelpLinkAttribute("");
			// Unlike the float parameters, the default here is the integer 251, set through
			// ConstantU16DefaultAttribute and paired with an enumerated list instead of a numeric
			// format.
			attrs[5] = new ConstantU16DefaultAttribute(251);
			attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16));
			// The constraint uses EDDEnumValidationRule and passes no tolerance argument, unlike
			// the float rules, which also pass 1e-05f.
			attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1a183244-5026-e93f-4d31-44908e9dc5da", "Slot  Data  Type", "no description available");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}

		/// <summary>
		/// Attributes: 
		/// NotPersistentAttribute()
		/// DeviceReadableWritableAttribute(readable: true, writable: false)
		/// CommunicationConfigModbusReadInputRegistersAttribute(registerAddress: 2939)
		/// CommunicationConfigModbusWriteMultipleRegistersAttribute(registerAddress: 2939)
		/// NotVisibleAttribute()
		/// ConstantHelpLinkAttribute(link: "")
		/// DynamicFloatDefaultAttribute(initialValue: 0.0f)
		/// ConstantEDDEditDisplayFormatAttribute(format: "6.1f")
		/// ConstraintAttribute(Rule: FloatMinMaxRule(), Epsilon: 1e-05f)
		/// DynamicUnitAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "_unit", label: "aac4a368-95ba-9150-5062-63726e7c608d", helpNamespace: "unit", help: "UNIT")
		/// DependencyAttribute(Rule: MIDHBTR_TemperatureActual_5_GlobalDep(), DependentParameterKeys: 
		/// SU_Temperature_1
		/// MID_TemperatureMode_1
		/// MID_TemperatureSensorType_1
		/// )
		/// ConstantLabelAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "ProcessTemperatureValueVerification", label: "a1cea776-beb0-a691-2832-6525c70c3e46", helpNamespace: "Process temperature value verification", help: "actual application medium temperature")
		/// UserLevelValidityAttribute(1)
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_5_Attrs()
		{
			// 0xD is 13, one more than the twelve-slot float parameters because
			// NotVisibleAttribute is inserted at index 4. Every attribute after it sits one index
			// later than in the other methods, so index positions cannot be compared across
			// methods.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [0xD];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(readable: true, writable: false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(2939);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2939);
			// This is the only parameter in this file that is given NotVisibleAttribute.
			attrs[4] = new NotVisibleAttribute();
			attrs[5] = new ConstantHelpLinkAttribute("");
			attrs[6] = new DynamicFloatDefaultAttribute(0.0f);
			attrs[7] = new ConstantEDDEditDisplayFormatAttribute(format: "6.1f");
			attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[9] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "aac4a368-95ba-9150-5062-63726e7c608d", "unit", "UNIT");
			// Three keys are listed, in this order: "SU_Temperature_1", "MID_TemperatureMode_1"
			// and "MID_TemperatureSensorType_1". They are plain strings, so a typo here or a
			// rename of those parameters is not caught by the compiler. The rule class is again
			// passed by Type.
			attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_TemperatureActual_5_GlobalDep), new String[]{"SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"});
			// Unlike most labels here, the last argument carries a help text other than "no
			// description available".
			attrs[11] = new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "a1cea776-beb0-a691-2832-6525c70c3e46", "Process temperature value verification", "actual application medium temperature");
			attrs[12] = new UserLevelValidityAttribute(1);
			return attrs;
		}

		/// <summary>
		/// Attributes: 
		/// DeviceReadableWritableAttribute(readable: true, writable: false)
		/// CommunicationConfigModbusReadInputRegistersAttribute(registerAddress: 9015)
		/// CommunicationConfigModbusWriteMultipleRegistersAttribute(registerAddress: 9015)
		/// ConstantHelpLinkAttribute(link: "")
		/// ConstantEDDEditDisplayFormatAttribute(format: "6.4f")
		/// ConstantUnitAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "Percent_%", label: "bb16fcd4-d1f9-92b0-6e4c-495042644945", helpNamespace: "%", help: "UNIT")
		/// ConstraintAttribute(Rule: FloatMinMaxRule(), Epsilon: 1e-05f)
		/// ConstantLabelAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "CoilCurrentDeviation", label: "283e7051-1744-37fb-120f-48041c8dd3ca", helpNamespace: "Coil current deviation", help: "no description available")
		/// UserLevelValidityAttribute(3)
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_5_Attrs()
		{
			// 0x9 is 9 slots, indices 0 through 8. No NotPersistentAttribute is added, so
			// DeviceReadableWritableAttribute sits at index 0. There is also neither a default
			// attribute nor a dependency attribute.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [0x9];
			attrs[0] = new DeviceReadableWritableAttribute(readable: true, writable: false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9015);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9015);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute(format: "6.4f");
			// The unit is a ConstantUnitAttribute keyed "Percent_%" rather than the
			// DynamicUnitAttribute keyed "_unit" used by the temperature and slot limit
			// parameters. It is placed before the constraint here, the reverse of the order in
			// those methods.
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bb16fcd4-d1f9-92b0-6e4c-495042644945", "%", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "283e7051-1744-37fb-120f-48041c8dd3ca", "Coil current deviation", "no description available");
			// User level 3 is shared with the electronic temperature and coil circuit value
			// parameters; the others in this file pass 1.
			attrs[8] = new UserLevelValidityAttribute(3);
			return attrs;
		}

		/// <summary>
		/// Attributes: 
		/// NotPersistentAttribute()
		/// DeviceReadableWritableAttribute(readable: true, writable: false)
		/// CommunicationConfigModbusReadInputRegistersAttribute(registerAddress: 7438)
		/// CommunicationConfigModbusWriteMultipleRegistersAttribute(registerAddress: 7438)
		/// ConstantHelpLinkAttribute(link: "")
		/// DynamicFloatDefaultAttribute(initialValue: 0.0f)
		/// ConstantEDDEditDisplayFormatAttribute(format: "6.4f")
		/// ConstraintAttribute(Rule: FloatMinMaxRule(), Epsilon: 1e-05f)
		/// DynamicUnitAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "_unit", label: "f13120c3-f2f4-a581-92db-0fed59588cb1", helpNamespace: "unit", help: "UNIT")
		/// DependencyAttribute(Rule: MIDHBTR_InputOutputSlot3Data1MaxLimit_5_GlobalDep(), DependentParameterKeys: MIDHBTR_InputOutputSlot3Data1Type_5
		/// )
		/// ConstantLabelAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "IOModuleXTestY_3_1", label: "3a686e30-4b29-fe3f-4100-3d2e0c331200", helpNamespace: "I/O module 3 test 1", help: "no description available")
		/// UserLevelValidityAttribute(1)
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MaxLimit_5_Attrs()
		{
			// Attribute for attribute, this mirrors the slot 1 minimum limit layout in twelve
			// slots. It uses register 7438, a different unit label id, the slot 3 type key in the
			// dependency and a numbered label key.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [0xC];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(readable: true, writable: false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(7438);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(7438);
			attrs[4] = new ConstantHelpLinkAttribute("");
			attrs[5] = new DynamicFloatDefaultAttribute(0.0f);
			attrs[6] = new ConstantEDDEditDisplayFormatAttribute(format: "6.4f");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			// The unit key "_unit" and the namespaces match the slot 1 limit. Only the label
			// identifier string differs, so each parameter keeps its own unit entry.
			attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a581-92db-0fed59588cb1", "unit", "UNIT");
			// The dependency key "MIDHBTR_InputOutputSlot3Data1Type_5" follows the slot 1 type key
			// pattern with slot 3. The rule class is the one named after this parameter.
			attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MaxLimit_5_GlobalDep), new String[]{"MIDHBTR_InputOutputSlot3Data1Type_5"});
			// The unique key "IOModuleXTestY_3_1" and display text "I/O module 3 test 1" carry
			// explicit numbers, where the slot 1 limit uses the bare "IOModuleXTestY" and "I/O
			// module  test ".
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe3f-4100-3d2e0c331200", "I/O module 3 test 1", "no description available");
			attrs[11] = new UserLevelValidityAttribute(1);
			return attrs;
		}

		/// <summary>
		/// Attributes: 
		/// NotPersistentAttribute()
		/// DeviceReadableWritableAttribute(readable: true, writable: false)
		/// CommunicationConfigModbusReadInputRegistersAttribute(registerAddress: 6720)
		/// CommunicationConfigModbusWriteMultipleRegistersAttribute(registerAddress: 6720)
		/// ConstantHelpLinkAttribute(link: "")
		/// ConstantU16DefaultAttribute(initialValue: 3)
		/// ConstantEDDEnumeratedListAttribute(EnumType: VerificationResult_ENUM16)
		/// ConstraintAttribute(Rule: EDDEnumValidationRule())
		/// ConstantLabelAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "InputOutputX_1", label: "14306357-2b3a-0347-4c45-442fbf7fb8b4", helpNamespace: "Input/output 1", help: "no description available")
		/// UserLevelValidityAttribute(1)
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Result_5_Attrs()
		{
			// Ten slots, indices 0 through 9. This is the only result parameter here that also
			// carries NotPersistentAttribute; the slot 2, slot 3 and coil circuit results omit it
			// and use nine slots.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [0xA];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(readable: true, writable: false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(6720);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6720);
			attrs[4] = new ConstantHelpLinkAttribute("");
			// The integer default 3 is paired with the VerificationResult_ENUM16 list and
			// EDDEnumValidationRule. All four result parameters in this file use this same
			// default, list and rule.
			attrs[5] = new ConstantU16DefaultAttribute(3);
			attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The label key "InputOutputX_1" is numbered to match the slot; slots 2 and 3 use
			// "InputOutputX_2" and "InputOutputX_3".
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "14306357-2b3a-0347-4c45-442fbf7fb8b4", "Input/output 1", "no description available");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}

		/// <summary>
		/// Attributes: 
		/// DeviceReadableWritableAttribute(readable: true, writable: false)
		/// CommunicationConfigModbusReadInputRegistersAttribute(registerAddress: 6792)
		/// CommunicationConfigModbusWriteMultipleRegistersAttribute(registerAddress: 6792)
		/// ConstantHelpLinkAttribute(link: "")
		/// ConstantU16DefaultAttribute(initialValue: 3)
		/// ConstantEDDEnumeratedListAttribute(EnumType: VerificationResult_ENUM16)
		/// ConstraintAttribute(Rule: EDDEnumValidationRule())
		/// ConstantLabelAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "InputOutputX_2", label: "15306357-2b3a-0347-4c45-442fc07fb8b4", helpNamespace: "Input/output 2", help: "no description available")
		/// UserLevelValidityAttribute(1)
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Result_5_Attrs()
		{
			// Nine slots, indices 0 through 8. Apart from lacking NotPersistentAttribute, this
			// matches the slot 1 result layout, with every attribute shifted down by one index.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [0x9];
			attrs[0] = new DeviceReadableWritableAttribute(readable: true, writable: false);
			// Register 6792 is passed to both read and write; the slot 1 result uses 6720 and the
			// slot 3 result 7474.
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(6792);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6792);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantU16DefaultAttribute(3);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Only the register, the label key, the label identifier and the display text
			// distinguish this method from the slot 3 result that follows.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_2", "15306357-2b3a-0347-4c45-442fc07fb8b4", "Input/output 2", "no description available");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}

		/// <summary>
		/// Attributes: 
		/// DeviceReadableWritableAttribute(readable: true, writable: false)
		/// CommunicationConfigModbusReadInputRegistersAttribute(registerAddress: 7474)
		/// CommunicationConfigModbusWriteMultipleRegistersAttribute(registerAddress: 7474)
		/// ConstantHelpLinkAttribute(link: "")
		/// ConstantU16DefaultAttribute(initialValue: 3)
		/// ConstantEDDEnumeratedListAttribute(EnumType: VerificationResult_ENUM16)
		/// ConstraintAttribute(Rule: EDDEnumValidationRule())
		/// ConstantLabelAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "InputOutputX_3", label: "16306357-2b3a-0347-4c45-442fc17fb8b4", helpNamespace: "Input/output 3", help: "no description available")
		/// UserLevelValidityAttribute(1)
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Result_5_Attrs()
		{
			// Nine slots, indices 0 through 8, in exactly the slot 2 result layout.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [0x9];
			attrs[0] = new DeviceReadableWritableAttribute(readable: true, writable: false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(7474);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(7474);
			attrs[3] = new ConstantHelpLinkAttribute("");
			// Same default, list and rule as the other result parameters, so a change to the
			// result enumeration applies to all four parameters at once.
			attrs[4] = new ConstantU16DefaultAttribute(3);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_3", "16306357-2b3a-0347-4c45-442fc17fb8b4", "Input/output 3", "no description available");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}

		/// <summary>
		/// Attributes: 
		/// DeviceReadableWritableAttribute(readable: true, writable: false)
		/// CommunicationConfigModbusReadInputRegistersAttribute(registerAddress: 9179)
		/// CommunicationConfigModbusWriteMultipleRegistersAttribute(registerAddress: 9179)
		/// ConstantHelpLinkAttribute(link: "")
		/// ConstantU16DefaultAttribute(initialValue: 3)
		/// ConstantEDDEnumeratedListAttribute(EnumType: VerificationResult_ENUM16)
		/// ConstraintAttribute(Rule: EDDEnumValidationRule())
		/// ConstantLabelAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "CoilCircuitMeasurement", label: "5e356524-0f67-ee40-3d10-2529b393c4d3", helpNamespace: "Coil circuit measurement", help: "no description available")
		/// UserLevelValidityAttribute(1)
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_5_Attrs()
		{
			// Nine slots, indices 0 through 8. This is the coil circuit result, which follows the
			// slot result layout without NotPersistentAttribute.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [0x9];
			attrs[0] = new DeviceReadableWritableAttribute(readable: true, writable: false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9179);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9179);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantU16DefaultAttribute(3);
			// The coil circuit result reuses VerificationResult_ENUM16, the same list as the
			// input/output results, rather than a list of its own.
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "5e356524-0f67-ee40-3d10-2529b393c4d3", "Coil circuit measurement", "no description available");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}

		/// <summary>
		/// Attributes: 
		/// DeviceReadableWritableAttribute(readable: true, writable: false)
		/// CommunicationConfigModbusReadInputRegistersAttribute(registerAddress: 9167)
		/// CommunicationConfigModbusWriteMultipleRegistersAttribute(registerAddress: 9167)
		/// ConstantHelpLinkAttribute(link: "")
		/// ConstantEDDEditDisplayFormatAttribute(format: "6.2f")
		/// ConstantUnitAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "Percent_%", label: "bf0ce29d-e497-6b66-3050-695017535c79", helpNamespace: "%", help: "UNIT")
		/// ConstraintAttribute(Rule: FloatMinMaxRule(), Epsilon: 1e-05f)
		/// ConstantLabelAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "CoilCircuitValue", label: "5e33592f-1157-7cda-cfaa-b6b4b382c2d4", helpNamespace: "Coil circuit value", help: "no description available")
		/// UserLevelValidityAttribute(3)
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_5_Attrs()
		{
			// Nine slots, indices 0 through 8, in the same order as the coil current deviation
			// parameter: no default, no dependency, and a constant unit before the constraint.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [0x9];
			attrs[0] = new DeviceReadableWritableAttribute(readable: true, writable: false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9167);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9167);
			attrs[3] = new ConstantHelpLinkAttribute("");
			// The format "6.2f" sits between the "6.1f" and "6.4f" used elsewhere and is passed on
			// unchanged.
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute(format: "6.2f");
			// This uses the same unique key "Percent_%" as the coil current deviation unit but a
			// different label identifier string. The key alone therefore does not distinguish the
			// two unit entries.
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bf0ce29d-e497-6b66-3050-695017535c79", "%", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "5e33592f-1157-7cda-cfaa-b6b4b382c2d4", "Coil circuit value", "no description available");
			attrs[8] = new UserLevelValidityAttribute(3);
			return attrs;
		}

		/// <summary>
		/// Attributes: 
		/// NotPersistentAttribute()
		/// DeviceReadableWritableAttribute(readable: true, writable: false)
		/// CommunicationConfigModbusReadInputRegistersAttribute(registerAddress: 5457, swap: true)
		/// CommunicationConfigModbusWriteMultipleRegistersAttribute(registerAddress: 5457, swap: true)
		/// ConstantHelpLinkAttribute(link: "")
		/// ConstantStringDefaultAttribute(initialValue: "              ")
		/// ConstantStringValidationRegexAttribute(pattern: "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$")
		/// ConstraintAttribute(Rule: StringRegexValidationMatchRule())
		/// EDDStringSizeAttribute(StringSize: 14)
		/// ConstantLabelAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "OperatingTimeCounter", label: "19564c48-4265-c2d9-c7c7-b9aababdc299", helpNamespace: "Operating time (counter)", help: "Betriebsstundenzähler")
		/// ConstantHelpAttribute(labelNamespace: "DeviceModelResources", uniqueKey: "OperatingTime_TT", label: "18f1f3d1-dcfe-d5c7-b996-c8c9b5c8a68d", md: "Indicates how long the device has been in operation", help: "Betriebsstundenzähler")
		/// UserLevelValidityAttribute(1)
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_5_Attrs()
		{
			// Twelve slots, indices 0 through 11. This is the only string parameter here, so it
			// replaces the numeric default, format and range rule with a string default, a regex,
			// a regex rule and a size.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [0xC];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(readable: true, writable: false);
			// The second positional argument is true and is passed to both the read and the write
			// register attribute, keeping them symmetric. No other method in this file passes a
			// second argument to these attributes.
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(5457, true);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5457, true);
			attrs[4] = new ConstantHelpLinkAttribute("");
			// The default is a run of space characters. Each is U+0020, which lies inside the
			// first range of the validation pattern on the next line.
			attrs[5] = new ConstantStringDefaultAttribute("              ");
			// The pattern is anchored with ^ and $ and allows 0 to 14 characters from U+0020 to
			// U+007E or U+00A1 to U+00FF. For example, "12345 h" and the empty string pass. A
			// 15-character string fails on length, and U+00A0 or any character above U+00FF fails
			// because it lies outside both ranges.
			attrs[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
			// StringRegexValidationMatchRule is the rule type attached to the regex given just
			// above, as EDDEnumValidationRule is attached to the enumerated lists.
			attrs[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The size 14 equals the {0,14} upper bound in the pattern. Keeping the two equal
			// keeps both length limits consistent when either one is changed.
			attrs[8] = new EDDStringSizeAttribute(14);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "19564c48-4265-c2d9-c7c7-b9aababdc299", "Operating time (counter)", "Betriebsstundenzähler");
			// This is the only method here that adds ConstantHelpAttribute. Its fourth argument is
			// a short English description, and its last argument repeats the last argument of the
			// label above.
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "18f1f3d1-dcfe-d5c7-b996-c8c9b5c8a68d", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
			attrs[11] = new UserLevelValidityAttribute(1);
			return attrs;
		}
	}
}
