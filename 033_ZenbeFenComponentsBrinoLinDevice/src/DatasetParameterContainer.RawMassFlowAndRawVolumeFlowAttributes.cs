/*
 * Builds the decorator attribute arrays that describe thirteen device parameters of a partial
 * DatasetParameterContainer. Each method is private and static, allocates a new array of fixed
 * length, fills every slot by index with attribute objects, and returns it. The attributes cover
 * communication addressing, defaults, ranges, validation rules, display format, unit, label,
 * dependencies and user level. No method reads or writes shared state, so they can be called in
 * any order, and each call hands back new attribute instances rather than a cached array.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {
    public partial class DatasetParameterContainer: DataObjectContainerBase {
        /// <summary>
        /// Describes the raw mass flow value. Its attributes match the raw volume flow method below
        /// slot for slot. Only the second communication argument, the unit id, the dependency names
        /// and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawMassFlow_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _tmp;
            // The length must equal the number of slots filled. Adding an attribute without
            // growing the array throws IndexOutOfRangeException, and growing it without filling
            // the new slot leaves a null entry in the result.
            _tmp = new DataObjectDecoratorAttributeBase[11];
            // This attribute and UserLevelValidityAttribute in the last slot appear only in the
            // two raw flow methods. The other parameters use UserLevelAttribute instead.
            _tmp[0] = new DeviceReadableWritableAttribute(true, false);
            _tmp[1] = new NotPrintableAttribute();
            _tmp[2] = new CommunicationConfigCDIReadWriteAttribute(26, 79, (byte)0);
            _tmp[3] = new ConstantHelpLinkAttribute("");
            // The default and the unit both use the Dynamic attribute variants rather than the
            // Constant ones used for ReLow and RigidityFrequencyRatio.
            _tmp[4] = new DynamicFloatDefaultAttribute(0f);
            _tmp[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _tmp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            _tmp[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e8e-992a-1013-60290c201207", "unit", "UNIT");
            // Passes nine other parameter names along with the dependency type. This list and the
            // volume flow list are both in ordinal order, so a new name can be placed by that
            // order.
            _tmp[8] = new DependencyAttribute(typeof(C4W_RawMassFlow_1_GlobalDep), new String[]{"SU_MassFlow_1",
                    "SU_UserMassFlowPerDayFactor_1",
                    "SU_UserMassFlowPerDayOffset_1",
                    "SU_UserMassFlowPerHourFactor_1",
                    "SU_UserMassFlowPerHourOffset_1",
                    "SU_UserMassFlowPerMinuteFactor_1",
                    "SU_UserMassFlowPerMinuteOffset_1",
                    "SU_UserMassFlowPerSecondFactor_1",
                    "SU_UserMassFlowPerSecondOffset_1"});
            // The label key repeats the parameter name, a pattern no other label in this file
            // uses. The key must still match an entry in the DeviceModelResources resource set.
            _tmp[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawMassFlow_RawMassFlow", "4815685e-6358-22d2-0334-7301503662aa", "RawMassFlow", "The Raw, not further processed massflow (including all sensor corrections and so on)");
            _tmp[10] = new UserLevelValidityAttribute(4);
            return _tmp;
        }
        /// <summary>
        /// Describes the raw volume flow value. It keeps the same eleven-slot layout as the mass
        /// flow method, so the index used for each attribute kind matches between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawVolumeFlow_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _tmp;
            _tmp = new DataObjectDecoratorAttributeBase[11];
            _tmp[0] = new DeviceReadableWritableAttribute(true, false);
            _tmp[1] = new NotPrintableAttribute();
            _tmp[2] = new CommunicationConfigCDIReadWriteAttribute(26, 197, (byte)0);
            _tmp[3] = new ConstantHelpLinkAttribute("");
            _tmp[4] = new DynamicFloatDefaultAttribute(0f);
            _tmp[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _tmp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            _tmp[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "749d8163-7f9a-9373-6d21-592b3319091c", "unit", "UNIT");
            // Nine names again, with the volume flow name last, unlike the mass flow list, where
            // the matching name comes first.
            _tmp[8] = new DependencyAttribute(typeof(C4W_RawVolumeFlow_1_GlobalDep), new String[]{"SU_UserVolumeFlowPerDayFactor_1",
                    "SU_UserVolumeFlowPerDayOffset_1",
                    "SU_UserVolumeFlowPerHourFactor_1",
                    "SU_UserVolumeFlowPerHourOffset_1",
                    "SU_UserVolumeFlowPerMinuteFactor_1",
                    "SU_UserVolumeFlowPerMinuteOffset_1",
                    "SU_UserVolumeFlowPerSecondFactor_1",
                    "SU_UserVolumeFlowPerSecondOffset_1",
                    "SU_VolumeFlow_1"});
            // The last label argument is the placeholder text "no description available", which
            // several other parameters here also use.
            _tmp[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawVolumeFlow", "5a5552f5-6f7d-628b-9daf-c6c6fdb6e6da", "RawVolumeFlow", "no description available");
            _tmp[10] = new UserLevelValidityAttribute(4);
            return _tmp;
        }
        /// <summary>
        /// Describes an 8-bit enumerated control value. The U8 default is paired with an ENUM8
        /// type, and EDDEnumValidationRule checks values against that enumeration. The enumerated
        /// list is Dynamic here but Constant for DemoModeActive.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityControl_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _tmp;
            _tmp = new DataObjectDecoratorAttributeBase[9];
            _tmp[0] = new NotPrintableAttribute();
            _tmp[1] = new CommunicationConfigCDIReadWriteAttribute(26, 123, (byte)0);
            _tmp[2] = new ConstantHelpLinkAttribute("");
            _tmp[3] = new ConstantU8DefaultAttribute(0);
            _tmp[4] = new DynamicEDDEnumeratedListAttribute(typeof(RigidityControl_ENUM8));
            _tmp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The only dependency name here is "LocalUserLevel", not one of the SU_ or STD_
            // parameters the other methods list.
            _tmp[6] = new DependencyAttribute(typeof(C4W_RigidityControl_1_GlobalDep), new String[]{"LocalUserLevel"});
            _tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityControl", "3a6e466d-4b5c-5117-4525-2fbdb4d4d7d8", "RigidityControl", "Control Parameter for starting the CSI/Rigidity measurment");
            _tmp[8] = new UserLevelAttribute(4);
            return _tmp;
        }
        /// <summary>
        /// Describes a float sensor constant with a Constant default of 800 and a Constant range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ReLow_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _tmp;
            _tmp = new DataObjectDecoratorAttributeBase[10];
            _tmp[0] = new NotPrintableAttribute();
            _tmp[1] = new CommunicationConfigCDIReadWriteAttribute(26, 56, (byte)0);
            _tmp[2] = new ConstantHelpLinkAttribute("");
            _tmp[3] = new ConstantFloatDefaultAttribute(800f);
            // The upper bound of 3.4E+38 sits just below float.MaxValue (about 3.4028235E+38).
            // Together with the lower bound of 0, this makes the range exclude only negative
            // values, so 800 passes.
            _tmp[4] = new ConstantRangeAttribute(0f, 3.4E+38f);
            // Read as a printf-style width and precision, "6.0f" shows no decimals, so 800 appears
            // as "   800", padded to six characters.
            _tmp[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            _tmp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            _tmp[7] = new DependencyAttribute(typeof(C4W_ReLow_1_GlobalDep), new String[]{"STD_LockingState_1"});
            _tmp[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ReLow", "9fd7c2f6-e218-e339-6d52-8b415b6f8654", "ReLow", "Sensor constant for Reynolds number correction.");
            _tmp[9] = new UserLevelAttribute(4);
            return _tmp;
        }
        /// <summary>
        /// Describes a string parameter whose length is limited in two places, the regex and
        /// EDDStringSizeAttribute. The two limits must be changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ViscosityFormula_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _tmp;
            _tmp = new DataObjectDecoratorAttributeBase[9];
            _tmp[0] = new NotPrintableAttribute();
            _tmp[1] = new CommunicationConfigCDIReadWriteAttribute(26, 178, (byte)0);
            _tmp[2] = new ConstantHelpLinkAttribute("");
            // Accepts 0 to 126 characters, so an empty string passes and a string of 127
            // characters fails. Because "." does not match a line break, a string with an inner
            // newline fails as well.
            _tmp[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            _tmp[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            _tmp[5] = new EDDStringSizeAttribute(126);
            // The dependency is given only its type, with no list of other parameter names.
            // MaxRelAmplitude, RigidityPostfilter, MaxZPAdjustStdDev, ZeroPointFormula and
            // RigidityFrequencyRatio are built the same way.
            _tmp[6] = new DependencyAttribute(typeof(C4W_ViscosityFormula_1_GlobalDep));
            _tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ViscosityFormula", "3f627a46-728a-0115-452c-5d0f39a2e9df", "ViscosityFormula", "no description available");
            _tmp[8] = new UserLevelAttribute(4);
            return _tmp;
        }
        private static DataObjectDecoratorAttributeBase[] C4W_MaxRelAmplitude_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _tmp;
            _tmp = new DataObjectDecoratorAttributeBase[9];
            _tmp[0] = new NotPrintableAttribute();
            _tmp[1] = new CommunicationConfigCDIReadWriteAttribute(26, 136, (byte)0);
            _tmp[2] = new ConstantHelpLinkAttribute("");
            // The bounds of -3E+38 to 3E+38 are narrower than the full float span used for
            // MeasTempMax.
            _tmp[3] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            _tmp[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _tmp[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            _tmp[6] = new DependencyAttribute(typeof(C4W_MaxRelAmplitude_1_GlobalDep));
            _tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxRelAmplitude", "0865405e-7359-4f0c-411a-23b5c0b5e9c4", "MaxRelAmplitude", "Adc converter range overflow detection limit [0..1[ (-> 0 .. 2^23-1)");
            _tmp[8] = new UserLevelAttribute(4);
            return _tmp;
        }
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityPostfilter_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _tmp;
            _tmp = new DataObjectDecoratorAttributeBase[8];
            _tmp[0] = new NotPrintableAttribute();
            _tmp[1] = new CommunicationConfigCDIReadWriteAttribute(26, 124, (byte)0);
            _tmp[2] = new ConstantHelpLinkAttribute("");
            // The range 0 to 255 covers every byte value, so for this parameter U8MinMaxRule has
            // no byte left to reject.
            _tmp[3] = new ConstantRangeAttribute((byte)0, (byte)255);
            _tmp[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            _tmp[5] = new DependencyAttribute(typeof(C4W_RigidityPostfilter_1_GlobalDep));
            // The label text describes the value as bit fields. Read that way, 19 (binary 10011)
            // would mean filter strength 3 in bits 3 to 0, with bit 4 set.
            _tmp[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityPostfilter", "ba634b5c-7c8e-48ec-1c42-65443b0d3a06", "RigidityPostfilter", "0:postfilter off, bit[3..0] filter strength bit4:conditionnal unlock");
            _tmp[7] = new UserLevelAttribute(4);
            return _tmp;
        }
        private static DataObjectDecoratorAttributeBase[] C4W_MaxZPAdjustStdDev_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _tmp;
            _tmp = new DataObjectDecoratorAttributeBase[9];
            _tmp[0] = new NotPrintableAttribute();
            _tmp[1] = new CommunicationConfigCDIReadWriteAttribute(26, 200, (byte)0);
            _tmp[2] = new ConstantHelpLinkAttribute("");
            _tmp[3] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            _tmp[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _tmp[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            _tmp[6] = new DependencyAttribute(typeof(C4W_MaxZPAdjustStdDev_1_GlobalDep));
            _tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxZPAdjustStdDev", "4254464a-7951-5de4-1c16-712006120ca0", "MaxZPAdjustStdDev", "The maximum allowed standard deviation of the result of the zeropoint adjust");
            _tmp[8] = new UserLevelAttribute(4);
            return _tmp;
        }
        /// <summary>
        /// Matches the ViscosityFormula method slot for slot, including the 126-character limit.
        /// Only the second communication argument, the label key and the id differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ZeroPointFormula_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _tmp;
            _tmp = new DataObjectDecoratorAttributeBase[9];
            _tmp[0] = new NotPrintableAttribute();
            _tmp[1] = new CommunicationConfigCDIReadWriteAttribute(26, 179, (byte)0);
            _tmp[2] = new ConstantHelpLinkAttribute("");
            _tmp[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            _tmp[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            _tmp[5] = new EDDStringSizeAttribute(126);
            _tmp[6] = new DependencyAttribute(typeof(C4W_ZeroPointFormula_1_GlobalDep));
            _tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ZeroPointFormula", "4b3d7146-6c85-0115-452c-610b38b2c6da", "ZeroPointFormula", "no description available");
            _tmp[8] = new UserLevelAttribute(4);
            return _tmp;
        }
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityFrequencyRatio_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _tmp;
            _tmp = new DataObjectDecoratorAttributeBase[10];
            _tmp[0] = new NotPrintableAttribute();
            _tmp[1] = new CommunicationConfigCDIReadWriteAttribute(26, 202, (byte)0);
            _tmp[2] = new ConstantHelpLinkAttribute("");
            // The Constant default of 1.175 lies inside the ±3E+38 range below, so the default
            // passes FloatMinMaxRule.
            _tmp[3] = new ConstantFloatDefaultAttribute(1.175f);
            _tmp[4] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            _tmp[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _tmp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            _tmp[7] = new DependencyAttribute(typeof(C4W_RigidityFrequencyRatio_1_GlobalDep));
            _tmp[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityFrequencyRatio", "9aa483b6-bcd5-d05f-b33c-730427404e4a", "RigidityFrequencyRatio", "no description available");
            _tmp[9] = new UserLevelAttribute(4);
            return _tmp;
        }
        /// <summary>
        /// Describes a temperature maximum. Unlike most methods, it has no NotPrintableAttribute
        /// and no help link, so the communication attribute takes slot 0 and the array needs only
        /// nine entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MeasTempMax_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _tmp;
            _tmp = new DataObjectDecoratorAttributeBase[9];
            _tmp[0] = new CommunicationConfigCDIReadWriteAttribute(26, 46, (byte)0);
            _tmp[1] = new DynamicFloatDefaultAttribute(0f);
            // The range is Dynamic rather than Constant, and it spans about the full float range
            // in both directions.
            _tmp[2] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            _tmp[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            _tmp[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            _tmp[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e89-9d14-3606-522336010408", "unit", "UNIT");
            // Depends on "SU_Temperature_1", the same name that InputTemperature lists first.
            _tmp[6] = new DependencyAttribute(typeof(C4W_MeasTempMax_1_GlobalDep), new String[]{"SU_Temperature_1"});
            _tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "caf5dde9-a591-3826-4752-9264747c644b", "Maximum value", "All-time maximum value of measuring tube temperature.");
            // This uses the two-argument form of UserLevelAttribute, unlike the single value 4
            // used by most other parameters.
            _tmp[8] = new UserLevelAttribute(1, 5);
            return _tmp;
        }
        /// <summary>
        /// Describes a 16-bit enumerated yes/no switch. The U16 default is paired with an ENUM16
        /// type, matching the 8-bit pairing in RigidityControl.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DemoModeActive_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _tmp;
            _tmp = new DataObjectDecoratorAttributeBase[9];
            _tmp[0] = new NotPrintableAttribute();
            _tmp[1] = new CommunicationConfigCDIReadWriteAttribute(26, 101, (byte)0);
            _tmp[2] = new ConstantHelpLinkAttribute("");
            _tmp[3] = new ConstantU16DefaultAttribute(32979);
            _tmp[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            _tmp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Like ReLow, it depends on "STD_LockingState_1".
            _tmp[6] = new DependencyAttribute(typeof(C4W_DemoModeActive_1_GlobalDep), new String[]{"STD_LockingState_1"});
            _tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeActive", "42562334-4b79-530f-2494-cf94e6d9d5b1", "DemoModeActive", "Switches the simulated measuring values on and off");
            // Level 5 here is the only single-argument user level in this file other than 4.
            _tmp[8] = new UserLevelAttribute(5);
            return _tmp;
        }
        /// <summary>
        /// Describes an external temperature input. It has no help link or NotPrintableAttribute,
        /// and it is the only parameter here marked NotVisible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_InputTemperature_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _tmp;
            _tmp = new DataObjectDecoratorAttributeBase[10];
            // This is the only call to the four-argument overload, with a leading true and a plain
            // 0 in place of (byte)0.
            _tmp[0] = new CommunicationConfigCDIReadWriteAttribute(true, 26, 194, 0);
            _tmp[1] = new NotVisibleAttribute();
            // The Dynamic default is 273.15, not the 0 used by the other Dynamic float defaults in
            // this file.
            _tmp[2] = new DynamicFloatDefaultAttribute(273.15f);
            _tmp[3] = new DynamicRangeAttribute(-3E+38f, 3E+38f);
            _tmp[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _tmp[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            _tmp[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "86bab7a4-857b-6362-8d74-8a6f33242822", "unit", "UNIT");
            // Lists "C4W_TemperatureMode_1", a name that follows this file's C4W_ parameter
            // naming, along with the shared temperature name.
            _tmp[7] = new DependencyAttribute(typeof(C4W_InputTemperature_1_GlobalDep), new String[]{"SU_Temperature_1",
                    "C4W_TemperatureMode_1"});
            _tmp[8] = new ConstantLabelAttribute("DeviceModelResources", "ExternalTemperature", "c6f8f9e9-0ce7-e0a9-dcbb-e796e9c302bd", "External temperature", "no description available");
            // Two-argument user level (1, 3), in the same form as the (1, 5) used for MeasTempMax.
            _tmp[9] = new UserLevelAttribute(1, 3);
            return _tmp;
        }
    }
}
