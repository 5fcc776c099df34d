/*
 * Describes parameters of one device model's dataset container for the data-object framework. It
 * declares one enumerated 16-bit data object field and a series of private static methods. Each
 * method builds and returns a new array of decorator attributes for one parameter. The attributes
 * give the parameter's communication address, default, range, display format, unit, validation
 * constraint, dependencies, label and user level. Because every call constructs new attribute
 * instances, no two data objects built from these methods share an attribute object. Other
 * parameters, such as STD_LockingState_1, are named by plain strings, so renaming them needs a
 * matching edit in these arrays.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System.ComponentModel;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Dataset Parameter Container for Device TCP_11_1051_0101_8x1B
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Document Field parameter C4W_GasType_1
        /// </summary>
        public EDDEnumerated16DataObject C4W_GasType_1 = new EDDEnumerated16DataObject(C4W_GasType_1_Attrs);

        /// <summary>
        /// Document Field parameter C4W_Mode2OscillationControl_1
        /// </summary>

        /// <summary>
        /// Document Field parameter C4W_FluidSelection_1
        /// </summary>

        /// <summary>
        /// Document Field parameter STD_LockingState_1
        /// </summary>

        /// <summary>
        /// Document Field parameter SU_Temperature_1
        /// </summary>

        /// <summary>
        /// Document Field parameter SU_UserDensityOffset_1
        /// </summary>

        /// <summary>
        /// Document Field parameter SU_UserDensityFactor_1
        /// </summary>

        /// <summary>
        /// Document Field parameter SU_Density_1
        /// </summary>


        

        private static DataObjectDecoratorAttributeBase[] C4W_SpvATestSens1_1_Attrs()
        {

            // The array has no default or range attribute, and the unit is fixed to volts by a
            // constant unit attribute. The CDI read/write triple is (26, 211, 0). Every parameter
            // in this file uses 26 as the first and 0 as the last argument, and the middle values
            // are all distinct. With the printf-style "6.4f" format, a value of 1.5 is shown as
            // "1.5000".
            return new DataObjectDecoratorAttributeBase[] 
            {
                                    new DeviceReadableWritableAttribute(true, false),
                                    new NotPrintableAttribute(),
                                    new CommunicationConfigCDIReadWriteAttribute(26, 211, (byte)0),
                                    new ConstantHelpLinkAttribute(""),
                                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "797987a0-9347-571b-613b-3d0ce6e70803", "V", "UNIT"),
                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SpvATestSens1", "56632e34-7385-d58b-9daf-c8e4fb8cb0cc", "SpvATestSens1", "no description available"),
                                    new UserLevelValidityAttribute(4)
            };
        }



        

        /// <summary>
        /// Builds the attributes for a raw temperature reading. Its default and unit are both
        /// dynamic attributes rather than constant ones, and C4W_RawTemperature_1_GlobalDep is the
        /// dependency class attached to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawTemperature_1_Attrs()
        {

            // The dependency names only SU_Temperature_1, so that is the one other parameter this
            // reading is linked to here. The "6.1f" format keeps one decimal, so 23.456 displays
            // as "  23.5", padded to a width of six.
            return new DataObjectDecoratorAttributeBase[] 
            {
                                    new DeviceReadableWritableAttribute(true, false),
                                    new NotPrintableAttribute(),
                                    new CommunicationConfigCDIReadWriteAttribute(26, 76, (byte)0),
                                    new ConstantHelpLinkAttribute(""),
                                    new DynamicFloatDefaultAttribute((float)0.0),
                                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a988791-5184-9a78-606b-5a262b262424", "unit", "UNIT"),
                                    new DependencyAttribute(typeof(C4W_RawTemperature_1_GlobalDep), "SU_Temperature_1"),
                                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawTemperature", "4c625463-4985-5b0b-2494-dd9eecc8d2c7", "RawTemperature", "The measured and not further processed fluid temperature"),
                                    new UserLevelValidityAttribute(4)
            };
        }



        

        /// <summary>
        /// Builds the attributes for a density set value. Unlike the reading-style parameters, the
        /// array has no DeviceReadableWritableAttribute or NotPrintableAttribute. It also uses
        /// UserLevelAttribute(3) instead of a UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue1_1_Attrs()
        {

            // The dynamic default of 1000.0 lies inside the dynamic range 0.0 to 10000.0. Printed
            // with "6.4f" it becomes "1000.0000", and printf-style formatting widens past the
            // six-character minimum instead of truncating. The dependency names four parameters,
            // and each is a string that has to match a member name exactly.
            return new DataObjectDecoratorAttributeBase[] 
            {
                                    new CommunicationConfigCDIReadWriteAttribute(26, 17, (byte)0),
                                    new ConstantHelpLinkAttribute(""),
                                    new DynamicFloatDefaultAttribute((float)1000.0),
                                    new DynamicRangeAttribute((float)0.0, (float)10000.0),
                                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "e10f95b7-b48d-aa8d-ab60-726e18578273", "unit", "UNIT"),
                                    new DependencyAttribute(typeof(C4W_DensityAdjustSetValue1_1_GlobalDep), "SU_Density_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"),
                                    new ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_1", "43003731-3914-ee83-d3de-bac1f4ece09e", "Density setpoint 1", "Density 1 set value for Field Density Adjust."),
                                    new UserLevelAttribute(3)
            };
        }



        

        /// <summary>
        /// Builds the attributes for an enumerated pressure-compensation selection. The values come
        /// from PressureMode_ENUM16, and the default is given as the unsigned 16-bit number 33004.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_PressureMode_1_Attrs()
        {

            // The default is a bare number, not a member of PressureMode_ENUM16, so the compiler
            // does not tie the two together. The enumerated list type and the
            // EDDEnumValidationRule constraint are supplied side by side. The
            // DatasetAffinityAttribute with 3 and _String_UpDownloadDatasetParameter is also used
            // on the two sound-velocity parameters below.
            return new DataObjectDecoratorAttributeBase[] 
            {
                                    new CommunicationConfigCDIReadWriteAttribute(26, 53, (byte)0),
                                    new ConstantU16DefaultAttribute(33004),
                                    new ConstantEDDEnumeratedListAttribute(typeof(PressureMode_ENUM16)),
                                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                    new DependencyAttribute(typeof(C4W_PressureMode_1_GlobalDep), "STD_LockingState_1"),
                                    new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
                                    new ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "d3c1d700-02fc-d46b-bab5-f8dcec7a8b77", "Pressure compensation", "Selection parameter for Pressure Compensation of density and flow."),
                                    new ConstantHelpAttribute("DeviceModelResources", "PressureMode_TT", "aad9f8f7-e4c9-7d49-5254-a46e8c7c8a67", "Select pressure compensation type", "Selection parameter for Pressure Compensation of density and flow."),
                                    new UserLevelAttribute(1, 2)
            };
        }



        

        /// <summary>
        /// Builds the attributes for a hidden temperature coefficient with a constant default of
        /// 0.61 (m/s)/K. The upper range bound 3.4E38 sits just below float.MaxValue (about
        /// 3.4028235E38), so in practice only the lower bound of 0.0 limits values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TempCoeffSVel_1_Attrs()
        {

            // The dependency lists C4W_FluidSelection_1, C4W_GasType_1 and STD_LockingState_1.
            // These are the same three names as the reference sound velocity parameter, but each
            // parameter names its own dependency class. Shown with "6.4f", the default reads
            // "0.6100".
            return new DataObjectDecoratorAttributeBase[] 
            {
                                    new CommunicationConfigCDIReadWriteAttribute(26, 58, (byte)0),
                                    new NotVisibleAttribute(),
                                    new ConstantFloatDefaultAttribute((float)0.61),
                                    new ConstantRangeAttribute((float)0.0, (float)3.4E38),
                                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                    new ConstantUnitAttribute("DeviceModelResources", "Meter_per_SecondKelvin_(m/s)/K", "6b8c7588-8582-571b-610e-9f3289004140", "(m/s)/K", "UNIT"),
                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                    new DependencyAttribute(typeof(C4W_TempCoeffSVel_1_GlobalDep), "C4W_FluidSelection_1", "C4W_GasType_1", "STD_LockingState_1"),
                                    new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
                                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureCoefficientSoundVelocity", "16636c57-4d31-48f7-011a-483863d9b9e5", "Temperature coefficient sound velocity", "Temperature coefficient of sound velocity for sound velocity correction."),
                                    new ConstantHelpAttribute("DeviceModelResources", "TemperatureCoefficientSoundVelocity_TT", "426e594e-1f57-29f0-2b0d-6f534bfe4da9", "Enter temperature coefficient for the gas sound velocity", "Temperature coefficient of sound velocity for sound velocity correction."),
                                    new UserLevelAttribute(1, 2)
            };
        }



        

        /// <summary>
        /// Builds the attributes for a hidden reference sound velocity with a constant default of
        /// 331.5 m/s. The range starts at 1.0, not 0.0, so zero is outside the declared range even
        /// though the other open-ended parameters here accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RefSoundVelocity_1_Attrs()
        {

            // The default 331.5 lies inside 1.0 to 100000.0 and prints as "331.5000" under "6.4f".
            // The label and help attributes each carry their own resource key and identifier, so
            // changing a key in one does not affect the other.
            return new DataObjectDecoratorAttributeBase[] 
            {
                                    new CommunicationConfigCDIReadWriteAttribute(26, 54, (byte)0),
                                    new NotVisibleAttribute(),
                                    new ConstantFloatDefaultAttribute((float)331.5),
                                    new ConstantRangeAttribute((float)1.0, (float)100000.0),
                                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                    new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "697c879e-8f79-615e-7b43-635b66328bfd", "m/s", "UNIT"),
                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                    new DependencyAttribute(typeof(C4W_RefSoundVelocity_1_GlobalDep), "C4W_FluidSelection_1", "C4W_GasType_1", "STD_LockingState_1"),
                                    new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
                                    new ConstantLabelAttribute("DeviceModelResources", "ReferenceSoundVelocity", "396450f6-fc07-bd9f-e3d8-e282d0a5e6ce", "Reference sound velocity", "Reference sound velocity at 0°C for sound velocity correction."),
                                    new ConstantHelpAttribute("DeviceModelResources", "ReferenceSoundVelocity_TT", "43525852-49cc-d0d3-e9a7-b9c0b7d7e1cc", "Enter sound velocity of gas at  0 °C (32 °F)", "Reference sound velocity at 0°C for sound velocity correction."),
                                    new UserLevelAttribute(1, 2)
            };
        }






        /// <summary>
        /// Builds the attributes for a length in metres with a constant default of 0.025, shown as
        /// "0.0250" under "6.4f". Its range 0.0 to 3.4E38 leaves only the lower bound of practical
        /// effect.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_NominalDiameterLength_1_Attrs()
        {

            // The user level is given as the single argument 4, where the pressure and
            // sound-velocity parameters pass the two arguments 1 and 2. The only dependency is on
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] 
            {
                                    new NotPrintableAttribute(),
                                    new CommunicationConfigCDIReadWriteAttribute(26, 51, (byte)0),
                                    new ConstantHelpLinkAttribute(""),
                                    new ConstantFloatDefaultAttribute((float)0.025),
                                    new ConstantRangeAttribute((float)0.0, (float)3.4E38),
                                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                    new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "a8fc839f-858a-5d5c-4e45-aa6a836a632d", "m", "UNIT"),
                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                    new DependencyAttribute(typeof(C4W_NominalDiameterLength_1_GlobalDep), "STD_LockingState_1"),
                                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NominalDiameterLength", "7e688dd0-d8eb-b700-4ce2-561b51435a1b", "NominalDiameterLength", "Nominal diameter for calculations."),
                                    new UserLevelAttribute(4)
            };
        }



        

        /// <summary>
        /// Builds the attributes for a raw viscosity reading. The array carries no default, range,
        /// unit or dependency attribute, so of all the float parameters in this file it has the
        /// fewest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawViscosity_1_Attrs()
        {

            // FloatMinMaxRule gets the same 0.00001f argument here as in every other float
            // parameter in this file. The label text is the only description the array supplies,
            // because there is no help attribute.
            return new DataObjectDecoratorAttributeBase[] 
            {
                                    new DeviceReadableWritableAttribute(true, false),
                                    new NotPrintableAttribute(),
                                    new CommunicationConfigCDIReadWriteAttribute(26, 75, (byte)0),
                                    new ConstantHelpLinkAttribute(""),
                                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawViscosity", "30683e6a-8718-cb6a-b898-eed7e9b8f1d9", "RawViscosity", "The measured, not processed dynamic viscosity"),
                                    new UserLevelValidityAttribute(4)
            };
        }



        

        /// <summary>
        /// Builds the attributes for a hidden maximum frequency reading in hertz, with no default
        /// or range. Its one dependency is on C4W_Mode2OscillationControl_1, not on the locking
        /// state used by most other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Frequency2Max_1_Attrs()
        {

            // UserLevelValidityAttribute(1) uses the lowest level value in this file. Values
            // display with one decimal, so 1234.56 Hz shows as "1234.6".
            return new DataObjectDecoratorAttributeBase[] 
            {
                                    new DeviceReadableWritableAttribute(true, false),
                                    new CommunicationConfigCDIReadWriteAttribute(26, 206, (byte)0),
                                    new NotVisibleAttribute(),
                                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "689f547f-818e-571b-6120-b9fa170908fd", "Hz", "UNIT"),
                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                    new DependencyAttribute(typeof(C4W_Frequency2Max_1_GlobalDep), "C4W_Mode2OscillationControl_1"),
                                    new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "d7d2f5c1-eff8-7f26-2b50-6069836e856a", "Maximum value", "All-time maximum value of frequency (torsion mode)."),
                                    new UserLevelValidityAttribute(1)
            };
        }



        /// <summary>
        /// Builds the attributes for a string parameter rather than a float or enumerated one. Its
        /// length is limited both by a regular expression and by an EDD string size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RefDensityAssignable_1_Attrs()
        {

            // The pattern ^.{0,126}$ accepts zero to 126 characters. In .NET '.' does not match
            // '\n', so a string with an embedded newline fails StringRegexValidationMatchRule. The
            // same 126 appears in EDDStringSizeAttribute, so the two numbers must be changed
            // together. The DependencyAttribute here names its class but no other parameters.
            return new DataObjectDecoratorAttributeBase[] 
            {
                                    new NotPrintableAttribute(),
                                    new CommunicationConfigCDIReadWriteAttribute(26, 88, (byte)0),
                                    new ConstantHelpLinkAttribute(""),
                                    new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                    new EDDStringSizeAttribute(126),
                                    new DependencyAttribute(typeof(C4W_RefDensityAssignable_1_GlobalDep)),
                                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RefDensityAssignable", "9c8bc5d8-8e70-5b17-2c40-4008581d3609", "RefDensityAssignable", "no description available"),
                                    new UserLevelAttribute(4)
            };
        }

        

        /// <summary>
        /// Builds the attributes for a minimum asymmetry reading in percent. Its constant default
        /// is 100000.0, and there is no range attribute, so the array does not bound the value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AsymmetryMin_1_Attrs()
        {

            // No dependency attribute appears, so nothing in this array links the value to another
            // parameter. A stored default of 100000.0 shows as "100000.0" with "6.1f", which is
            // eight characters and exceeds the six-character width.
            return new DataObjectDecoratorAttributeBase[] 
            {
                                    new DeviceReadableWritableAttribute(true, false),
                                    new CommunicationConfigCDIReadWriteAttribute(26, 93, (byte)0),
                                    new ConstantFloatDefaultAttribute((float)100000.0),
                                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "779f6f9b-8e75-2949-27d2-400f13010804", "%", "UNIT"),
                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                    new ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "c6ec01e5-fba0-66f7-593e-7777886e8562", "Minimum value", "All-time minimum value of sensor symmetry."),
                                    new UserLevelValidityAttribute(1)
            };
        }



        

        /// <summary>
        /// Builds the attributes for a standard-deviation threshold in hertz with a constant
        /// default of 1.0, shown as "1.0000". Its range is 0.0 to 3.4E38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxFreqStdDev_1_Attrs()
        {

            // Like the nominal diameter parameter, it is not printable, depends only on
            // STD_LockingState_1 and uses UserLevelAttribute(4). The unit attribute's identifier
            // differs from the one used by the maximum frequency parameter, even though both units
            // are hertz.
            return new DataObjectDecoratorAttributeBase[] 
            {
                                    new NotPrintableAttribute(),
                                    new CommunicationConfigCDIReadWriteAttribute(26, 43, (byte)0),
                                    new ConstantHelpLinkAttribute(""),
                                    new ConstantFloatDefaultAttribute((float)1.0),
                                    new ConstantRangeAttribute((float)0.0, (float)3.4E38),
                                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "589a8676-858c-571b-6127-a80eeb060801", "Hz", "UNIT"),
                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                    new DependencyAttribute(typeof(C4W_MaxFreqStdDev_1_GlobalDep), "STD_LockingState_1"),
                                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxFreqStdDev", "52217032-1f69-608b-9daf-bcc60096eccc", "MaxFreqStdDev", "Supervision threshold for standard deviation of sensor frequeny"),
                                    new UserLevelAttribute(4)
            };
        }
    }
}
