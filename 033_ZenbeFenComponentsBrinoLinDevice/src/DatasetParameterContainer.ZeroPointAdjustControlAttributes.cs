/*
 * Declares a set of typed device parameters as public data-object fields, along with static
 * factories that return each parameter's decorator attributes. Each field is built from a 16-bit
 * enumeration, unsigned byte or float data-object type, and its initializer passes a factory
 * method group rather than a finished array. Every factory returns a new array on each call. The
 * arrays bundle communication addressing, defaults, ranges, display format, a validation rule
 * type, name-based dependencies, label resources and a user-level setting. Parameters refer to one
 * another only through string names, so those strings have to be kept in step with the field names
 * by hand.
 */
using System.Diagnostics;
using System.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDDataObjects = global::BrinoLin.Extension.Frameworks.EDDDataObjects;
using Constraints = global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Field initializers run in textual order, before any constructor body. The data-object
        /// type chosen for each field must fit its factory: the 16-bit enumerated objects pair with
        /// a U16 default and an enumerated list, and the float objects pair with float defaults and
        /// FloatMinMaxRule.
        /// </summary>
        public EDDEnumerated16DataObject C4W_ZeroPointAdjustControl_1 = new EDDEnumerated16DataObject(C4W_ZeroPointAdjustControl_1_Attrs);
        /// <summary>
        /// Its attributes come from the factory below, which also names this field, Dev_Progress_1
        /// and C4W_ZeroPointAdjustControl_1 in a refresh list.
        /// </summary>
        public EDDEnumerated16DataObject C4W_ZeroPointAdjustState_1 = new EDDEnumerated16DataObject(C4W_ZeroPointAdjustState_1_Attrs);
        public EDDU8DataObject Dev_Progress_1 = new EDDU8DataObject(Dev_Progress_1_Attrs);
        public EDDEnumerated16DataObject SU_Temperature_1 = new EDDEnumerated16DataObject(SU_Temperature_1_Attrs);
        /// <summary>
        /// The pressure factory lists this offset, and the factor on the next line, by name as
        /// dependencies, so renaming either field must also change that string array.
        /// </summary>
        public EDDFloatDataObject SU_UserPressureOffset_1 = new EDDFloatDataObject(SU_UserPressureOffset_1_Attrs);
        public EDDFloatDataObject SU_UserPressureFactor_1 = new EDDFloatDataObject(SU_UserPressureFactor_1_Attrs);
        /// <summary>
        /// Like SU_Temperature_1, this is declared with the enumerated 16-bit type even though the
        /// float pressure parameter depends on it.
        /// </summary>
        public EDDEnumerated16DataObject SU_Pressure_1 = new EDDEnumerated16DataObject(SU_Pressure_1_Attrs);

        /// <summary>
        /// Marked with DeviceReadableWritableAttribute(true, false). Every factory here with that
        /// attribute uses UserLevelValidityAttribute rather than UserLevelAttribute. This one
        /// passes level 5, the highest number in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustState_1_Attrs()
        {
            // RefreshParametersAttribute takes 300 and three field names, one of which is this
            // parameter's own name. The enumerated list is the dynamic variant, while the other
            // enumerated parameters here use the constant one. The default 0xe7 is given as a U16
            // so that it fits the 16-bit enumeration object.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x54, (byte)0x0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0xe7), 
                new DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustState_ENUM16)), 
                new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(C4W_ZeroPointAdjustState_1_GlobalDep), new string[1]{ "LocalUserLevel" }), 
                new RefreshParametersAttribute(300, new string[3]{ "Dev_Progress_1", "C4W_ZeroPointAdjustControl_1", "C4W_ZeroPointAdjustState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_ZeroPointAdjustState", @"77abc4b4-dc52-5e17-3e25-232a634a2b17", @"ZeroPointAdjustState", @"Indicates the state of the ZeroPointAdjust StateMachine"), 
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Returns attributes for a switch-style enumerated parameter that depends only on
        /// "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MeasCarrTubeTemp_1_Attrs()
        {
            // The first CDI argument 0x1a is the same in every factory in this part. The second
            // argument differs for each parameter, so two parameters sharing it would clash on the
            // same address pair.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(0x1a, 0xc, (byte)0x0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x80ee), 
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
                new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(C4W_MeasCarrTubeTemp_1_GlobalDep), new string[1]{ "STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_MeasCarrTubeTemp", @"5834437e-6358-17f7-3922-440c36a9b9bb", @"MeasCarrTubeTemp", @"Switch for support of carrier pipe temperature measurement."), 
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Describes a float that carries no default and no range. The only value check is
        /// FloatMinMaxRule with the tolerance argument 0.00001.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CorrectingZeroPoint_1_Attrs()
        {
            // "6.1f" gives one fractional digit here. The other factories vary this digit from 0
            // to 5 to fit each parameter.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x48, (byte)0x0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_CorrectingZeroPoint", @"72ced973-526d-6101-250e-3d456b3afb21", @"CorrectingZeroPoint", @"Measured zero flow that is used to correct the electronics Zeropoint"), 
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Describes the only string parameter in this part. Its length is capped twice, by a regex
        /// and by EDDStringSizeAttribute, and both caps must stay equal at 126.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAssignable_1_Attrs()
        {
            // In .NET the pattern accepts the empty string and up to 126 characters other than a
            // newline. Because "$" also matches before a final "\n", a 126-character value
            // followed by a newline still matches the regex. The DependencyAttribute passes no
            // name list.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(0x1a, 0xaa, (byte)0x0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantStringValidationRegexAttribute(@"^.{0,126}$"), 
                new ConstraintAttribute(typeof(Constraints.StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(126), 
                new DependencyAttribute(typeof(C4W_DensityAssignable_1_GlobalDep)), 
                new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_DensityAssignable", @"4d445d7d-833c-55e1-2f31-51211a320bd7", @"DensityAssignable", @"no description available"), 
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Describes a float that depends on the pressure, factor and offset fields declared above.
        /// It is the only factory here that calls the CDI overload taking a leading bool.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Pressure_1_Attrs()
        {
            // The default is dynamic with a start value of 0, and the unit is dynamic as well. The
            // resource key "_unit" is shared with the minimum-temperature factory, but each call
            // passes its own identifier string.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigCDIReadWriteAttribute(true, 0x1a, 0x59, 0x0), 
                new DynamicFloatDefaultAttribute(0F), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"7a948ba6-4043-5618-3625-62080bf2d3ee", @"unit", @"UNIT"), 
                new DependencyAttribute(typeof(C4W_Pressure_1_GlobalDep), new string[3]{ "SU_Pressure_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", @"PressureValue", @"e3e37a54-8c82-792c-6d64-927a705d7771", @"Pressure value", @"no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The constant default 1 lies inside the constant range 0 to 10. Changing either value
        /// must keep the default within the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_BoardCalibrationFactor_1_Attrs()
        {
            // "6.5f" shows five fractional digits, which is the most of any parameter here.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x57, (byte)0x0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(1F), 
                new ConstantRangeAttribute(0F, 10F), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.5f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DependencyAttribute(typeof(C4W_BoardCalibrationFactor_1_GlobalDep), new string[1]{ "STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_BoardCalibrationFactor", @"8b98b163-dec1-d869-9134-233c13564426", @"BoardCalibrationFactor", @"no description available"), 
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// The range ±3.4E+38 sits just inside float.MaxValue (about 3.4028E+38), so it bounds
        /// little beyond rejecting values at the extremes. UserLevelAttribute takes two levels
        /// here, 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ZeroPoint_1_Attrs()
        {
            // "6.0f" shows no fractional digits.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x3f, (byte)0x0), 
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DependencyAttribute(typeof(C4W_ZeroPoint_1_GlobalDep), new string[1]{ "STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", @"ZeroPoint", @"65878f82-5e91-612c-6c60-776a817167fe", @"Zero point", @"Sensor Zeropoint in PIPO."), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The range is ±3E+38, a little narrower than the zero-point range above, and no name list
        /// is passed to the dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustFactor_1_Attrs()
        {
            // UserLevelAttribute(3, 4) is one of the two-argument level settings, along with (1,
            // 2) used by the zero-point and medium-selection factories.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute(0x1a, 0xcc, (byte)0x0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(-3E+38F, 3E+38F), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DependencyAttribute(typeof(C4W_DensityAdjustFactor_1_GlobalDep)), 
                new ConstantLabelAttribute("DeviceModelResources", @"DensityAdjustFactor", @"2e2f6001-0c1a-f44e-bfbe-faddfaac9ec6", @"Density adjustment factor", @"no description available"), 
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// This factory is the only one here that adds DatasetAffinityAttribute and a separate
        /// ConstantHelpAttribute. The help attribute uses the label key with a "_TT" suffix and its
        /// own identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_FluidSelection_1_Attrs()
        {
            // The enumerated type passed to the list attribute must contain the default 0x80bd, or
            // else EDDEnumValidationRule would have to judge the default itself.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x42, (byte)0x0), 
                new ConstantU16DefaultAttribute(0x80bd), 
                new ConstantEDDEnumeratedListAttribute(typeof(FluidSelection_ENUM16)), 
                new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(C4W_FluidSelection_1_GlobalDep), new string[1]{ "STD_LockingState_1" }), 
                new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", @"SelectMedium", @"d5d2e5ea-0b11-e335-5922-725580696c46", @"Select medium", @"Parameter to select whether a gas or a liquid is in the measuring pipes"), 
                new ConstantHelpAttribute("DeviceModelResources", @"SelectMedium_TT", @"b1e7ec0c-fef2-c59d-8737-8c707b5d5969", @"Select medium type", @"Parameter to select whether a gas or a liquid is in the measuring pipes"), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The range runs from -273.15 to 99726.85, a span of exactly 100000, and the default -55
        /// falls inside it. Default, range and unit are all dynamic, and SU_Temperature_1 is among
        /// its dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MinTemperature_1_Attrs()
        {
            // Changing the lower bound without the upper bound alters the 100000 span. For
            // example, -200 to 99726.85 would leave 99926.85.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x32, (byte)0x0), 
                new ConstantHelpLinkAttribute(""), 
                new DynamicFloatDefaultAttribute(-55F), 
                new DynamicRangeAttribute(-273.15F, 99726.850000F), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"9a988791-517f-a26f-606b-5a262b262424", @"unit", @"UNIT"), 
                new DependencyAttribute(typeof(C4W_MinTemperature_1_GlobalDep), new string[2]{ "STD_LockingState_1", "SU_Temperature_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_MinTemperature", @"4c625463-4985-5b0b-2494-d8a1ebbfd2c7", @"MinTemperature", @"Supervision threshold for measure tube temperature."), 
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Returns attributes for a device-side float marked (true, false) with level-validity 4.
        /// It has no default and no range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Rigidity_1_Attrs()
        {
            // Only the format and FloatMinMaxRule limit this value. The tolerance 0.00001 matches
            // every other float parameter here.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(0x1a, 0xbf, (byte)0x0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_Rigidity", @"dcfedfc6-ebd9-de97-d9ba-fae6e7694d62", @"Rigidity", @"CSI output value"), 
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Describes an enumerated parameter with default 0xee, a single user level 3, and a
        /// dependency on "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustMode_1_Attrs()
        {
            // The label key has no "UniversalFiller_" prefix, and neither do the keys for the zero
            // point, density factor, pressure and medium parameters.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x53, (byte)0x0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0xee), 
                new ConstantEDDEnumeratedListAttribute(typeof(DensityAdjustMode_ENUM16)), 
                new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(C4W_DensityAdjustMode_1_GlobalDep), new string[1]{ "STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", @"DensityAdjustMode", @"e3cde802-1ce6-df7e-dec8-eaa7b4cab569", @"Density adjustment mode", @"1 or 2 point adjustment"), 
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// The constant default is 3.4E+38, close to float.MaxValue. No range attribute is present,
        /// so the default is not checked against one here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_OscDampingMin_1_Attrs()
        {
            // UserLevelValidityAttribute(1) pairs with DeviceReadableWritableAttribute(true,
            // false), following the pattern of the other device-read parameters in this part.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x5f, (byte)0x0), 
                new ConstantFloatDefaultAttribute(3.4E+38F), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new ConstantLabelAttribute("DeviceModelResources", @"MinimumValue", @"d9d8eaf6-ef01-7526-2b50-697277417172", @"Minimum value", @"All-time minimum value of damping."), 
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
