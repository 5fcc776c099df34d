/*
 * Supplies, through private static factory methods, the arrays of decorator attributes that
 * describe device variables Var0 to Var3 of DatasetParameterContainer. Each method builds a fresh
 * array that combines a read/write flag pair, a HART read configuration, a default value, display
 * and unit settings, a validation choice, an optional dependency on a unit parameter and a label
 * drawn from DeviceModelResources. Enumerated entries pair an enum list type with
 * EDDEnumValidationRule, while float entries carry NoConstraintsAttribute, the .2f edit format and
 * a DynamicUnitAttribute. The methods share no state and can be called in any order, and within
 * each kind of entry the attributes appear in the same sequence.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Represents either a transmitter-related container or container use in a
    /// complex dataset parameter.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        #region //////////////////////////////////DataObject Declarations/////////////////////////////

        #endregion

        #region //////////////////////////////////Attribute Declarations//////////////////////////////
        /// <summary>
        /// Var0 classification: a byte defaulting to 64, limited to DevVarClassification_ENUM8
        /// values through EDDEnumValidationRule. Its HART read number 14344 is the base for the
        /// other numbers in this group, which step by 9 per variable, as in 14344 + 9 = 14353 for
        /// Var1 classification.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var0_Classification_1_Attrs()
        {
            // Every call allocates a new array, so a caller that changes the returned array does
            // not affect what later callers receive.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)170,14344,2,        0, 0, 2),
                new ConstantU8DefaultAttribute((byte)64),
                new ConstantEDDEnumeratedListAttribute(typeof(DevVarClassification_ENUM8)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var0_Classification_1_Label",
                  "a7b7d3bf-d0e0-8f90-a2b8-c2d5d8d56669",
                    "Var0_Classification",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        /// <summary>
        /// Var1 value: a float defaulting to 0 and marked VariableClass.Dynamic. Its read number
        /// 14346 is the Var0 classification number 14344 plus 2, the same +2 step that places each
        /// value after the previous classification.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var1_Value_1_Attrs()
        {
            // The dependency names MS_Unit_1 as the only parameter it is tied to, and
            // DynamicUnitAttribute uses the resource key _unit shared by every float entry here.
            // The label text is Sensor 2 rather than a name built from the method name.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)170,14346,2,        0, 0, 2),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new DynamicFloatDefaultAttribute( 0f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources",
                    "_unit",
                  "756c981e-033f-e509-fb16-24120fec2834",
                    "unit",
                  "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(DV_Var1_Value_1_GlobalDep),
                    new string[] { "MS_Unit_1" }),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var1_Value_1_Label",
                  "90b7c1bb-cd72-315f-5661-6c75655f315f",
                    "Sensor 2",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        /// <summary>
        /// Var1 status: a byte defaulting to 240, checked against DeviceVariableStatus_ENUM8
        /// through EDDEnumValidationRule. Its read number 14347 is one above the value's 14346, so
        /// status always sits at previous classification plus 3 in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var1_Status_1_Attrs()
        {
            // Like the value entry it is marked Dynamic, but it declares no unit and no
            // dependency, since a status byte is an enumeration rather than a measured quantity.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)170,14347,2,        0, 0, 2),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new ConstantU8DefaultAttribute((byte)240),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableStatus_ENUM8)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var1_Status_1_Label",
                  "a3a2c0b8-c6de-315f-5374-617475735f31",
                    "Status",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        /// <summary>
        /// Var1 upper limit: a float defaulting to 850, read through the two-argument HART form
        /// with 177 as first argument. Across the limit entries the second argument is 0 for lower
        /// limit, 4 for minimum span and 8 for upper limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var1_UpperLimit_1_Attrs()
        {
            // Limit entries are not marked Dynamic, unlike value and status, yet their unit and
            // dependency still follow MS_Unit_1, so they are tied to the same unit parameter as
            // the Var1 value.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)177,            8),
                new DynamicFloatDefaultAttribute( 850f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources",
                    "_unit",
                  "756c981e-033f-e509-fb16-24120fec2834",
                    "unit",
                  "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(DV_Var1_UpperLimit_1_GlobalDep),
                    new string[] { "MS_Unit_1" }),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var1_UpperLimit_1_Label",
                  "adcabe87-c0be-92c1-badc-7065724c696d",
                    "Var1_UpperLimit",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        /// <summary>
        /// Var1 lower limit: a float defaulting to -200 at second argument 0 of the 177 read.
        /// Together with the upper default this gives a default window of 850 − (−200) = 1050.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var1_LowerLimit_1_Attrs()
        {
            // NoConstraintsAttribute here and on the other limit entries means these arrays
            // declare no ordering between lower limit, upper limit and minimum span.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)177,            0),
                new DynamicFloatDefaultAttribute( -200f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources",
                    "_unit",
                  "756c981e-033f-e509-fb16-24120fec2834",
                    "unit",
                  "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(DV_Var1_LowerLimit_1_GlobalDep),
                    new string[] { "MS_Unit_1" }),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var1_LowerLimit_1_Label",
                  "adcabe87-c0be-92c1-b1db-7765724c696d",
                    "Var1_LowerLimit",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        /// <summary>
        /// Var1 minimum span: a float defaulting to 10, at second argument 4, between the lower
        /// limit's 0 and the upper limit's 8 in the same 177 read.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var1_MinSpan_1_Attrs()
        {
            // The label's fourth argument, Var1_MinSpan, repeats the variable name, as do the
            // other limit and classification labels, while value entries carry texts such as
            // Sensor 2 or Average.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)177,            4),
                new DynamicFloatDefaultAttribute( 10f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources",
                    "_unit",
                  "756c981e-033f-e509-fb16-24120fec2834",
                    "unit",
                  "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(DV_Var1_MinSpan_1_GlobalDep),
                    new string[] { "MS_Unit_1" }),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var1_MinSpan_1_Label",
                  "75b5abb7-c3d7-9d5f-4d69-6e5370616e5f",
                    "Var1_MinSpan",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        /// <summary>
        /// Var1 classification: a byte defaulting to 0, where Var0 and Var2 classifications default
        /// to 64. Its read number is 14344 + 9 = 14353.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var1_Classification_1_Attrs()
        {
            // It uses the same enum list type and validation rule as the other classification
            // entries, so only the default, read number and label set it apart.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)170,14353,2,        0, 0, 2),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DevVarClassification_ENUM8)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var1_Classification_1_Label",
                  "a7b7d3bf-d0e0-9090-a2b8-c2d5d8d56669",
                    "Var1_Classification",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        /// <summary>
        /// Var2 value: a dynamic float defaulting to 0 whose unit follows TRJ_DeviceTempUnit_1
        /// instead of MS_Unit_1, labelled Device temperature. Its read number is 14353 + 2 = 14355.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var2_Value_1_Attrs()
        {
            // Apart from the dependency type and name, read number and label, this array matches
            // DV_Var1_Value_1_Attrs entry for entry.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)170,14355,2,        0, 0, 2),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new DynamicFloatDefaultAttribute( 0f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources",
                    "_unit",
                  "756c981e-033f-e509-fb16-24120fec2834",
                    "unit",
                  "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(DV_Var2_Value_1_GlobalDep),
                    new string[] { "TRJ_DeviceTempUnit_1" }),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var2_Value_1_Label",
                  "90b7c1bb-cd72-325f-5661-6c75655f315f",
                    "Device temperature",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        /// <summary>
        /// Var2 status: a byte defaulting to 240 with read number 14353 + 3 = 14356, checked
        /// against DeviceVariableStatus_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var2_Status_1_Attrs()
        {
            // The label text Status is shared by all three status entries; only the resource key
            // and the identifier argument differ.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)170,14356,2,        0, 0, 2),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new ConstantU8DefaultAttribute((byte)240),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableStatus_ENUM8)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var2_Status_1_Label",
                  "a3a2c0b8-c6de-325f-5374-617475735f31",
                    "Status",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        /// <summary>
        /// Var2 upper limit: a float defaulting to 87, read with first argument 178 and second
        /// argument 8, its unit tied to TRJ_DeviceTempUnit_1 like the Var2 value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var2_UpperLimit_1_Attrs()
        {
            // Each limit group uses its own first argument (177 for Var1, 178 for Var2, 179 for
            // Var3) while keeping the 0, 4, 8 layout for lower limit, minimum span and upper
            // limit.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)178,            8),
                new DynamicFloatDefaultAttribute( 87f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources",
                    "_unit",
                  "756c981e-033f-e509-fb16-24120fec2834",
                    "unit",
                  "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(DV_Var2_UpperLimit_1_GlobalDep),
                    new string[] { "TRJ_DeviceTempUnit_1" }),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var2_UpperLimit_1_Label",
                  "adcabe87-c0be-93c1-badc-7065724c696d",
                    "Var2_UpperLimit",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        /// <summary>
        /// Var2 lower limit: a float defaulting to -50 at second argument 0 of the 178 read, giving
        /// a default window of 87 − (−50) = 137.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var2_LowerLimit_1_Attrs()
        {
            // The dependency and unit match the Var2 upper limit, so all three Var2 limit entries
            // are tied to TRJ_DeviceTempUnit_1.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)178,            0),
                new DynamicFloatDefaultAttribute( -50f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources",
                    "_unit",
                  "756c981e-033f-e509-fb16-24120fec2834",
                    "unit",
                  "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(DV_Var2_LowerLimit_1_GlobalDep),
                    new string[] { "TRJ_DeviceTempUnit_1" }),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var2_LowerLimit_1_Label",
                  "adcabe87-c0be-93c1-b1db-7765724c696d",
                    "Var2_LowerLimit",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        /// <summary>
        /// Var2 minimum span: defaults to 10, the same as Var1 and Var3, even though Var2's default
        /// window of 137 is narrower than their 1050.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var2_MinSpan_1_Attrs()
        {
            // Read at second argument 4 of the 178 read, with the same dependency on
            // TRJ_DeviceTempUnit_1 as the other Var2 limits.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)178,            4),
                new DynamicFloatDefaultAttribute( 10f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources",
                    "_unit",
                  "756c981e-033f-e509-fb16-24120fec2834",
                    "unit",
                  "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(DV_Var2_MinSpan_1_GlobalDep),
                    new string[] { "TRJ_DeviceTempUnit_1" }),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var2_MinSpan_1_Label",
                  "75b5abb7-c3d7-9e5f-4d69-6e5370616e5f",
                    "Var2_MinSpan",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        /// <summary>
        /// Var2 classification: a byte defaulting to 64, matching Var0, with read number 14353 + 9
        /// = 14362.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var2_Classification_1_Attrs()
        {
            // Apart from its default, read number and label, the array matches the other
            // classification entries.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)170,14362,2,        0, 0, 2),
                new ConstantU8DefaultAttribute((byte)64),
                new ConstantEDDEnumeratedListAttribute(typeof(DevVarClassification_ENUM8)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var2_Classification_1_Label",
                  "a7b7d3bf-d0e0-9190-a2b8-c2d5d8d56669",
                    "Var2_Classification",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        /// <summary>
        /// Var3 value: a dynamic float defaulting to 0, its unit tied to MS_Unit_1 like Var1,
        /// labelled Average. Its read number is 14362 + 2 = 14364.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var3_Value_1_Attrs()
        {
            // Apart from its dependency type, read number and label, this array matches the Var1
            // value entry, including the MS_Unit_1 dependency.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)170,14364,2,        0, 0, 2),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new DynamicFloatDefaultAttribute( 0f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources",
                    "_unit",
                  "756c981e-033f-e509-fb16-24120fec2834",
                    "unit",
                  "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(DV_Var3_Value_1_GlobalDep),
                    new string[] { "MS_Unit_1" }),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var3_Value_1_Label",
                  "90b7c1bb-cd72-335f-5661-6c75655f315f",
                    "Average",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        /// <summary>
        /// Var3 status: a byte defaulting to 240 with read number 14362 + 3 = 14365, the last
        /// number in the 14344-based sequence declared here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var3_Status_1_Attrs()
        {
            // It has the same attribute sequence as the other status entries: read/write flags,
            // HART read, Dynamic class, default, enum list, validation rule, label and help link.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)170,14365,2,        0, 0, 2),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new ConstantU8DefaultAttribute((byte)240),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableStatus_ENUM8)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var3_Status_1_Label",
                  "a3a2c0b8-c6de-335f-5374-617475735f31",
                    "Status",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        /// <summary>
        /// Var3 upper limit: a float defaulting to 850, read with first argument 179 and second
        /// argument 8, with the same default as the Var1 upper limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var3_UpperLimit_1_Attrs()
        {
            // The dependency on MS_Unit_1 ties its unit to the Var3 value entry's unit parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)179,            8),
                new DynamicFloatDefaultAttribute( 850f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources",
                    "_unit",
                  "756c981e-033f-e509-fb16-24120fec2834",
                    "unit",
                  "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(DV_Var3_UpperLimit_1_GlobalDep),
                    new string[] { "MS_Unit_1" }),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var3_UpperLimit_1_Label",
                  "adcabe87-c0be-94c1-badc-7065724c696d",
                    "Var3_UpperLimit",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        /// <summary>
        /// Var3 lower limit: a float defaulting to -200 at second argument 0 of the 179 read,
        /// giving the same 1050 default window as Var1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var3_LowerLimit_1_Attrs()
        {
            // NoConstraintsAttribute leaves the value unchecked here, as on every other limit
            // entry.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)179,            0),
                new DynamicFloatDefaultAttribute( -200f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources",
                    "_unit",
                  "756c981e-033f-e509-fb16-24120fec2834",
                    "unit",
                  "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(DV_Var3_LowerLimit_1_GlobalDep),
                    new string[] { "MS_Unit_1" }),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var3_LowerLimit_1_Label",
                  "adcabe87-c0be-94c1-b1db-7765724c696d",
                    "Var3_LowerLimit",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        /// <summary>
        /// Var3 minimum span: a float defaulting to 10 at second argument 4 of the 179 read, the
        /// last attribute factory in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var3_MinSpan_1_Attrs()
        {
            // Like every other factory here, it returns a newly allocated array whose last element
            // is a ConstantHelpLinkAttribute holding a single space.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)179,            4),
                new DynamicFloatDefaultAttribute( 10f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources",
                    "_unit",
                  "756c981e-033f-e509-fb16-24120fec2834",
                    "unit",
                  "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(DV_Var3_MinSpan_1_GlobalDep),
                    new string[] { "MS_Unit_1" }),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DV_Var3_MinSpan_1_Label",
                  "75b5abb7-c3d7-9f5f-4d69-6e5370616e5f",
                    "Var3_MinSpan",
                  "no description available"),
                new ConstantHelpLinkAttribute(" ")
            };
        }
        #endregion //////////////////////////////////Attribute Declarations///////////////////////////
    }
}
