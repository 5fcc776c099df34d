/*
 * Builds the decorator attribute arrays for one part of a device data container and declares four
 * public data object fields. Each static factory returns a newly allocated array, so every call
 * gives new attribute instances rather than a shared set. Each array gives its parameter a CDI
 * read/write address, a display format, an optional default and range, a validation constraint and
 * a user level. Many arrays also name sibling data objects, such as STD_LockingState_1, in a
 * DependencyAttribute. The fields at the end are among those names and link the pressure parameter
 * to its inputs.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
 using System;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Extension.DataTypes;
using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.Interfaces;

    public partial class DatasetParameterContainer : DataObjectContainerBase {

  #region Section: Attributes ----------------------------------------------------------------------------

         /// <summary>
         /// Every float parameter here adds a FloatMinMaxRule constraint with the same 1.0E-05
         /// argument. Every CDI address here uses 26 as its first argument; only the second
         /// argument differs, 40 in this case. The default of 25 lies inside the constant range of
         /// 0 to 200, so a defaulted value passes the range. The dependency is a type plus the
         /// single name STD_LockingState_1, a pattern most parameters below reuse.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] C4W_MaxAsymmetry_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(26, 40, (byte)0), new ConstantHelpLinkAttribute(@""), 
                    new ConstantFloatDefaultAttribute(25f), 
                    new ConstantRangeAttribute(0f, 200f), 
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"), 
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"8d789aa8-747f-9554-6b68-61e54925defe", @"%", @"UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), 
                    new DependencyAttribute(typeof(C4W_MaxAsymmetry_1_GlobalDep), @"STD_LockingState_1"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MaximumAsymmetry", @"ee19d518-edb7-04b7-cbdb-fc976ad03e4c", @"Maximum asymmetry", @"Supervision threshold for sensor asymmetry."), 
                    new UserLevelAttribute((Byte)4), };}
        /// <summary>
        /// Unlike most parameters here, this one carries DeviceReadableWritableAttribute(true,
        /// false) and uses UserLevelValidityAttribute in place of UserLevelAttribute. It declares
        /// no default, range, unit or dependency. Its 6.4f display format gives more decimals than
        /// the 6.1f of the threshold above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawRigidity_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(26, 245, (byte)0), new ConstantHelpLinkAttribute(@""), 
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_RawRigidity", @"3f7d5375-3448-4225-cae1-e267859fc0d0", @"RawRigidity", @"Uncompensated CSI output value"), 
                    new UserLevelValidityAttribute((Byte)4), };}
        /// <summary>
        /// The range of -3e+38 to 3e+38 lies just inside the float limits of about ±3.4e+38, so it
        /// covers nearly every finite float. The DependencyAttribute passes only a type with no
        /// member names. C4W_ConcentrationAssignable_1 and C4W_RigidityFrequencyRatio_1 do the
        /// same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityCorrectionCoefficient2_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(26, 240, (byte)0), new ConstantHelpLinkAttribute(@""), 
                    new ConstantRangeAttribute(-3e+38f, 3e+38f), 
                    new ConstantEDDEditDisplayFormatAttribute(@"6.6f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), 
                    new DependencyAttribute(typeof(C4W_RigidityCorrectionCoefficient2_1_GlobalDep)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"RigidityCorrectionCoefficientX_2", @"aeb9aad1-a0b3-e062-69ac-d67e36875f5a", @"CSI2", @"no description available"), 
                    new UserLevelAttribute((Byte)4), };}
        /// <summary>
        /// Follows the read-writable flags and UserLevelValidityAttribute pattern of
        /// C4W_RawRigidity_1, and is also hidden by NotVisibleAttribute. Its default of 3.4e+38 is
        /// close to float.MaxValue, which is about 3.4028e+38, and no range attribute is declared
        /// with it. Its dependency names C4W_Mode2OscillationControl_1 rather than
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_OscDamping2Min_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(26, 209, (byte)0), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(@"C4W_OscDamping2Min_1_1.html"), 
                    new ConstantFloatDefaultAttribute(3.4e+38f), 
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), 
                    new DependencyAttribute(typeof(C4W_OscDamping2Min_1_GlobalDep), @"C4W_Mode2OscillationControl_1"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MinimumValueX", @"d504d9f9-e1ee-f99d-b29a-e0928d57224c", @"Minimum value", @"All-time minimum value of damping (torsion mode)."), 
                    new UserLevelValidityAttribute((Byte)1), };}
        /// <summary>
        /// Four parameters in this file carry DatasetAffinityAttribute(3,
        /// _String_UpDownloadDatasetParameter) and the two-value UserLevelAttribute(1, 2): this
        /// one, C4W_MeasTubeDampingUpperLimit_1, C4W_FixPressure_1 and C4W_X2_1. The other
        /// parameters use a single level. This one has neither a DependencyAttribute nor a
        /// NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA0_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(26, 226, (byte)0), new ConstantHelpLinkAttribute(@"C4W_ConcentrationCoefficientA0_1_1.html"), 
                    new ConstantRangeAttribute(-3e+38f, 3e+38f), 
                    new ConstantEDDEditDisplayFormatAttribute(@"6.6f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ConcentrationCoefficientAX_0", @"b9e2d0e4-7db8-d21b-fc08-2ef6b33d2e0e", @"A0", @"no description available"), 
                    new ConstantHelpAttribute(@"DeviceModelResources", @"ConcentrationCoefficient_TT", @"c0e0dcc3-b2a9-39f5-01fe-35a12f3d0242", @"Enter the coefficient", @"no description available"), 
                    new UserLevelAttribute((Byte)1, (Byte)2), };}
        /// <summary>
        /// The default, range and unit come from Dynamic attributes rather than Constant ones. Its
        /// dependency list adds SU_Temperature_1 next to STD_LockingState_1. The range of -273.15
        /// to 99726.85 spans exactly 100000, and the default of 105 falls inside it. The unit
        /// resource key is the generic _unit, as in C4W_FixPressure_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxElectronicsTemp_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(26, 42, (byte)0), new ConstantHelpLinkAttribute(@""), 
                    new DynamicFloatDefaultAttribute(105f), 
                    new DynamicRangeAttribute(-273.15f, 99726.85f), 
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), 
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"e6150ebe-959b-b373-6d74-79526a175d78", @"unit", @"UNIT"), 
                    new DependencyAttribute(typeof(C4W_MaxElectronicsTemp_1_GlobalDep), new string[] { @"STD_LockingState_1",@"SU_Temperature_1" }), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_MaxElectronicsTemp", @"b6e764bf-7cac-7907-2b42-5efc19022e2e", @"MaxElectronicsTemp", @"Supervision threshold for electronics temperature"), 
                    new UserLevelAttribute((Byte)4), };}
        /// <summary>
        /// The default of 1e+06 lies inside the range of 0 to 3e+38, and the lower bound of 0 puts
        /// negative limits outside the range. The unit is fixed through ConstantUnitAttribute,
        /// unlike the dynamic units of C4W_MaxElectronicsTemp_1 and C4W_FixPressure_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MeasTubeDampingUpperLimit_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(26, 244, (byte)0), new ConstantHelpLinkAttribute(@"C4W_MeasTubeDampingUpperLimit_1_1.html"), 
                    new ConstantFloatDefaultAttribute(1e+06f), 
                    new ConstantRangeAttribute(0f, 3e+38f), 
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Ampere_per_Meter_A/m", @"db1dc70e-d6e0-e8a0-97be-ac52be554f73", @"A/m", @"UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), 
                    new DependencyAttribute(typeof(C4W_MeasTubeDampingUpperLimit_1_GlobalDep), @"STD_LockingState_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"LimitMeasuringTubeDamping", @"a8ccdcaa-5b4b-5b00-12ee-63db0411113d", @"Limit value measuring tube damping", @"no description available"), 
                    new UserLevelAttribute((Byte)1, (Byte)2), };}
        /// <summary>
        /// Its own label text describes the value as a plain factor where 0.01 means 1 percent, and
        /// it carries no unit attribute. No default is declared, and the range is the near-full
        /// float span. It is the only parameter here at user level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DemoModeNoiseLevel_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(26, 102, (byte)0), new ConstantHelpLinkAttribute(@""), 
                    new ConstantRangeAttribute(-3e+38f, 3e+38f), 
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), 
                    new DependencyAttribute(typeof(C4W_DemoModeNoiseLevel_1_GlobalDep), @"STD_LockingState_1"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_DemoModeNoiseLevel", @"b8b59fb1-75ad-5f0d-0c47-69efcd133a27", @"DemoModeNoiseLevel", @"Factor for setting the relative noise level of the measuring values which are simulated in demo mode, No Unit -> 0.01 = 1%"), 
                    new UserLevelAttribute((Byte)5), };}
        /// <summary>
        /// The dependency list names five members. Four of them are the fields declared at the end
        /// of this file: SU_Pressure_1, C4W_PressureMode_1, SU_UserPressureFactor_1 and
        /// SU_UserPressureOffset_1. The fifth is STD_LockingState_1. Like C4W_MaxElectronicsTemp_1,
        /// it takes a dynamic default, range and unit. The default of 0 sits exactly on the lower
        /// bound of the 0 to 1.4e+16 range. It is hidden by NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_FixPressure_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(26, 24, (byte)0), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(@"C4W_FixPressure_1_1.html"), 
                    new DynamicFloatDefaultAttribute(0f), 
                    new DynamicRangeAttribute(0f, 1.4e+16f), 
                    new ConstantEDDEditDisplayFormatAttribute(@"6.5f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), 
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"a8cabca1-6c71-613f-6e5d-6e5e2b112423", @"unit", @"UNIT"), 
                    new DependencyAttribute(typeof(C4W_FixPressure_1_GlobalDep), new string[] { @"SU_Pressure_1",@"C4W_PressureMode_1",@"STD_LockingState_1",@"SU_UserPressureFactor_1",@"SU_UserPressureOffset_1" }), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"PressureValue", @"f123ec14-d1d2-f7ba-d1c6-7df426486349", @"Pressure value", @"Pressure in case of fixed pressure compensation."), 
                    new ConstantHelpAttribute(@"DeviceModelResources", @"PressureValue_TT", @"01fc0cf9-d0d9-09ca-bfad-87683a723d7a", @"Enter process pressure to be used for pressure correction", @"Pressure in case of fixed pressure compensation."), 
                    new UserLevelAttribute((Byte)1, (Byte)2), };}
        /// <summary>
        /// Hidden like C4W_FixPressure_1, but it depends on STD_SWOptionActiveOverview_1 rather
        /// than on the locking state. Its range is the near-full float span, and no default is
        /// declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_X2_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(26, 235, (byte)0), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(@"C4W_X2_1_1.html"), 
                    new ConstantRangeAttribute(-3e+38f, 3e+38f), 
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), 
                    new DependencyAttribute(typeof(C4W_X2_1_GlobalDep), @"STD_SWOptionActiveOverview_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"CompCoeffViscosityX_2", @"aa06cbf7-bef1-e8a8-5f6b-832a2d4e5a69", @"Compensation coefficient X2", @"compensation coefficient for temperature corrected viscosity"), 
                    new ConstantHelpAttribute(@"DeviceModelResources", @"CompensationCoefficientX_TT", @"e3cdecd8-dfd5-01ad-d1d6-bb88a7c35813", @"Enter compensation coefficient used to calculate the temperature compensated viscosity", @"compensation coefficient for temperature corrected viscosity"), 
                    new UserLevelAttribute((Byte)1, (Byte)2), };}
        /// <summary>
        /// This is the only string parameter here, so StringRegexValidationMatchRule takes the
        /// place of the float min/max rule. The regex ^.{0,126}$ accepts 0 to 126 characters, which
        /// matches EDDStringSizeAttribute(126). For example, a 126-character text matches and a
        /// 127-character one fails. In .NET the dot does not match a newline, so an embedded
        /// newline fails, but $ also matches before one trailing newline.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationAssignable_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(26, 238, (byte)0), new ConstantHelpLinkAttribute(@""), 
                    new ConstantStringValidationRegexAttribute(@"^.{0,126}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(126), 
                    new DependencyAttribute(typeof(C4W_ConcentrationAssignable_1_GlobalDep)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_ConcentrationAssignable", @"bfe1a6c9-bdbd-9b51-9067-d2784398b197", @"ConcentrationAssignable", @"no description available"), 
                    new UserLevelAttribute((Byte)4), };}
        /// <summary>
        /// The default of 1.175 lies within its near-full float range. Like
        /// C4W_RigidityCorrectionCoefficient2_1, it uses a dependency type without member names and
        /// user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityFrequencyRatio_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(26, 202, (byte)0), new ConstantHelpLinkAttribute(@""), 
                    new ConstantFloatDefaultAttribute(1.175f), 
                    new ConstantRangeAttribute(-3e+38f, 3e+38f), 
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F), 
                    new DependencyAttribute(typeof(C4W_RigidityFrequencyRatio_1_GlobalDep)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_RigidityFrequencyRatio", @"83b8d3da-c1a7-ae41-7d8b-c18d5fb13c44", @"RigidityFrequencyRatio", @"no description available"), 
                    new UserLevelAttribute((Byte)4), };}
  #endregion -------------------------------------------------------------------------------- End Section: Attributes 

  #region Variables --------------------------------------------------------------------------------------

    
    /// <summary>
    /// Each field passes its _Attrs method as a method group without parentheses. The constructor
    /// therefore receives a delegate to the factory, not an array that has already been built. This
    /// enumerated object is one of the names in the dependency list of C4W_FixPressure_1.
    /// </summary>
    public EDDEnumerated16DataObject C4W_PressureMode_1 = new EDDEnumerated16DataObject(C4W_PressureMode_1_Attrs);
        
        
        
        
    
    /// <summary>
    /// Named as a string in the dependency list of C4W_FixPressure_1. The compiler does not check
    /// string literals, so renaming this field requires the same change in that array by hand.
    /// </summary>
    public EDDFloatDataObject SU_UserPressureOffset_1 = new EDDFloatDataObject(SU_UserPressureOffset_1_Attrs);
    
    /// <summary>
    /// Paired with SU_UserPressureOffset_1 as a float input listed in the dependency of
    /// C4W_FixPressure_1.
    /// </summary>
    public EDDFloatDataObject SU_UserPressureFactor_1 = new EDDFloatDataObject(SU_UserPressureFactor_1_Attrs);
        
    /// <summary>
    /// An enumerated object rather than a float, although C4W_FixPressure_1 lists it first among
    /// its dependencies.
    /// </summary>
    public EDDEnumerated16DataObject SU_Pressure_1 = new EDDEnumerated16DataObject(SU_Pressure_1_Attrs);
  #endregion -------------------------------------------------------------------------------- Variables 

}}
