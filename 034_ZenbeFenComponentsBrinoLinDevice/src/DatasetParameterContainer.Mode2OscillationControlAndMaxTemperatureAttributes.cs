/*
 * Declares part of a partial container class: one byte-valued data object for the Mode 2
 * oscillation control parameter, plus private static factory methods. Each factory builds the
 * decorator-attribute array for one dataset parameter. A factory allocates an array of fixed
 * length, fills each slot with a new attribute instance, and returns it, so every call yields
 * fresh objects. The attributes describe CDI read/write addressing, help link, default, range,
 * display format, validation constraint, dependencies, label and user level. Dependency attributes
 * link parameters by plain string names, such as the field declared below.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    
    
    /// <summary>
    /// This class serves as a container for all Dataset Parameters of this Dataset.
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// The constructor gets the factory as a method group, not as the result of a call, so it
        /// receives a delegate. The attribute array is built only when that delegate is invoked.
        /// Other factories name this parameter as the string "C4W_Mode2OscillationControl_1", so
        /// renaming the field also requires updating those strings.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_Mode2OscillationControl_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(C4W_Mode2OscillationControl_1_Attrs);






        /// <summary>
        /// Is used to create an Attribute array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MaxTemperature_1_Attrs() {
            // The length 11 must equal the number of slots filled below. An attribute added
            // without enlarging the array throws IndexOutOfRangeException, and a length larger
            // than the count leaves null entries at the end.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Every factory in this file passes 26 as the first argument and (byte)0 as the third.
            // The second argument is different in each factory (here 44), so it is the value that
            // tells these parameters apart.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 44, (byte)0);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 250 lies inside the range set on the next line, so a freshly
            // defaulted value passes the min/max check.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(250F);
            // The bounds -273.15 and 99726.85 span exactly 100000. Both this range and the default
            // use the Dynamic variant, while ReLow and MaxZPComp use the Constant variants.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15F, 99726.85F);
            // A printf-style format with a width of 6 and one decimal place, so the default 250
            // would read as 250.0.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a5bcb9b0-9ba7-a245-5820-6b57795e6b2b", "unit", "UNIT");
            // This dependency names two other parameters by string, "STD_LockingState_1" and
            // "SU_Temperature_1". The names must match those parameters exactly. The paired type
            // C4W_MaxTemperature_1_GlobalDep is defined elsewhere in the class.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MaxTemperature_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumTemperature", "3676f3fd-e1ee-f59f-b0dd-049b9eb896bf", "Maximum temperature", "Supervision threshold for measure tube temperature.");
            // The user level 4 is given as a single argument here, whereas MeasTempMax, A1 and
            // other factories pass two numbers.
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Is used to create an Attribute array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ReLow_1_Attrs() {
            // Ten slots, filled from index 0 to 9 below. This factory has no unit attribute,
            // unlike MaxTemperature.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 56, (byte)0);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 800 is a constant float, and it lies inside the range on the next
            // line.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(800F);
            // The lower bound 0 rejects negative values. The upper bound 3.4E+38 is slightly below
            // float.MaxValue (about 3.4028E+38), so a value such as 3.402E+38 falls outside the
            // range.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);
            // Zero decimal places, so 800 displays as a whole number padded to a width of 6.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // This parameter depends only on "STD_LockingState_1". That same name recurs in the
            // MaxTemperature, MeasCarrTubeTemp, MaxZPComp and Epsilon dependencies.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ReLow_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReLow", "7a8396a6-663a-822b-4f48-8d3bc6f7f0ef", "Re low", "Sensor constant for Reynolds number correction.");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Is used to create an Attribute array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_CarrierTemperatureFormula_1_Attrs() {
            // Ten slots for a string parameter. It has no range or display format, and instead
            // uses a regex plus a size limit.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 160, (byte)0);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default formula text is 60 characters long, so it satisfies both the regex and
            // the size limit set below.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("29.2031+0.232477*RawResistance1+1.138125E-5*RawResistance1^2");
            // The pattern accepts between 0 and 126 characters of any kind other than a line
            // break. Its upper limit matches the 126 given to EDDStringSizeAttribute, and the two
            // values must change together.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
            // This constraint names a string-regex rule type and passes no extra argument, unlike
            // the float rules in this file, which add 0.00001F.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126);
            // The dependency names no other parameters, only its GlobalDep type.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_CarrierTemperatureFormula_1_GlobalDep));
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CarrierTemperatureFormula", "214b2b3e-8dca-b57e-7d84-b7415d8ebe94", "CarrierTemperatureFormula", "no description available");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Is used to create an Attribute array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MeasCarrTubeTemp_1_Attrs() {
            // Nine slots. This is an enumerated 16-bit parameter rather than a float.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 12, (byte)0);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is cast to ushort so that it matches the U16 default attribute. The
            // value 33006 lies within the 0 to 65535 range of ushort.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33006)));
            // The enumerated list is tied to OffOn_ENUM16, and the constraint on the next line
            // applies the EDD enum validation rule. The two belong together, so changing the enum
            // type affects which values are accepted.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MeasCarrTubeTemp_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MeasCarrTubeTemp", "8bc73d46-3365-3e01-4532-44d3f7372215", "MeasCarrTubeTemp", "Switch for support of carrier pipe temperature measurement.");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Is used to create an Attribute array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MeasTempMax_1_Attrs() {
            // This factory has no NotPrintableAttribute, so the CDI configuration sits at index 0.
            // It also names an actual help page file instead of passing an empty string.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 46, (byte)0);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_MeasTempMax_1_1.html");
            // A dynamic default of 0 lies well inside the range on the next line.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // The symmetric bounds of ±3.4E+38 cover almost the whole finite float range. They
            // exclude only the magnitudes between 3.4E+38 and float.MaxValue.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a2c79490-7f71-613f-6e5d-755a14340623", "unit", "UNIT");
            // This parameter depends on "SU_Temperature_1" alone, the same name MaxTemperature
            // uses, but not on the locking state.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MeasTempMax_1_GlobalDep), "SU_Temperature_1");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "e30610f0-c2d7-009b-b0cc-7df426455263", "Maximum value", "All-time maximum value of measuring tube temperature.");
            // The two-argument form (1, 5) differs from the single level 4 used by most other
            // factories here.
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            return attrs;
        }
        
        /// <summary>
        /// Is used to create an Attribute array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_CorrectingZeroPoint_1_Attrs() {
            // Eight slots. There is no default, range, unit or dependency attribute, so only the
            // format and the float rule constrain this value.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // DeviceReadableWritableAttribute(true, false) is placed at index 0, just as in
            // RawDensity and OscDamping2Max, ahead of NotPrintable and the CDI configuration.
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 72, (byte)0);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectingZeropoint", "58906836-392a-6a2e-c3bb-e6aa9fb6c7a4", "Correcting zeropoint", "Measured zero flow that is used to correct the electronics Zeropoint");
            // This uses UserLevelValidityAttribute, not UserLevelAttribute. The same choice
            // appears in RawDensity and OscDamping2Max, which share the DeviceReadableWritable
            // attribute.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Is used to create an Attribute array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MaxZPComp_1_Attrs() {
            // Ten slots, with the same attribute layout as ReLow: constant default, constant
            // non-negative range, zero decimals and a locking-state dependency.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 85, (byte)0);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 1000 is within the range of 0 to 3.4E+38 on the next line.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1000F);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MaxZPComp_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxZPComp", "2c92505c-90e1-fcb5-ae9f-dc6696d9c1a0", "MaxZPComp", "no description available");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Is used to create an Attribute array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA1_1_Attrs() {
            // Nine slots. There is no NotPrintable, default or dependency attribute, and there is
            // an extra ConstantHelpAttribute.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 227, (byte)0);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientA1_1_1.html");
            // The bounds of ±3E+38 are narrower than the ±3.4E+38 used elsewhere in this file. For
            // example, 3.2E+38 is rejected here but would be accepted by the Epsilon range.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            // Six decimal places, so a coefficient such as 0.5 displays as 0.500000.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // This is the only factory here with a DatasetAffinityAttribute. It passes 3 and the
            // class member _String_UpDownloadDatasetParameter.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientAX_1", "b9e2d0e4-7db8-d21c-fd08-2ef6b33d2e0e", "A1", "no description available");
            // Alongside the label, this help attribute supplies separate tooltip-style text from
            // the same resource set.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "c0e0dcc3-b2a9-39f6-01fe-35a12f3d0242", "Enter the coefficient", "no description available");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Is used to create an Attribute array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RawDensity_1_Attrs() {
            // Eleven slots, starting with the DeviceReadableWritable attribute at index 0.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 74, (byte)0);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The dynamic default of 0 comes with no range attribute, so only the float rule and
            // the format apply to the value.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // Four decimal places, so a raw density of 1 would display as 1.0000.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a8c09ba8-6643-8f55-6758-85022a05172c", "unit", "UNIT");
            // This dependency lists three names, "SU_Density_1", "SU_UserDensityFactor_1" and
            // "SU_UserDensityOffset_1", which is the most of any factory in this file.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RawDensity_1_GlobalDep), "SU_Density_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawDensity", "418f525f-563c-f5b9-cfc0-c1826ec7d1aa", "RawDensity", "The not further processed measured Density");
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Is used to create an Attribute array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Mode1OscillationControl_1_Attrs() {
            // Eight slots for a byte-valued parameter, the same data width as the Mode 2 field
            // declared at the top.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 139, (byte)0);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The bounds 0 and 255 cover every possible byte value. As a result, the U8 min/max
            // rule on the next line cannot reject any byte that is written to this parameter.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            // The U8 rule takes no extra argument, unlike the float rules in this file, which add
            // 0.00001F.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The dependency names no other parameters.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Mode1OscillationControl_1_GlobalDep));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Mode1OscillationControl", "b8dfb3a8-93c9-b455-834e-cc7480709081", "Mode1OscillationControl", "Control parameter for the first oscillation mode, 0:off 1:enable");
            attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Is used to create an Attribute array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Epsilon_1_Attrs() {
            // Nine slots. There is no default attribute, so the value is constrained only by the
            // range and the float rule.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 22, (byte)0);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The bounds of ±3.4E+38 are the same as those of MeasTempMax, but here they use the
            // Constant range variant.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Epsilon_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Epsilon", "85aa909b-7677-820a-4941-8e3730646051", "Epsilon", "Compensation constant for Reynolds Number correction.");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Is used to create an Attribute array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_OscDamping2Max_1_Attrs() {
            // Ten slots. This is the only factory here that includes NotVisibleAttribute.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 208, (byte)0);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_OscDamping2Max_1_1.html");
            // The default of -3.4E+38 is set with no range attribute. It equals the lower bound
            // used by MeasTempMax and Epsilon.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // This dependency names "C4W_Mode2OscillationControl_1", the field declared at the top
            // of this class. That field name and this string must stay identical.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_OscDamping2Max_1_GlobalDep), "C4W_Mode2OscillationControl_1");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "d5fbe3f9-e1ee-f99d-b29a-e08a9757224c", "Maximum value", "All-time maximum value of damping (torsion mode).");
            // The validity level is 1 here, while CorrectingZeroPoint and RawDensity use 4.
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Is used to create an Attribute array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Y1_1_Attrs() {
            // Nine slots, with the same layout as A1 except that a dependency replaces the
            // affinity and help attributes.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 223, (byte)0);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The ±3E+38 bounds match those of A1 rather than the ±3.4E+38 used by other
            // parameters.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            // Eight decimal places, the most of any format in this file, so a value of 0.001
            // displays as 0.00100000.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.8f");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // The dependency names no other parameters, only the C4W_Y1_1_GlobalDep type.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Y1_1_GlobalDep));
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Y1", "b2fbcaed-b5a8-8c4f-4f6e-9125333e5a63", "Y1", "Sensor constant for calculation of the shearrate");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
    }
}
