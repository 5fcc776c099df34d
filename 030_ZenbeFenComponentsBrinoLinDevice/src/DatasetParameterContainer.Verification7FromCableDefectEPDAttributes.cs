/*
 * Builds the attribute arrays that describe single device parameters for the partial
 * DatasetParameterContainer class, with one private static method for each parameter. Each method
 * allocates a new DataObjectDecoratorAttributeBase array, fills every slot with newly constructed
 * attributes, and returns it. The attributes cover access, Modbus read and write addresses, help
 * link, default, display format or enumeration, unit, constraint, label and user level. No fields
 * or other state are shared, so the methods can be called in any order and any number of times.
 * Measured values carry a float constraint, while result values carry an enumeration checked by
 * enum validation.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
    using System;
    
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        
        /// <summary>
        /// Describes a measured impedance: a float shown with two decimals, a constant unit from
        /// the Ohm_Ohm resource key, and a FloatMinMaxRule constraint. The array length of 9
        /// matches indices 0 through 8 exactly. Adding an attribute means raising the length as
        /// well, or the new assignment throws IndexOutOfRangeException at run time.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_7_Attrs() {
            // The length is fixed when the array is allocated, so it must equal the number of
            // assignments below; any slot left unassigned would stay null.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // The two booleans are passed as they stand, true then false. Every method in this
            // file uses the same pair, so all these items share one access setting.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false);
            // Read and write both name register 9099. Changing one without the other would leave
            // the read attribute and the write attribute holding different addresses for the same
            // parameter.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(( ushort)(9099));
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(( ushort)(9099));
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // In printf-style notation this is a field at least six characters wide with two
            // digits after the point, so 12.3456 would show as " 12.35".
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            // The five strings are, in order, a resource set name, a key into it, a GUID-form
            // identifier, a literal text and a trailing tag; the other unit attributes here follow
            // the same order.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc09e1df-d6a1-c0a4-aab7-793026342967", "Ohm", "UNIT");
            // The rule is chosen by its type and given one float argument, 1E-05 (0.00001). The
            // (float) cast turns the double literal into the float the argument carries, and every
            // FloatMinMaxRule in this file receives this same value.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05)));
            // Label strings use the same order as the unit: resource set, key, identifier, English
            // label text, then a description text.
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "3d2f4506-2751-d826-fe1e-4122faa09d9c", "EPD electrode impedance", "no description available");
            // User level is passed as a byte. Measured values such as this one use 3, while the
            // result items and the slot items use 1.
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(3)));
            // Each call builds new attribute objects, so a caller that changes the returned array
            // does not affect later calls.
            return attributes;
        }
        
        /// <summary>
        /// Describes a verification outcome held as a 16-bit value from VerificationResult_ENUM16.
        /// It keeps the nine-slot layout of the measured values, but it swaps the display format
        /// and unit for a default and an enumerated list, and the float constraint for enum
        /// validation.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_7_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(( ushort)(9277));
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(( ushort)(9277));
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is typed UInt16 to match the 16-bit enumeration named in the next slot.
            // Every VerificationResult_ENUM16 item in this file uses the same default of 3.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(3)));
            // The enumeration is passed as a Type object through typeof rather than as strings, so
            // renaming the enum type is checked by the compiler.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            // Unlike the float constraints, EDDEnumValidationRule is given no extra argument here.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "442c5c1a-5362-3b2d-311b-352832083341", "Supply voltage", "no description available");
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attributes;
        }
        
        /// <summary>
        /// Describes a per-slot limit value. It is a float that is not persisted, with a dynamic
        /// default of 0, four-decimal display, a dynamic unit, and a dependency on the slot's data
        /// type. Twelve slots are needed: the nine-slot float layout plus NotPersistentAttribute,
        /// DynamicFloatDefaultAttribute and DependencyAttribute, so 9 + 3 = 12.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MaxLimit_7_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // NotPersistentAttribute comes first, ahead of the access attribute, which shifts
            // every later index up by one compared with the methods that lack it.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(( ushort)(6889));
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(( ushort)(6889));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // This is a DynamicFloatDefaultAttribute rather than a constant default, and 0F keeps
            // the argument a float literal.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // Four decimals here, for example 0.123456 shows as "0.1235", against two decimals for
            // the impedance items.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05)));
            // The unit is a DynamicUnitAttribute keyed "_unit" rather than a fixed unit such as
            // Ohm or V. Its identifier differs from the slot 3 one only in a few hex digits, and
            // each method carries its own identifier.
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a780-92db-0fed59588cb1", "unit", "UNIT");
            // The dependency names "MIDHBTR_InputOutputSlot2Data1Type_7", which matches the slot 2
            // type method further down without its _Attrs suffix. Renaming that parameter means
            // updating this string by hand, because the compiler does not check string contents.
            attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_7_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot2Data1Type_7" });
            attributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "37686e30-4b29-fe3f-4100-3d2e0c331202", "I/O module 1 test 1", "no description available");
            attributes[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attributes;
        }
        
        /// <summary>
        /// Result item for coil current stability, built the same way as the supply voltage result:
        /// register 6536 for read and write, a UInt16 default of 3, the VerificationResult_ENUM16
        /// list, enum validation and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_7_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(( ushort)(6536));
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(( ushort)(6536));
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(3)));
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "5d362730-214b-3f43-94cc-e1aba6bfd3b6", "Coil current stability", "no description available");
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attributes;
        }
        
        /// <summary>
        /// Measured potential in volts with four-decimal display. Register 33181 lies above 32767,
        /// which is inside ushort's 0 to 65535 range but outside a signed 16-bit short, so the
        /// address type must stay unsigned.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_7_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(( ushort)(33181));
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(( ushort)(33181));
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Volt_V unit. Its identifier differs from the one in the difference potential item,
            // so each item keeps its own identifier even when the unit is the same.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "89f700ed-dc03-e49d-aab8-c796a7b54c69", "V", "UNIT");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05)));
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "bb8daebc-d498-97b6-605e-4e19eb15f421", "Current potential electrode 1", "no description available");
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(3)));
            return attributes;
        }
        
        /// <summary>
        /// Result item like the supply voltage one, but with NotPersistentAttribute added at index
        /// 0. That gives ten slots (9 + 1) and moves every other attribute up by one index.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_7_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false);
            // Register 4460 is used for both reading and writing, as in every method here.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(( ushort)(4460));
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(( ushort)(4460));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(3)));
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "576af5c2-d3f8-cbcb-c4be-aab59d96bdd8", "Sensor", "no description available");
            attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attributes;
        }
        
        /// <summary>
        /// Minimum limit for slot 3. It is built like the slot 2 maximum limit but without
        /// NotPersistentAttribute, so it needs eleven slots (12 − 1) and its access attribute sits
        /// at index 0.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MinLimit_7_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(( ushort)(7458));
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(( ushort)(7458));
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Dynamic default of 0F, as in the slot 2 limit item.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05)));
            // Dynamic unit keyed "_unit", as in the slot 2 limit, with an identifier of its own.
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a781-92db-0fed595894a7", "unit", "UNIT");
            // Depends by name on "MIDHBTR_InputOutputSlot3Data1Type_7". As with the slot 2
            // dependency, this string must match that parameter's name exactly, because nothing
            // checks it at compile time.
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MinLimit_7_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot3Data1Type_7" });
            attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe47-3700-3d2e0c331202", "I/O module 3 test 1", "no description available");
            attributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attributes;
        }
        
        /// <summary>
        /// Measured difference potential in volts. It has the same layout as the electrode 1
        /// potential item, and its register 33165 is sixteen below that item's 33181.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_7_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(( ushort)(33165));
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(( ushort)(33165));
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bdf700ed-dc03-e49c-a7b9-ca87a7ab5667", "V", "UNIT");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05)));
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "b9c1aebc-d497-94b7-031b-4f12e613f72b", "Current difference potential", "no description available");
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(3)));
            return attributes;
        }
        
        /// <summary>
        /// Gain linearity outcome: NotPersistentAttribute plus the nine-slot result layout, ten
        /// slots in all, at register 4894.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_7_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(( ushort)(4894));
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(( ushort)(4894));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(3)));
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "8ac4b52e-3809-1b29-2329-451719301d4a", "Linearity and reference voltage", "no description available");
            attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attributes;
        }
        
        /// <summary>
        /// Measured gain linearity for operation point 1. It is a non-persisted float with
        /// four-decimal display and no unit attribute, so dropping the unit and adding
        /// NotPersistentAttribute still leaves nine slots.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_7_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(( ushort)(5626));
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(( ushort)(5626));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05)));
            // This label has a real description as its last string; every other label in this file
            // uses "no description available".
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "8bc4aa7e-973a-1b29-2329-451719300c48", "Linearity and reference voltage 1", "gain linearity of operation point 1");
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(3)));
            return attributes;
        }
        
        /// <summary>
        /// Slot 2 data type, held as a 16-bit value from InputOutputVerifiedDataType_ENUM16 with a
        /// default of 251. The slot 2 maximum-limit item names this parameter in its
        /// DependencyAttribute, so renaming this item affects that string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Type_7_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(( ushort)(6847));
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(( ushort)(6847));
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 251 belongs to a different enumeration from the 3 used by the result
            // items, so the two defaults are not interchangeable.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(251)));
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16));
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1b183244-5026-e93f-4d31-44928e9dc5da", "Slot  Data  Type", "no description available");
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attributes;
        }
        
        /// <summary>
        /// E2 cable result, using the nine-slot result layout at register 9085, which is ten above
        /// its measured impedance item at 9075.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_7_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false);
            // Register 9085 appears in both the read and write attributes; keep the two in step
            // when editing.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(( ushort)(9085));
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(( ushort)(9085));
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(3)));
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "4d2e4d37-3d21-effe-ccbc-d2be9582abc0", "E2 electrode cable", "no description available");
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attributes;
        }
        
        /// <summary>
        /// E2 electrode impedance in ohms with two-decimal display at register 9075. It has the
        /// same shape as the EPD impedance item at the top of the file, which uses register 9099.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_7_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(( ushort)(9075));
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(( ushort)(9075));
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            // Ohm_Ohm unit with an identifier distinct from the one in the EPD impedance item.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-aec9-b0bd-af4a-793008314b78", "Ohm", "UNIT");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05)));
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "32585132-351d-fe0a-270e-3015c57f8fbf", "E2 electrode impedance", "no description available");
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(3)));
            return attributes;
        }
    }
}
