/*
 * Declares part of the partial DatasetParameterContainer: a set of nested containers, each
 * wrapping one device parameter data object whose metadata comes from a static attribute factory.
 * Each data object gets its factory as an AttributesProvider delegate rather than as a ready-made
 * array. The framework therefore builds the attributes whenever it invokes the provider, and each
 * call returns a new array. The attributes tie each parameter to a Modbus register address, a
 * label from DeviceModelResources, validation rules and a user-level gate. Two private static path
 * strings are shared by the nested factories, so every parameter names its user level and dataset
 * source by the same path.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary> Dataset Parameter </summary>
    /// <remarks> Dataset Parameter </remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Path of the local user level parameter. Every nested factory in this part passes it to
        /// its UserLevelValidityAttribute or UserLevelAttribute, so renaming that parameter means
        /// changing only this string.
        /// </summary>
        private static readonly String _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

        /// <summary>
        /// Path of the upload/download dataset parameter. In this part it is referenced only by the
        /// DatasetAffinityAttribute of the scan list register.
        /// </summary>
        private static readonly String _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";


        /// <summary>
        /// Builds the attribute set for a U16 parameter that has no constraints and a constant
        /// default of 308. Like the other factories, it creates a new array on each call, so
        /// callers never share or mutate one instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
            // NoConstraintsAttribute stands where the other parameters carry a ConstraintAttribute
            // with a min/max rule type.
            DataObjectDecoratorAttributeBase[] attribs = { new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(308) };
            return attribs;
        }

        /// <summary>
        /// Hands the caller's attribute provider straight to DataObjectContainerBase; the
        /// constructor adds no state of its own.
        /// </summary>
        public DatasetParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {

        }


        /// <summary> DataObject Array </summary>
        public class Dev_CalHistoryCalibrationFactor_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The method group is converted to an AttributesProvider delegate, so the factory is
            /// not run during field initialization. It runs whenever the data object asks the
            /// provider for its attributes.
            /// </summary>
            public EDDFloatDataObject Dev_CalHistoryCalibrationFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
DataObjectBase.AttributesProvider(Dev_CalHistoryCalibrationFactor_1_Attrs));

            /// <summary>
            /// Produces the metadata for the float calibration factor: device read/write flags, one
            /// Modbus register address for reads and writes, an edit format, a float min/max
            /// constraint, a label and a user-level validity gate.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCalibrationFactor_1_Attrs()
            {
                // The read-input-registers and write-multiple-registers attributes get identical
                // arguments (4618, 0x01), so reads and writes address the same register. Change
                // both together, or reads and writes will target different registers.
                // FloatMinMaxRule is supplied as a rule type plus one extra float argument; the
                // rule object itself is created by the framework from that type. In the label's
                // fallback text, {0} is a composite-format slot that the label attribute fills
                // together with Placeholder.ID_7.
                DataObjectDecoratorAttributeBase[] attribs = { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(4618,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(4618,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
																												 new 
global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"), 
																												 new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", "CalibrationFactor_Array", "14558051-5044-0e5e-3127-ed474f5072dc", @"Calibration factor {0}", "no description available", Placeholder.ID_7), 
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
                // A fresh array per call keeps each data object's attribute list independent of
                // the others built from the same factory.
                return attribs;
            }
        }



        /// <summary> DataObject Array </summary>
        public class Dev_CalTimeHistoryEntriesString_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Same delegate pattern as the calibration factor, but backed by an ASCII string data
            /// object, so it uses string validation instead of a numeric range.
            /// </summary>
            public EDDStringASCIIDataObject Dev_CalTimeHistoryEntriesString_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
DataObjectBase.AttributesProvider(Dev_CalTimeHistoryEntriesString_1_Attrs));

            /// <summary>
            /// Assembles the metadata for the calibration date/time string. Its length is limited
            /// twice, by a regex and by a fixed EDD string size, and a constant default text is
            /// supplied.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHistoryEntriesString_1_Attrs()
            {
                // The regex ^.{0,16}$ accepts zero to sixteen characters other than newline,
                // matching EDDStringSizeAttribute(16). The default "00.00.00 00:00" is 14
                // characters, so it passes both checks. Raising the size without widening the
                // regex would still reject values of 17 or more characters.
                // StringRegexValidationMatchRule is listed as the constraint type that applies the
                // regex from ConstantStringValidationRegexAttribute. Register 7631 is used for
                // both reading and writing.
                DataObjectDecoratorAttributeBase[] attribs = { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(7631,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(7631,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("00.00.00 00:00"), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
																												 new 
global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", "CalibrationDateTime_Array", "913d6c48-7663-0553-0b31-25321e637045", @"Calibration date/time {0}", "no description available", Placeholder.ID_7), 
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
                return attribs;
            }
        }



        /// <summary> DataObject Array </summary>
        public class Dev_MemCheckAddress_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Unsigned 32-bit data object, so its constraint uses U32MinMaxRule rather than the
            /// U16 or float rules used elsewhere.
            /// </summary>
            public EDDU32DataObject Dev_MemCheckAddress_1 = new EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
DataObjectBase.AttributesProvider(Dev_MemCheckAddress_1_Attrs));

            /// <summary>
            /// Builds the memory check address metadata. It differs from the calibration entries by
            /// adding NotPrintableAttribute and requiring user level 5 instead of 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Dev_MemCheckAddress_1_Attrs()
            {
                // No ConstantRangeAttribute is given here, unlike the U16 test point selector, so
                // U32MinMaxRule receives no explicit range from this list. Reads and writes share
                // register 20554.
                DataObjectDecoratorAttributeBase[] attribs = { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20554,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20554,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
																												 new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", "UniversalFillerWithDimension_MemCheckAddress_Array", "729fa9ba-efa7-ade7-b747-649175cc5f32", @"MemCheckAddress {0}", "no description available", Placeholder.ID_7), 
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
                return attribs;
            }
        }



        /// <summary> DataObject Array </summary>
        public class MID_UHold_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Float data object whose attributes add a unit; the label carries a description
            /// instead of the placeholder text used by the calibration entries.
            /// </summary>
            public EDDFloatDataObject MID_UHold_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
DataObjectBase.AttributesProvider(MID_UHold_1_Attrs));

            /// <summary>
            /// Metadata for the hold voltage value: not printable, register 20482 for reads and
            /// writes, edit format "6.4f", unit V, a float min/max constraint and user level 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_UHold_1_Attrs()
            {
                // ConstantUnitAttribute uses the same resource-file, key, GUID, fallback text
                // argument pattern as the label, followed by the "UNIT" category string. Moving to
                // another unit means replacing all of these together.
                DataObjectDecoratorAttributeBase[] attribs = { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20482,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20482,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
																												 new 
global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Volt_V", "3d763231-2c0e-0105-02e9-e30511291fdf", @"V", "UNIT"), 
																												 new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", "UniversalFillerWithDimension_UHold_Array", "c0395669-6a1c-465c-213d-d08dec0cefc8", @"UHold {0}", "Hold Voltage H-Bridge", Placeholder.ID_7), 
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
                return attribs;
            }
        }



        /// <summary> DataObject Array </summary>
        public class MID_TShot_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Same shape as the hold voltage entry; only the register, unit and label differ.
            /// </summary>
            public EDDFloatDataObject MID_TShot_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
DataObjectBase.AttributesProvider(MID_TShot_1_Attrs));

            /// <summary>
            /// Metadata for the shot time: register 20478 for reads and writes, unit ms, edit
            /// format "6.4f", the same float constraint and user level 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_TShot_1_Attrs()
            {
                // The unit attribute points at the milliSecond_ms resource key, so the value is
                // shown and edited in milliseconds. Anything written to register 20478 is taken in
                // that unit as it stands; the attributes shown do no conversion.
                DataObjectDecoratorAttributeBase[] attribs = { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20478,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20478,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
																												 new 
global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "milliSecond_ms", "3d8da531-2c0e-0105-02e8-eefd14391fdf", @"ms", "UNIT"), 
																												 new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", "UniversalFillerWithDimension_TShot _Array", "cb325979-2b3a-155c-3225-4998e50f00c7", @"TShot  {0}", "Shot time", Placeholder.ID_7), 
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
                return attribs;
            }
        }



        /// <summary> DataObject Array </summary>
        public class MID_SelectTestPoint_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// U16 selector paired in this part with the float test point that follows. Its
            /// attribute list declares a dependency, so the framework can re-evaluate it when the
            /// referenced parameter changes.
            /// </summary>
            public EDDU16DataObject MID_SelectTestPoint_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
DataObjectBase.AttributesProvider(MID_SelectTestPoint_1_Attrs));

            /// <summary>
            /// Builds the test point selector metadata. Unlike most entries here, it has no
            /// DeviceReadableWritableAttribute, and it uses UserLevelAttribute rather than
            /// UserLevelValidityAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_SelectTestPoint_1_Attrs()
            {
                // ConstantRangeAttribute spans ushort.MinValue to ushort.MaxValue, that is 0 to
                // 65535, so U16MinMaxRule admits every U16 value. The DependencyAttribute binds
                // MID_SelectTestPoint_1_GlobalDep to the $.Parameters.STD_LockingState_1 path;
                // that path must stay valid for the dependency to resolve. The selector reads and
                // writes register 19820.
                DataObjectDecoratorAttributeBase[] attribs = { new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(19820,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(19820,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue), 
																												 new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_SelectTestPoint_1_GlobalDep), @"$.Parameters.STD_LockingState_1"), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", "UniversalFillerWithDimension_SelectTestPoint_Array", "5dcbebb6-d8a8-b5c7-864d-6a9096e96932", @"SelectTestPoint {0}", "Selection parameter for Testpoint Selector object.", Placeholder.ID_7), 
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
                return attribs;
            }
        }



        /// <summary> DataObject Array </summary>
        public class MID_Testpoint_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Float value whose label describes it as the test point chosen by the selector above.
            /// Its register, 19816, sits four below the selector's.
            /// </summary>
            public EDDFloatDataObject MID_Testpoint_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
DataObjectBase.AttributesProvider(MID_Testpoint_1_Attrs));

            /// <summary>
            /// Metadata for the selected test point value: a constant float default of 1.0, edit
            /// format "6.0f", register 19816 for reads and writes, the float min/max constraint and
            /// user level 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_Testpoint_1_Attrs()
            {
                // This is the only float entry in this part with an explicit default. The other
                // float parameters here carry no default attribute.
                DataObjectDecoratorAttributeBase[] attribs = { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(19816,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(19816,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.000000f), 
																												 new 
global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), 
																												 new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", "UniversalFillerWithDimension_Testpoint_Array", "78d56b3b-424a-385d-2818-2d4f504a8240", @"Testpoint {0}", "variableTestpoint selected by TestpointSelector object.", Placeholder.ID_7), 
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
                return attribs;
            }
        }



        /// <summary> DataObject Array </summary>
        public class MB_ScanListRegister_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// U16 scan list entry. It is the only data object in this part tied to a dataset
            /// through DatasetAffinityAttribute and the only one with a non-empty help link.
            /// </summary>
            public EDDU16DataObject MB_ScanListRegister_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
DataObjectBase.AttributesProvider(MB_ScanListRegister_1_Attrs));

            /// <summary>
            /// Builds the scan list register metadata: register 5000 for reads and writes, a
            /// default of 1, the full U16 range, a dependency on two parameters, dataset affinity
            /// and a two-argument user level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MB_ScanListRegister_1_Attrs()
            {
                // DependencyAttribute lists two paths, $.Parameters.Modbus_ActInstance and
                // $.Parameters.STD_LockingState_1, for MB_ScanListRegister_1_GlobalDep. A change
                // to either path's target must keep both resolvable. DatasetAffinityAttribute
                // links the value through _String_UpDownloadDatasetParameter. UserLevelAttribute
                // here takes two levels, 1 and 2, before the path, where the selector passes a
                // single level. Like the selector, this entry has no
                // DeviceReadableWritableAttribute.
                DataObjectDecoratorAttributeBase[] attribs = { new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(5000,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(5000,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_ScanListRegister_1_1.html"), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue), 
																												 new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_ScanListRegister_1_GlobalDep), @"$.Parameters.Modbus_ActInstance", @"$.Parameters.STD_LockingState_1"), 
																												 new 
global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", "ScanListRegisterX_Array", "08307dfd-f4f8-e0d1-e7bb-95c8bed3cb03", @"Scan list register {0}", "no description available", Placeholder.ID_7), 
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)};
                return attribs;
            }
        }



        /// <summary> DataObject Array </summary>
        public class NV_FreeMemory_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// U16 data object. It is labelled with the instance-and-dimension resource key
            /// pattern, so its fallback label already contains "1" before the {0} slot.
            /// </summary>
            public EDDU16DataObject NV_FreeMemory_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
DataObjectBase.AttributesProvider(NV_FreeMemory_1_Attrs));

            /// <summary>
            /// Builds the free memory metadata: not printable, register 20587 for reads and writes,
            /// U16MinMaxRule without an explicit range attribute, a label and user level 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] NV_FreeMemory_1_Attrs()
            {
                // As with the memory check address, no ConstantRangeAttribute or default attribute
                // is listed. Any bounds the rule applies come from the framework, not from this
                // array.
                DataObjectDecoratorAttributeBase[] attribs = { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20587,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20587,0x01), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
																												 new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
																												 new 
global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", "UniversalFillerWithInstanceAndDimension_FreeMemory_1_Array", "7898ccb0-8eaf-a4d8-a13f-aa91d2a6a7b1", @"FreeMemory 1 {0}", "no description available", Placeholder.ID_7), 
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
                return attribs;
            }
        }

    }

}
