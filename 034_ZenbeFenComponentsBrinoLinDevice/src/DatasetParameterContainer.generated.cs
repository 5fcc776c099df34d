/*
 * Builds the decorator-attribute arrays for thirteen parameters of the DatasetParameterContainer
 * partial class, with one private static factory method per parameter. Each method allocates an
 * array whose length equals the number of attributes it assigns, fills every slot from index 0
 * upward and returns it, so no slot is left null. The methods write no fields and keep nothing
 * between calls, so they can run in any order and any number of times, and each call returns a new
 * array of new attribute instances. Links between parameters appear only as string names passed to
 * DependencyAttribute and RefreshParametersAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        
        
        
        
        
        /// <summary>
        /// Returns nine attributes for a string-valued parameter. The regex bound and the
        /// EDDStringSizeAttribute argument are both 126, so the pattern and the declared size
        /// agree, and changing one alone would make them differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RefDensityAssignable_1_Attrs()
        {
            // The array length has to equal the highest index used plus one. An extra assignment
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the new slot returns a null element.
            DataObjectDecoratorAttributeBase[] _GeneratedDataObjectAttributes = new DataObjectDecoratorAttributeBase[9];
            _GeneratedDataObjectAttributes[0] = new NotPrintableAttribute();
            // The explicit ushort and byte casts fix the argument types that overload resolution
            // sees. The first value, 26, is the same in all thirteen methods. The second value
            // differs in each of them (88 here), so a parameter copied from this one keeps this
            // number until it is changed.
            _GeneratedDataObjectAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(88)), ((byte)(0)));
            _GeneratedDataObjectAttributes[2] = new ConstantHelpLinkAttribute("");
            // Worked cases for this pattern: an empty string matches because the quantifier starts
            // at 0, a 126-character string matches, and a 127-character string fails. In .NET '.'
            // does not match '\n', so a value with a line break in its middle fails at any length.
            _GeneratedDataObjectAttributes[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            // typeof names the rule class without creating it. The same regex-plus-rule pairing
            // appears in each of the three string-valued methods in this class.
            _GeneratedDataObjectAttributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            _GeneratedDataObjectAttributes[5] = new EDDStringSizeAttribute(126);
            _GeneratedDataObjectAttributes[6] = new DependencyAttribute(typeof(C4W_RefDensityAssignable_1_GlobalDep));
            _GeneratedDataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RefDensityAssignable", "87e9b0c2-80a9-9583-9f5d-5c18172a4011", "RefDensityAssignable", "no description available");
            _GeneratedDataObjectAttributes[8] = new UserLevelAttribute(4);
            return _GeneratedDataObjectAttributes;
        }
        
        /// <summary>
        /// Unlike the string parameters, this method puts DeviceReadableWritableAttribute(true,
        /// false) first and ends with UserLevelValidityAttribute instead of UserLevelAttribute. It
        /// has no DependencyAttribute and no range attribute, only a constant float default and the
        /// float rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AsymmetryMin_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _GeneratedDataObjectAttributes = new DataObjectDecoratorAttributeBase[9];
            _GeneratedDataObjectAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            _GeneratedDataObjectAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(93)), ((byte)(0)));
            _GeneratedDataObjectAttributes[2] = new ConstantHelpLinkAttribute("C4W_AsymmetryMin_1_1.html");
            _GeneratedDataObjectAttributes[3] = new ConstantFloatDefaultAttribute(100000F);
            _GeneratedDataObjectAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            _GeneratedDataObjectAttributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8ea49494-7b84-a92d-625d-61e54925d211", "%", "UNIT");
            // FloatMinMaxRule gets the extra argument 1E-05F here. Every FloatMinMaxRule
            // constraint in this class passes that same literal, so editing it in one method
            // leaves the others unchanged.
            _GeneratedDataObjectAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            _GeneratedDataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "f61a0212-d9d3-f6be-acca-e423f7573e48", "Minimum value", "All-time minimum value of sensor symmetry.");
            _GeneratedDataObjectAttributes[8] = new UserLevelValidityAttribute(1);
            return _GeneratedDataObjectAttributes;
        }
        
        /// <summary>
        /// Eight attributes for a byte-valued parameter: a constant byte range, the U8MinMaxRule
        /// constraint, a dependency type and a label. It has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Mode2OscillationControl_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _GeneratedDataObjectAttributes = new DataObjectDecoratorAttributeBase[8];
            _GeneratedDataObjectAttributes[0] = new NotPrintableAttribute();
            _GeneratedDataObjectAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(222)), ((byte)(0)));
            _GeneratedDataObjectAttributes[2] = new ConstantHelpLinkAttribute("");
            // The byte casts select the byte overload of ConstantRangeAttribute, and 0 to 255
            // covers every value a byte can hold. The declared range therefore excludes no byte
            // value.
            _GeneratedDataObjectAttributes[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            _GeneratedDataObjectAttributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            _GeneratedDataObjectAttributes[5] = new DependencyAttribute(typeof(C4W_Mode2OscillationControl_1_GlobalDep));
            _GeneratedDataObjectAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Mode2OscillationControl", "b8dfb3a9-93c9-b455-834e-cc7480719081", "Mode2OscillationControl", "Control parameter for the second oscillation mode, 0:off 1:enable");
            _GeneratedDataObjectAttributes[7] = new UserLevelAttribute(4);
            return _GeneratedDataObjectAttributes;
        }
        
        /// <summary>
        /// Eleven attributes. This method uses the Dynamic variants of the default, range and unit
        /// attributes instead of the Constant ones, adds NotVisibleAttribute, and lists two other
        /// parameter names in its dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CarrTempMax_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _GeneratedDataObjectAttributes = new DataObjectDecoratorAttributeBase[11];
            _GeneratedDataObjectAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(13)), ((byte)(0)));
            _GeneratedDataObjectAttributes[1] = new NotVisibleAttribute();
            _GeneratedDataObjectAttributes[2] = new ConstantHelpLinkAttribute("C4W_CarrTempMax_1_1.html");
            _GeneratedDataObjectAttributes[3] = new DynamicFloatDefaultAttribute(0F);
            // -3.4E+38F and 3.4E+38F lie just inside float's finite limits of about
            // ±3.4028235E+38, so both literals compile as ordinary finite values. The constant
            // ranges in other methods use the slightly narrower ±3E+38F.
            _GeneratedDataObjectAttributes[4] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            _GeneratedDataObjectAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            _GeneratedDataObjectAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            _GeneratedDataObjectAttributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2c79490-7f71-613f-6e5d-6b5625330623", "unit", "UNIT");
            // The names in this array are plain string literals that the compiler doesn't check.
            // If C4W_MeasCarrTubeTemp_1 or SU_Temperature_1 is renamed elsewhere, this list still
            // holds the old text.
            _GeneratedDataObjectAttributes[8] = new DependencyAttribute(typeof(C4W_CarrTempMax_1_GlobalDep), new string[] {
                        "C4W_MeasCarrTubeTemp_1",
                        "SU_Temperature_1"});
            _GeneratedDataObjectAttributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "df170ff0-c2d7-009b-b0cc-7df426455259", "Maximum value", "All-time maximum value of carrier pipe temperature.");
            // Here UserLevelAttribute gets two arguments, (1, 5), as in the
            // electronics-temperature maximum. Three of the ten UserLevelAttribute calls in this
            // class pass two values, and the other seven pass one.
            _GeneratedDataObjectAttributes[10] = new UserLevelAttribute(1, 5);
            return _GeneratedDataObjectAttributes;
        }
        
        /// <summary>
        /// Same nine-attribute layout as the other two string parameters. It differs only in the
        /// second communication value (250), the dependency type and the label texts; the kinematic
        /// counterpart uses 251.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DynViscosityTempCompAssignable_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _GeneratedDataObjectAttributes = new DataObjectDecoratorAttributeBase[9];
            _GeneratedDataObjectAttributes[0] = new NotPrintableAttribute();
            _GeneratedDataObjectAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(250)), ((byte)(0)));
            _GeneratedDataObjectAttributes[2] = new ConstantHelpLinkAttribute("");
            _GeneratedDataObjectAttributes[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            _GeneratedDataObjectAttributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            _GeneratedDataObjectAttributes[5] = new EDDStringSizeAttribute(126);
            _GeneratedDataObjectAttributes[6] = new DependencyAttribute(typeof(C4W_DynViscosityTempCompAssignable_1_GlobalDep));
            _GeneratedDataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DynViscosityTempCompAssignable", "da6a3317-fd39-46ed-09ef-39ccbef47254", "DynViscosityTempCompAssignable", "no description available");
            _GeneratedDataObjectAttributes[8] = new UserLevelAttribute(4);
            return _GeneratedDataObjectAttributes;
        }
        
        /// <summary>
        /// Ten attributes for a float parameter with a constant default of 1F, which lies inside
        /// the declared range. The "6.4f" format string is also used by AxialForce and
        /// RawRefDensity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_BoardDampCalf_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _GeneratedDataObjectAttributes = new DataObjectDecoratorAttributeBase[10];
            _GeneratedDataObjectAttributes[0] = new NotPrintableAttribute();
            _GeneratedDataObjectAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(107)), ((byte)(0)));
            _GeneratedDataObjectAttributes[2] = new ConstantHelpLinkAttribute("");
            _GeneratedDataObjectAttributes[3] = new ConstantFloatDefaultAttribute(1F);
            // ±3E+38F is below float's maximum magnitude, so both bounds are finite. This same
            // pair is used by every ConstantRangeAttribute with float bounds in this class.
            _GeneratedDataObjectAttributes[4] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
            _GeneratedDataObjectAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _GeneratedDataObjectAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            _GeneratedDataObjectAttributes[7] = new DependencyAttribute(typeof(C4W_BoardDampCalf_1_GlobalDep));
            _GeneratedDataObjectAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_BoardDampCalf", "6263825d-023f-5f26-b628-63fc8b9baf77", "BoardDampCalf", "Additional damping calibration factor");
            _GeneratedDataObjectAttributes[9] = new UserLevelAttribute(4);
            return _GeneratedDataObjectAttributes;
        }
        
        /// <summary>
        /// No default attribute. The constant unit and range are paired with the float rule, and
        /// the dependency names STD_LockingState_1, which also appears in the zero-point control's
        /// dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AxialForce_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _GeneratedDataObjectAttributes = new DataObjectDecoratorAttributeBase[10];
            _GeneratedDataObjectAttributes[0] = new NotPrintableAttribute();
            _GeneratedDataObjectAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(98)), ((byte)(0)));
            _GeneratedDataObjectAttributes[2] = new ConstantHelpLinkAttribute("");
            _GeneratedDataObjectAttributes[3] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
            _GeneratedDataObjectAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _GeneratedDataObjectAttributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Newton_N", "7e989375-7684-9345-5820-6103e900d216", "N", "UNIT");
            _GeneratedDataObjectAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // The one-element string array still has to be an array, because the two-argument
            // DependencyAttribute form is given a string[] in every method that lists names.
            _GeneratedDataObjectAttributes[7] = new DependencyAttribute(typeof(C4W_AxialForce_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            _GeneratedDataObjectAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "AxialForce", "f9e6f70e-b0dd-953c-4f5b-4f2308705a40", "Axial force", "no description available");
            _GeneratedDataObjectAttributes[9] = new UserLevelAttribute(4);
            return _GeneratedDataObjectAttributes;
        }
        
        /// <summary>
        /// Mirrors the dynamic-viscosity string parameter slot for slot, including the
        /// 126-character regex and size. Only the communication value (251), the dependency type
        /// and the label change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_KinViscosityTempCompAssignable_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _GeneratedDataObjectAttributes = new DataObjectDecoratorAttributeBase[9];
            _GeneratedDataObjectAttributes[0] = new NotPrintableAttribute();
            _GeneratedDataObjectAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(251)), ((byte)(0)));
            _GeneratedDataObjectAttributes[2] = new ConstantHelpLinkAttribute("");
            _GeneratedDataObjectAttributes[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            _GeneratedDataObjectAttributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            _GeneratedDataObjectAttributes[5] = new EDDStringSizeAttribute(126);
            _GeneratedDataObjectAttributes[6] = new DependencyAttribute(typeof(C4W_KinViscosityTempCompAssignable_1_GlobalDep));
            _GeneratedDataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_KinViscosityTempCompAssignable", "d15a3317-fd39-46ed-09ef-39ccbef4725b", "KinViscosityTempCompAssignable", "no description available");
            _GeneratedDataObjectAttributes[8] = new UserLevelAttribute(4);
            return _GeneratedDataObjectAttributes;
        }
        
        /// <summary>
        /// Same layout as the carrier-temperature maximum, but without NotVisibleAttribute. That
        /// gives ten slots instead of eleven, so every attribute after index 0 sits one index
        /// lower. Its dependency lists only SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ElecTempMax_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _GeneratedDataObjectAttributes = new DataObjectDecoratorAttributeBase[10];
            _GeneratedDataObjectAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(20)), ((byte)(0)));
            _GeneratedDataObjectAttributes[1] = new ConstantHelpLinkAttribute("C4W_ElecTempMax_1_1.html");
            _GeneratedDataObjectAttributes[2] = new DynamicFloatDefaultAttribute(0F);
            _GeneratedDataObjectAttributes[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            _GeneratedDataObjectAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            _GeneratedDataObjectAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            _GeneratedDataObjectAttributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2c79490-7f71-613f-6e5d-6d6118240623", "unit", "UNIT");
            _GeneratedDataObjectAttributes[7] = new DependencyAttribute(typeof(C4W_ElecTempMax_1_GlobalDep), new string[] {
                        "SU_Temperature_1"});
            _GeneratedDataObjectAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "ea0a00f0-c2d7-009b-b0cc-7df42645525b", "Maximum value", "All-time maximum value of electronics temperature.");
            _GeneratedDataObjectAttributes[9] = new UserLevelAttribute(1, 5);
            return _GeneratedDataObjectAttributes;
        }
        
        /// <summary>
        /// The only method here with DatasetAffinityAttribute. Besides the zero-point control, it
        /// is also the only one with ConstantHelpAttribute. It has no DependencyAttribute, and its
        /// display format "6.6f" is the only one with that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientB2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _GeneratedDataObjectAttributes = new DataObjectDecoratorAttributeBase[10];
            _GeneratedDataObjectAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(231)), ((byte)(0)));
            _GeneratedDataObjectAttributes[1] = new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientB2_1_1.html");
            _GeneratedDataObjectAttributes[2] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
            _GeneratedDataObjectAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            _GeneratedDataObjectAttributes[4] = new ConstantUnitAttribute("DeviceModelResources", "micro_E-6", "ecfdf503-e9f8-d386-c18f-cf3d869b3b73", "E-6", "UNIT");
            _GeneratedDataObjectAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // Because this method is static, _String_UpDownloadDatasetParameter can only be a
            // static or const member. Whatever value it holds when the method runs is what the
            // attribute receives, together with 3.
            _GeneratedDataObjectAttributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _GeneratedDataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientBX_2", "b9e2d0e4-7eb8-d21e-fe08-2ef6b33d2e0e", "B2", "no description available");
            _GeneratedDataObjectAttributes[8] = new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "c0e0dcc3-b2a9-3af7-01fe-35a12f3d0242", "Enter the coefficient", "no description available");
            _GeneratedDataObjectAttributes[9] = new UserLevelAttribute(1, 2);
            return _GeneratedDataObjectAttributes;
        }
        
        /// <summary>
        /// Ten attributes for an enumerated 16-bit parameter. The allowed values are given by the
        /// ZeroPointAdjustControl_ENUM16 type through typeof and checked by the
        /// EDDEnumValidationRule constraint. This is also the only method with a refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustControl_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _GeneratedDataObjectAttributes = new DataObjectDecoratorAttributeBase[10];
            _GeneratedDataObjectAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(64)), ((byte)(0)));
            _GeneratedDataObjectAttributes[1] = new ConstantHelpLinkAttribute("C4W_ZeroPointAdjustControl_1_1.html");
            // 32823 lies within ushort's 0 to 65535, so the cast keeps the value unchanged.
            _GeneratedDataObjectAttributes[2] = new ConstantU16DefaultAttribute(((ushort)(32823)));
            _GeneratedDataObjectAttributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustControl_ENUM16));
            _GeneratedDataObjectAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // C4W_ZeroPointAdjustState_1 appears both here and in the refresh list below. Renaming
            // that parameter therefore means editing two string literals in this method.
            _GeneratedDataObjectAttributes[5] = new DependencyAttribute(typeof(C4W_ZeroPointAdjustControl_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "C4W_ZeroPointAdjustState_1"});
            // RefreshParametersAttribute gets 300 and three names. One of them is this parameter's
            // own name, C4W_ZeroPointAdjustControl_1, so the list refers back to the parameter it
            // decorates.
            _GeneratedDataObjectAttributes[6] = new RefreshParametersAttribute(300, new string[] {
                        "Dev_Progress_1",
                        "C4W_ZeroPointAdjustControl_1",
                        "C4W_ZeroPointAdjustState_1"});
            _GeneratedDataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustControl", "5d5f6d59-5845-37ef-f434-6f1bf9489dd5", "Zero point adjustment control", "Control parameter for Zeropoint Adjust.");
            _GeneratedDataObjectAttributes[8] = new ConstantHelpAttribute("DeviceModelResources", "ZeroPointAdjustmentControl_TT", "a9dca5d4-4319-68e3-2d40-2ae73c213c55", "Start zero point adjustment", "Control parameter for Zeropoint Adjust.");
            _GeneratedDataObjectAttributes[9] = new UserLevelAttribute(2);
            return _GeneratedDataObjectAttributes;
        }
        
        /// <summary>
        /// Eleven attributes. DeviceReadableWritableAttribute(true, false) is combined with
        /// NotPrintableAttribute, and the method uses a dynamic default and unit but no range
        /// attribute. It ends with UserLevelValidityAttribute(4), and its dependency names
        /// SU_RefDensity_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawRefDensity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _GeneratedDataObjectAttributes = new DataObjectDecoratorAttributeBase[11];
            _GeneratedDataObjectAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            _GeneratedDataObjectAttributes[1] = new NotPrintableAttribute();
            _GeneratedDataObjectAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(183)), ((byte)(0)));
            _GeneratedDataObjectAttributes[3] = new ConstantHelpLinkAttribute("");
            _GeneratedDataObjectAttributes[4] = new DynamicFloatDefaultAttribute(0F);
            _GeneratedDataObjectAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _GeneratedDataObjectAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            _GeneratedDataObjectAttributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "79bcb5c2-9086-a93f-2a4e-865073671724", "unit", "UNIT");
            _GeneratedDataObjectAttributes[8] = new DependencyAttribute(typeof(C4W_RawRefDensity_1_GlobalDep), new string[] {
                        "SU_RefDensity_1"});
            _GeneratedDataObjectAttributes[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawRefDensity", "468f425f-4605-4f22-1738-73238b9baf97", "RawRefDensity", "no description available");
            _GeneratedDataObjectAttributes[10] = new UserLevelValidityAttribute(4);
            return _GeneratedDataObjectAttributes;
        }
        
        /// <summary>
        /// The shortest array in this class, with eight slots. It has no default, range or
        /// dependency attribute, only read and write flags, communication settings, formatting,
        /// unit, the float rule, a label and UserLevelValidityAttribute(2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Asymmetry_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _GeneratedDataObjectAttributes = new DataObjectDecoratorAttributeBase[8];
            _GeneratedDataObjectAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            // This call uses the overload that takes a leading bool before the same ushort,
            // ushort, byte values. It is the only CommunicationConfigCDIReadWriteAttribute in this
            // class constructed that way.
            _GeneratedDataObjectAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(26)), ((ushort)(67)), ((byte)(0)));
            _GeneratedDataObjectAttributes[2] = new ConstantHelpLinkAttribute("C4W_Asymmetry_1_1.html");
            _GeneratedDataObjectAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            _GeneratedDataObjectAttributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8ea49494-7b84-a93f-2a4e-27b4e900d211", "%", "UNIT");
            _GeneratedDataObjectAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            _GeneratedDataObjectAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "f4f10816-d9ea-fac6-bba6-7d17305f5f40", "Signal asymmetry", "no description available");
            _GeneratedDataObjectAttributes[7] = new UserLevelValidityAttribute(2);
            return _GeneratedDataObjectAttributes;
        }
    }
}
