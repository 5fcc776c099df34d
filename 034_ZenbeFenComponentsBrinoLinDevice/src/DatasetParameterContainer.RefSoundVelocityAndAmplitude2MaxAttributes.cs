#pragma warning disable 1591, 0219

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Returns thirteen attributes for the reference sound velocity: a float defaulting to 415
        /// m/s, limited to the constant range 1 to 100000, and tied to the dataset through affinity
        /// 3. The array size must equal the number of slots filled: a larger size leaves trailing
        /// null entries in the returned array, and a smaller one throws IndexOutOfRangeException on
        /// the last assignment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RefSoundVelocity_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[13];
            // The three arguments are cast explicitly to ushort, ushort and byte so that the
            // overload with those parameter types is chosen. Here they are 0x1a (26), 0x36 (54)
            // and 0.
            _attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0x1a)), ((ushort)(0x36)), ((byte)(0x00)));
            _attrs[1] = new NotVisibleAttribute();
            _attrs[2] = new ConstantHelpLinkAttribute("C4W_RefSoundVelocity_1_1.html");
            _attrs[3] = new ConstantFloatDefaultAttribute(415f);
            _attrs[4] = new ConstantRangeAttribute(1f, 100000f);
            _attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "daf7c518-7576-8645-655e-651e5e794334", "m/s", "UNIT");
            // Every float parameter in this file passes FloatMinMaxRule with the same 0.00001f
            // argument. The string parameter uses a regex rule instead, and the enumerated one
            // uses an enum rule.
            _attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // The string array names the other parameters that C4W_RefSoundVelocity_1_GlobalDep is
            // registered against: fluid selection, gas type and the locking state.
            _attrs[8] = new DependencyAttribute(typeof(C4W_RefSoundVelocity_1_GlobalDep), new string[] {
                    "C4W_FluidSelection_1",
                    "C4W_GasType_1",
                    "STD_LockingState_1"});
            // Affinity 3 together with the class's _String_UpDownloadDatasetParameter string is
            // passed by only three factories in this file: this one, the pressure mode factory and
            // the viscosity reference temperature factory.
            _attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceSoundVelocity", "02623973-4646-6e0e-bdcb-f27a9fe1d8b3", "Reference sound velocity", "Reference sound velocity at 0°C for sound velocity correction.");
            _attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "ReferenceSoundVelocity_TT", "40496b6e-4450-5c16-1918-b88dd3e7a78a", "Enter sound velocity of gas at  0 °C (32 °F)", "Reference sound velocity at 0°C for sound velocity correction.");
            // UserLevelAttribute receives two levels here, 1 and 2. The parameters without a
            // dataset affinity pass a single level, 4.
            _attrs[12] = new UserLevelAttribute(1, 2);
            return _attrs;
        }
        
        /// <summary>
        /// Returns ten attributes for the amplitude maximum. It gives no default and no range, only
        /// a display format of "6.1f" and a percent unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Amplitude2Max_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
            // The (true, false) pair appears only in the factories that also use
            // UserLevelValidityAttribute instead of UserLevelAttribute: amplitude, electronics
            // temperature, SpvATestSens2, raw viscosity and test signal asymmetry.
            _attrs[0] = new DeviceReadableWritableAttribute(true, false);
            _attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0x1a)), ((ushort)(0x60)), ((byte)(0x00)));
            _attrs[2] = new NotVisibleAttribute();
            _attrs[3] = new ConstantHelpLinkAttribute("C4W_Amplitude2Max_1_1.html");
            _attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            _attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "85a390a3-7c76-9512-4650-7a141b5ff70b", "%", "UNIT");
            _attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Only one other parameter is named for this dependency: the mode 2 oscillation
            // control.
            _attrs[7] = new DependencyAttribute(typeof(C4W_Amplitude2Max_1_GlobalDep), new string[] {
                    "C4W_Mode2OscillationControl_1"});
            _attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "e320fc06-f0eb-dd9f-88be-e4942629502c", "Maximum value", "All-time maximum value of amplitude (torsion mode).");
            _attrs[9] = new UserLevelValidityAttribute(1);
            return _attrs;
        }
        
        /// <summary>
        /// Returns ten attributes for the electronics temperature. Its default, 0, and its unit
        /// both use the Dynamic attribute types rather than the Constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ElectronicsTemperature_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
            _attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // This is the only communication attribute in this file that takes a leading bool
            // before the address arguments, which selects a different constructor overload from
            // the other factories.
            _attrs[1] = new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(0x1a)), ((ushort)(0x47)), ((byte)(0x00)));
            _attrs[2] = new ConstantHelpLinkAttribute("C4W_ElectronicsTemperature_1_1.html");
            _attrs[3] = new DynamicFloatDefaultAttribute(((float)(0)));
            _attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            _attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // The unit resource key is the generic "_unit" and the fallback text is "unit". The
            // dependency on SU_Temperature_1 on the next line is the only other parameter this
            // entry names.
            _attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "e3d6ef08-e8cf-0a6d-8974-966e8c997875", "unit", "UNIT");
            _attrs[7] = new DependencyAttribute(typeof(C4W_ElectronicsTemperature_1_GlobalDep), new string[] {
                    "SU_Temperature_1"});
            _attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "4c74547b-4c48-2814-f350-4dfe0edac5c3", "Electronic temperature", "no description available");
            _attrs[9] = new UserLevelValidityAttribute(2);
            return _attrs;
        }
        
        /// <summary>
        /// Returns nine attributes for a text parameter. It has no unit or float rule and is
        /// validated by length only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationFormula_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[9];
            _attrs[0] = new NotPrintableAttribute();
            _attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0x1a)), ((ushort)(0xf7)), ((byte)(0x00)));
            // An empty help link is passed by the parameters that carry NotPrintableAttribute.
            // Those with a named .html file are the ones without it.
            _attrs[2] = new ConstantHelpLinkAttribute("");
            _attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            _attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            _attrs[5] = new EDDStringSizeAttribute(126);
            // The dependency class is registered with no parameter-name array, so this entry names
            // no other parameters.
            _attrs[6] = new DependencyAttribute(typeof(C4W_ConcentrationFormula_1_GlobalDep));
            _attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ConcentrationFormula", "ccedc69f-88ae-9b8d-a2a0-5813f43b3109", "ConcentrationFormula", "no description available");
            _attrs[8] = new UserLevelAttribute(4);
            return _attrs;
        }
        
        /// <summary>
        /// Returns eleven attributes for the maximum carrier temperature, with a dynamic default of
        /// 250 and a dynamic range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxCarrTemp_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[11];
            _attrs[0] = new NotPrintableAttribute();
            _attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0x1a)), ((ushort)(0x29)), ((byte)(0x00)));
            _attrs[2] = new ConstantHelpLinkAttribute("");
            _attrs[3] = new DynamicFloatDefaultAttribute(((float)(250)));
            _attrs[4] = new DynamicRangeAttribute((float)-273.15, (float)99726.85);
            _attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            _attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            _attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a7abac9c-7771-613f-6e5d-75562b041330", "unit", "UNIT");
            _attrs[8] = new DependencyAttribute(typeof(C4W_MaxCarrTemp_1_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "SU_Temperature_1"});
            _attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MaximumCarrierTemperature", "527e5473-2f42-e9b0-c0d1-ef498bb2c2c8", "Maximum carrier temperature", "Supervision threshold for carrier pipe temperature.");
            _attrs[10] = new UserLevelAttribute(4);
            return _attrs;
        }
        
        /// <summary>
        /// Returns nine attributes for the C7 factor. It has no default and no unit, and its
        /// display format "6.7f" gives the most decimals of any parameter here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_C7_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[9];
            _attrs[0] = new NotPrintableAttribute();
            _attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0x1a)), ((ushort)(0x12)), ((byte)(0x00)));
            _attrs[2] = new ConstantHelpLinkAttribute("");
            // The bounds ±3.4E+38f lie just inside float.MinValue and float.MaxValue (about
            // ±3.40282E+38), so almost any finite float passes this range.
            _attrs[3] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            _attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            _attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            _attrs[6] = new DependencyAttribute(typeof(C4W_C7_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            _attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CX_7", "4c96588e-4a61-8210-e9fb-1ec3c6f7f0e0", "C7", "Pressure compensation factor for density.");
            _attrs[8] = new UserLevelAttribute(4);
            return _attrs;
        }
        
        /// <summary>
        /// Returns ten attributes for the pressure mode, the only enumerated parameter in this
        /// file. Its choices come from PressureMode_ENUM16 and are checked by
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_PressureMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
            _attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0x1a)), ((ushort)(0x35)), ((byte)(0x00)));
            _attrs[1] = new ConstantHelpLinkAttribute("C4W_PressureMode_1_1.html");
            // The default is the raw 16-bit value 0x80ec (33004). It is passed as ushort to match
            // the 16-bit enumeration type.
            _attrs[2] = new ConstantU16DefaultAttribute(((ushort)(0x80ec)));
            _attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PressureMode_ENUM16));
            _attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            _attrs[5] = new DependencyAttribute(typeof(C4W_PressureMode_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            _attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "5c7e0e18-eee0-cb95-c6d0-e8916bb8b5c9", "Pressure compensation", "Selection parameter for Pressure Compensation of density and flow.");
            _attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "PressureMode_TT", "ed1e1017-deb7-e3b6-beb3-b53a49505475", "Select pressure compensation type", "Selection parameter for Pressure Compensation of density and flow.");
            _attrs[9] = new UserLevelAttribute(1, 2);
            return _attrs;
        }
        
        /// <summary>
        /// Returns nine attributes for a voltage reading. It registers no DependencyAttribute, as
        /// does only the test signal asymmetry factory, so it names no other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_SpvATestSens2_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[9];
            _attrs[0] = new DeviceReadableWritableAttribute(true, false);
            _attrs[1] = new NotPrintableAttribute();
            _attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0x1a)), ((ushort)(0xd5)), ((byte)(0x00)));
            _attrs[3] = new ConstantHelpLinkAttribute("");
            _attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8b787b94-7a86-8345-6762-34141b5f3b0e", "V", "UNIT");
            _attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            _attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SpvATestSens2", "648d203d-4463-6deb-fa42-71948b9baf99", "SpvATestSens2", "no description available");
            _attrs[8] = new UserLevelValidityAttribute(4);
            return _attrs;
        }
        
        /// <summary>
        /// Returns eleven attributes for a cycle time in seconds, with a constant default of 30.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityCycleTime_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[11];
            _attrs[0] = new NotPrintableAttribute();
            _attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0x1a)), ((ushort)(0xbb)), ((byte)(0x00)));
            _attrs[2] = new ConstantHelpLinkAttribute("");
            _attrs[3] = new ConstantFloatDefaultAttribute(30f);
            _attrs[4] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            _attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "ad00fe98-7b8b-7359-5c5b-6709536d4966", "s", "UNIT");
            _attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Like the text parameter's entry, this dependency is registered without a list of
            // other parameter names.
            _attrs[8] = new DependencyAttribute(typeof(C4W_RigidityCycleTime_1_GlobalDep));
            _attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityCycleTime", "97abbca0-484e-7ce5-3f47-65d8da2e3727", "RigidityCycleTime", "Cycle time for cyclic operation or measurement time for single shot (on demand mode)");
            _attrs[10] = new UserLevelAttribute(4);
            return _attrs;
        }
        
        /// <summary>
        /// Returns thirteen attributes for the viscosity reference temperature. It combines a
        /// dynamic default of 0 and a dynamic range with dataset affinity 3 and user levels 1 and
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ViscosityReferenceTemperature_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[13];
            _attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0x1a)), ((ushort)(0xed)), ((byte)(0x00)));
            _attrs[1] = new NotVisibleAttribute();
            _attrs[2] = new ConstantHelpLinkAttribute("C4W_ViscosityReferenceTemperature_1_1.html");
            _attrs[3] = new DynamicFloatDefaultAttribute(((float)(0)));
            // The upper bound here is 99999, not the 99726.85 used for the carrier temperature, so
            // the two temperature ranges differ in width (100272.15 here versus 100000).
            _attrs[4] = new DynamicRangeAttribute((float)-273.15, (float)99999);
            _attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            _attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "043e2216-02ea-fab1-8fbc-edbdc3dd8ea1", "unit", "UNIT");
            // Besides SU_Temperature_1, this entry also names STD_SWOptionActiveOverview_1, which
            // no other parameter in this file lists.
            _attrs[8] = new DependencyAttribute(typeof(C4W_ViscosityReferenceTemperature_1_GlobalDep), new string[] {
                    "STD_SWOptionActiveOverview_1",
                    "SU_Temperature_1"});
            _attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "bed7ba7e-5046-6d19-053c-64fefd01201e", "Reference temperature", "no description available");
            _attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "ViscosityReferenceTemperature_TT", "a4c8e0f6-a4d2-dc70-aaa0-97583a90053b", "Enter reference temperature used to calculate the temperature compensated viscosity", "no description available");
            _attrs[12] = new UserLevelAttribute(1, 2);
            return _attrs;
        }
        
        /// <summary>
        /// Returns eleven attributes for the unprocessed viscosity, with a dynamic default of 0 and
        /// a dynamic unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawViscosity_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[11];
            _attrs[0] = new DeviceReadableWritableAttribute(true, false);
            _attrs[1] = new NotPrintableAttribute();
            _attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0x1a)), ((ushort)(0x4b)), ((byte)(0x00)));
            _attrs[3] = new ConstantHelpLinkAttribute("");
            _attrs[4] = new DynamicFloatDefaultAttribute(((float)(0)));
            _attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            _attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "98c6bab8-7b8b-8f11-5864-7f4b7e171b31", "unit", "UNIT");
            // Three viscosity parameters are named: the dynamic viscosity and its user factor and
            // offset.
            _attrs[8] = new DependencyAttribute(typeof(C4W_RawViscosity_1_GlobalDep), new string[] {
                    "SU_DynamicViscosity_1",
                    "SU_UserDynamicViscosityFactor_1",
                    "SU_UserDynamicViscosityOffset_1"});
            _attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawViscosity", "577b4c7e-513d-72fb-3156-04886ab698bf", "RawViscosity", "The measured, not processed dynamic viscosity");
            _attrs[10] = new UserLevelValidityAttribute(4);
            return _attrs;
        }
        
        /// <summary>
        /// Returns nine attributes for the test signal asymmetry, as a percent with format "6.1f".
        /// Like the SpvATestSens2 entry, it registers no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TestSignalAsymmetry_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[9];
            _attrs[0] = new DeviceReadableWritableAttribute(true, false);
            _attrs[1] = new NotPrintableAttribute();
            // The second address argument, 0x4d (77), is distinct from those of the other eleven
            // parameters, all of which share 0x1a (26) as the first argument.
            _attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0x1a)), ((ushort)(0x4d)), ((byte)(0x00)));
            _attrs[3] = new ConstantHelpLinkAttribute("");
            _attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            _attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "020babf7-9380-914c-3a62-7b2257655a75", "%", "UNIT");
            _attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            _attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TestSignalAsymmetry", "cc0acd93-948e-d790-41f5-6d1804330911", "TestSignalAsymmetry", "The relative deviation of the testsignals to their meanvalue");
            _attrs[8] = new UserLevelValidityAttribute(4);
            return _attrs;
        }
    }
}
