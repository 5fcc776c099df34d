#pragma warning disable

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;

    /// Class container
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a string parameter with nine attributes: it is not printable, limited to 126
        /// characters by two matching attributes, and tied to a global dependency type that lists
        /// no other parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TargetMassFlowAssignable_1_Attrs()
        {
            // The array size must equal the number of assignments that follow. Adding an attribute
            // without raising the size throws IndexOutOfRangeException, and a size larger than
            // needed returns an array with null slots.
            DataObjectDecoratorAttributeBase[] attibutes = new DataObjectDecoratorAttributeBase[9];
            attibutes[0] = new NotPrintableAttribute();
            // Every parameter in this file passes 26 and (byte)0 to the CDI read/write attribute
            // and differs only in the middle argument.
            attibutes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 252, (byte)0);
            attibutes[2] = new ConstantHelpLinkAttribute("");
            // The anchors make the pattern match the whole string, so any text of 0 to 126
            // characters passes and a 127-character string fails. The
            // StringRegexValidationMatchRule constraint below is what applies this pattern.
            attibutes[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            attibutes[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // This repeats the 126-character limit from the regex above, so the two values must be
            // changed together.
            attibutes[5] = new EDDStringSizeAttribute(126);
            attibutes[6] = new DependencyAttribute(typeof(C4W_TargetMassFlowAssignable_1_GlobalDep));
            attibutes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TargetMassFlowAssignable", "0d39dcaf-8d9b-c588-4274-a76c818590ae", "TargetMassFlowAssignable", "no description available");
            attibutes[8] = new UserLevelAttribute(4);
            return attibutes;
        }

        /// <summary>
        /// Describes the A4 coefficient as a float with help text and a dataset affinity, at user
        /// level (1, 2) like GasType and the reset parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA4_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attibutes = new DataObjectDecoratorAttributeBase[9];
            attibutes[0] = new CommunicationConfigCDIReadWriteAttribute(26, 232, (byte)0);
            attibutes[1] = new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientA4_1_1.html");
            // A range of -3e+38 to 3e+38 covers almost the whole finite float range, whose maximum
            // is about 3.4e+38, so in practice it only excludes extreme values. The
            // FloatMinMaxRule constraint below checks values against it.
            attibutes[2] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
            attibutes[3] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            // Every float parameter here passes the same second argument, 0.00001f, to
            // FloatMinMaxRule.
            attibutes[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // GasType passes exactly the same arguments, so the two parameters share the same
            // dataset affinity.
            attibutes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attibutes[6] = new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientAX_4", "b9e2d0e4-7db8-d21f-0108-2ef6b33d2e0e", "A4", "no description available");
            attibutes[7] = new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "c0e0dcc3-b2a9-39f9-01fe-35a12f3d0242", "Enter the coefficient", "no description available");
            attibutes[8] = new UserLevelAttribute(1, 2);
            return attibutes;
        }

        /// <summary>
        /// Describes a hidden Hz-valued float with a fixed default. Its label text and attribute
        /// set differ from FrequencyMax, which is visible and has no default or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Frequency2Min_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attibutes = new DataObjectDecoratorAttributeBase[11];
            // Frequency2Min, RawVolumeFlow and FrequencyMax are the only parameters here with this
            // attribute, and they all pass (true, false).
            attibutes[0] = new DeviceReadableWritableAttribute(true, false);
            attibutes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 207, (byte)0);
            attibutes[2] = new NotVisibleAttribute();
            attibutes[3] = new ConstantHelpLinkAttribute("C4W_Frequency2Min_1_1.html");
            attibutes[4] = new ConstantFloatDefaultAttribute(100000.0f);
            attibutes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attibutes[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7aa89c94-7575-a912-4658-70141b5f208a", "Hz", "UNIT");
            attibutes[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // The name given after the dependency type ties this parameter to
            // C4W_Mode2OscillationControl_1, which is also named by the reset parameter's
            // dependency.
            attibutes[8] = new DependencyAttribute(typeof(C4W_Frequency2Min_1_GlobalDep), "C4W_Mode2OscillationControl_1");
            attibutes[9] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "f00b0212-e1e4-dcb3-88be-ec8a26295031", "Minimum value", "All-time minimum value of frequency (torsion mode).");
            attibutes[10] = new UserLevelValidityAttribute(1);
            return attibutes;
        }

        /// <summary>
        /// This is the only parameter here that uses dynamic variants for both its default and its
        /// unit. The others use the constant forms or omit them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawVolumeFlow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attibutes = new DataObjectDecoratorAttributeBase[11];
            attibutes[0] = new DeviceReadableWritableAttribute(true, false);
            attibutes[1] = new NotPrintableAttribute();
            attibutes[2] = new CommunicationConfigCDIReadWriteAttribute(26, 197, (byte)0);
            attibutes[3] = new ConstantHelpLinkAttribute("");
            attibutes[4] = new DynamicFloatDefaultAttribute(0.0f);
            attibutes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attibutes[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attibutes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "aac4ac95-9381-a73f-2a4e-8650736b212a", "unit", "UNIT");
            // Nine names follow the type: a factor and an offset for each of the per-day,
            // per-hour, per-minute and per-second user volume flows, plus SU_VolumeFlow_1.
            attibutes[8] = new DependencyAttribute(typeof(C4W_RawVolumeFlow_1_GlobalDep), "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1");
            attibutes[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawVolumeFlow", "468f4a73-5267-5f10-bc3e-691f8b9baf97", "RawVolumeFlow", "no description available");
            attibutes[10] = new UserLevelValidityAttribute(4);
            return attibutes;
        }

        /// <summary>
        /// Describes a reset control: an enumerated 16-bit value that is not persistent. Its
        /// refresh list covers the min/max record parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ResetMinMaxRecords_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attibutes = new DataObjectDecoratorAttributeBase[10];
            attibutes[0] = new NotPersistentAttribute();
            attibutes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 212, (byte)0);
            attibutes[2] = new ConstantHelpLinkAttribute("C4W_ResetMinMaxRecords_1_1.html");
            attibutes[3] = new ConstantU16DefaultAttribute((ushort)32823);
            // The enumeration list is dynamic here, while GasType uses a constant list. Both are
            // paired with the EDDEnumValidationRule constraint.
            attibutes[4] = new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16));
            attibutes[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Four names follow the type, and one of them is the user level name LocalUserLevel
            // rather than a parameter with the C4W or STD prefix.
            attibutes[6] = new DependencyAttribute(typeof(C4W_ResetMinMaxRecords_1_GlobalDep), "LocalUserLevel", "C4W_Mode2OscillationControl_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            // The list after 300 holds twenty min/max record names plus this parameter's own name,
            // 21 in all. It includes C4W_Frequency2Min_1 and C4W_FrequencyMax_1, which are built
            // in this file, so renaming either one means editing this list too.
            attibutes[7] = new RefreshParametersAttribute(300, "C4W_Amplitude2Max_1", "C4W_Amplitude2Min_1", "C4W_AmplitudeMax_1", "C4W_AmplitudeMin_1", "C4W_AsymmetryMax_1", "C4W_AsymmetryMin_1", "C4W_CarrTempMax_1", "C4W_CarrTempMin_1", "C4W_ElecTempMax_1", "C4W_ElecTempMin_1", "C4W_Frequency2Max_1", "C4W_Frequency2Min_1", "C4W_FrequencyMax_1", "C4W_FrequencyMin_1", "C4W_MeasTempMax_1", "C4W_MeasTempMin_1", "C4W_OscDamping2Max_1", "C4W_OscDamping2Min_1", "C4W_OscDampingMax_1", "C4W_OscDampingMin_1", "C4W_ResetMinMaxRecords_1");
            attibutes[8] = new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "4f763368-1ad7-058b-bfc1-d99777c8dbaa", "Reset min/max values", "Reset control parameter for min/max records.");
            attibutes[9] = new UserLevelAttribute(1, 2);
            return attibutes;
        }

        /// <summary>
        /// Describes a converter constant as a float. Its range starts at 0f and so excludes
        /// negative values. The default of 5.938838e+06 lies inside that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kADC_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attibutes = new DataObjectDecoratorAttributeBase[10];
            attibutes[0] = new NotPrintableAttribute();
            attibutes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 32, (byte)0);
            attibutes[2] = new ConstantHelpLinkAttribute("");
            attibutes[3] = new ConstantFloatDefaultAttribute(5.938838e+06f);
            attibutes[4] = new ConstantRangeAttribute(0f, 3.4e+38f);
            attibutes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attibutes[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // kADC, nr and di each depend on STD_LockingState_1 alone, while kDAC names no
            // parameter.
            attibutes[7] = new DependencyAttribute(typeof(C4W_kADC_1_GlobalDep), "STD_LockingState_1");
            attibutes[8] = new ConstantLabelAttribute("DeviceModelResources", "kADC", "567b6a8e-3868-8e1a-2e3f-1ec3c6f7f009", "kADC", "Transferring constant of the A to D converter.");
            attibutes[9] = new UserLevelAttribute(4);
            return attibutes;
        }

        /// <summary>
        /// Same shape as kADC: a float with default 1.0 and a range from zero up to 3.4e+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_nr_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attibutes = new DataObjectDecoratorAttributeBase[10];
            attibutes[0] = new NotPrintableAttribute();
            attibutes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 52, (byte)0);
            attibutes[2] = new ConstantHelpLinkAttribute("");
            attibutes[3] = new ConstantFloatDefaultAttribute(1.0f);
            attibutes[4] = new ConstantRangeAttribute(0.0f, 3.4e+38f);
            // The printf-style "6.0f" format shows no decimal places, so the default of 1.0
            // displays as "1".
            attibutes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attibutes[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attibutes[7] = new DependencyAttribute(typeof(C4W_nr_1_GlobalDep), "STD_LockingState_1");
            attibutes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_nr", "f3fbcaed-cae9-8c4f-4f6e-9125333e5a78", "nr", "Number of measure tubes (for Reynolds Number correction)");
            attibutes[9] = new UserLevelAttribute(4);
            return attibutes;
        }

        /// <summary>
        /// Describes a converter gain with a very small default and a symmetric range like the A4
        /// coefficient.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kDAC_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attibutes = new DataObjectDecoratorAttributeBase[10];
            attibutes[0] = new NotPrintableAttribute();
            attibutes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 135, (byte)0);
            attibutes[2] = new ConstantHelpLinkAttribute("");
            attibutes[3] = new ConstantFloatDefaultAttribute(1.4305115e-07f);
            attibutes[4] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
            // Fifteen decimals are needed for the default to show: 1.4305115e-07 under "6.6f"
            // would round to 0.000000, while "6.15f" shows 0.000000143051150.
            attibutes[5] = new ConstantEDDEditDisplayFormatAttribute("6.15f");
            attibutes[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attibutes[7] = new DependencyAttribute(typeof(C4W_kDAC_1_GlobalDep));
            attibutes[8] = new ConstantLabelAttribute("DeviceModelResources", "kDAC", "59786a8e-3868-8e1d-2b3f-1ec3c6f7f009", "kDAC", "Converter gain according to CS4272 spec [V/LSB]");
            attibutes[9] = new UserLevelAttribute(4);
            return attibutes;
        }

        /// <summary>
        /// Unlike kADC, nr and kDAC, this float has no default attribute, but it does have a
        /// millimetre unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_di_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attibutes = new DataObjectDecoratorAttributeBase[10];
            attibutes[0] = new NotPrintableAttribute();
            attibutes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 19, (byte)0);
            attibutes[2] = new ConstantHelpLinkAttribute("");
            attibutes[3] = new ConstantRangeAttribute(0f, 3.4e+38f);
            attibutes[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            attibutes[5] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "7468869c-7412-30df-f8ee-02b4e900f507", "mm", "UNIT");
            attibutes[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attibutes[7] = new DependencyAttribute(typeof(C4W_di_1_GlobalDep), "STD_LockingState_1");
            attibutes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_di", "eafbcaed-c0e0-8c4f-4f6e-9125333e5a6e", "di", "Sensor coefficient for Viscosity and Reynolds Number correction.");
            attibutes[9] = new UserLevelAttribute(4);
            return attibutes;
        }

        /// <summary>
        /// With eight attributes this is the smallest set here. There is no dependency, default or
        /// visibility attribute, so of the three min/max records in this file only Frequency2Min is
        /// hidden.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_FrequencyMax_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attibutes = new DataObjectDecoratorAttributeBase[8];
            attibutes[0] = new DeviceReadableWritableAttribute(true, false);
            attibutes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 90, (byte)0);
            attibutes[2] = new ConstantHelpLinkAttribute("C4W_FrequencyMax_1_1.html");
            attibutes[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attibutes[4] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7aa89c94-7575-a92d-5a67-61e549485210", "Hz", "UNIT");
            attibutes[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attibutes[6] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "0006061a-d9cd-e7be-acc2-ee23f7573e45", "Maximum value", "All-time maximum value of frequency.");
            attibutes[7] = new UserLevelValidityAttribute(1);
            return attibutes;
        }

        /// <summary>
        /// Mirrors TargetMassFlowAssignable attribute for attribute. Only the CDI middle value, the
        /// dependency type and the label differ, so changes to the 126-character limit should
        /// usually be made in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CorrVolumeFlowAssignable_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attibutes = new DataObjectDecoratorAttributeBase[9];
            attibutes[0] = new NotPrintableAttribute();
            attibutes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 196, (byte)0);
            attibutes[2] = new ConstantHelpLinkAttribute("");
            attibutes[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            attibutes[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attibutes[5] = new EDDStringSizeAttribute(126);
            attibutes[6] = new DependencyAttribute(typeof(C4W_CorrVolumeFlowAssignable_1_GlobalDep));
            attibutes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CorrVolumeFlowAssignable", "3a4de192-88ba-d982-3474-967a81908198", "CorrVolumeFlowAssignable", "no description available");
            attibutes[8] = new UserLevelAttribute(4);
            return attibutes;
        }

        /// <summary>
        /// Describes a hidden enumerated selection with a fixed default, a constant enum list and
        /// both a label and a help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_GasType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attibutes = new DataObjectDecoratorAttributeBase[11];
            attibutes[0] = new CommunicationConfigCDIReadWriteAttribute(26, 29, (byte)0);
            attibutes[1] = new NotVisibleAttribute();
            attibutes[2] = new ConstantHelpLinkAttribute("C4W_GasType_1_1.html");
            attibutes[3] = new ConstantU16DefaultAttribute((ushort)32971);
            attibutes[4] = new ConstantEDDEnumeratedListAttribute(typeof(GasType_ENUM16));
            attibutes[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency names C4W_FluidSelection_1 and STD_LockingState_1.
            attibutes[6] = new DependencyAttribute(typeof(C4W_GasType_1_GlobalDep), "C4W_FluidSelection_1", "STD_LockingState_1");
            attibutes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attibutes[8] = new ConstantLabelAttribute("DeviceModelResources", "SelectGasType", "d71ecf22-e7d3-820a-494f-83302c5b652c", "Select gas type", "Selection of gas for sound velocity correction.");
            attibutes[9] = new ConstantHelpAttribute("DeviceModelResources", "GasType_TT", "dcdfa09f-6c64-5842-3c50-750963703e5e", "Select measured gas type", "Selection of gas for sound velocity correction.");
            attibutes[10] = new UserLevelAttribute(1, 2);
            return attibutes;
        }
    }
}
