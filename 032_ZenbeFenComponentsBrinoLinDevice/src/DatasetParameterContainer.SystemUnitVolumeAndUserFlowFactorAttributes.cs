/*
 * Builds the decorator-attribute arrays that describe a set of unit-related device parameters:
 * volume and conductivity unit selectors, user volume and corrected-volume factors, user unit
 * texts, and several hidden per-time flow factors. Each private static method allocates a new
 * fixed-size array, fills every slot with attribute instances, and returns it. The methods keep no
 * state of their own; apart from constants, the only value they read is the class member
 * _String_UpDownloadDatasetParameter. Parameters point at one another only through string names in
 * the dependency and refresh attributes. Those names must match the parameter names exactly for
 * the links to line up.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Decorates the volume unit selector. It is a 16-bit enumerated value validated against
        /// Volume_ENUM16, with a help page, a localized label and tooltip, a dataset affinity and a
        /// user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            // The array length must equal the number of slots assigned below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException. Raising the length
            // without filling the extra slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(29, 33, (byte)0);
            attributes[1] = new ConstantHelpLinkAttribute("SU_Volume_1_1.html");
            attributes[2] = new ConstantU16DefaultAttribute(1034);
            // This selector uses the dynamic enumerated-list attribute, while SU_Conductivity_1
            // uses the constant variant; the two are not interchangeable types.
            // EDDEnumValidationRule on the next slot validates against the Volume_ENUM16 type
            // given here.
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // SU_Volume_1_GlobalDep is handed two other parameters by name, STD_LockingState_1 and
            // SU_UserVolumeText_1. Renaming either parameter silently breaks this link, because
            // the names are plain strings.
            attributes[5] = new DependencyAttribute(typeof(SU_Volume_1_GlobalDep),
                    "STD_LockingState_1",
                    "SU_UserVolumeText_1");
            // Every user-facing parameter in this file passes the same pair, 3 and
            // _String_UpDownloadDatasetParameter. Changing one entry alone would set it apart from
            // its siblings.
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label is looked up in the DeviceModelResources resource set by key and
            // identifier. The English text and description passed after them travel with the key.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", @"VolumeUnit", @"567494a5-9578-4d57-56a5-761b0108efdc", @"Volume unit", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", @"VolumeUnit_TT", @"51979ca1-8172-4767-6aad-6a674d02c107", @"Select volume unit", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Follows the pattern for hidden numeric factors, which the remaining flow-factor builders
        /// repeat. It has a readable/writable flag pair of true and false, is excluded from
        /// printing, has an empty help link and a default of 1, and has a validity user level of 5
        /// rather than the label, affinity and user-level trio.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(29, 53, (byte)0);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantFloatDefaultAttribute(1F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            // The extra constant 1E-05F is passed to FloatMinMaxRule. The default of 1F from the
            // previous slot therefore has to stay acceptable to that rule.
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[7] = new UserLevelValidityAttribute(5);
            return attributes;
        }

        /// <summary>
        /// Identical to SU_UserVolumeFlowPerDayFactor_1 except for the second CDI argument, 30 here
        /// instead of 53. That argument is what tells these two parameters apart on the
        /// communication side.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(29, 30, (byte)0);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantFloatDefaultAttribute(1F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[7] = new UserLevelValidityAttribute(5);
            return attributes;
        }

        /// <summary>
        /// Decorates the user corrected-volume unit text: a free string limited to ten characters,
        /// locked by STD_LockingState_1, and refreshing the whole corrected-volume family when it
        /// changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(29, 93, (byte)0);
            attributes[1] = new ConstantHelpLinkAttribute("SU_UserCorrVolumeText_1_1.html");
            // The default "UserCrVol." is exactly ten characters, so it sits at the upper edge of
            // both the regex below and the ten-character string size.
            attributes[2] = new ConstantStringDefaultAttribute(@"UserCrVol.");
            // The pattern accepts zero to ten characters, so an empty text is valid and an
            // eleven-character text fails StringRegexValidationMatchRule. In .NET the dot does not
            // match a newline, so a multi-line text fails even when it is short.
            attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,10}$");
            attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // This size must stay equal to the 10 in the regex. Otherwise the validator and the
            // declared string size would disagree about the longest allowed text.
            attributes[5] = new EDDStringSizeAttribute(10);
            attributes[6] = new DependencyAttribute(typeof(SU_UserCorrVolumeText_1_GlobalDep),
                    "STD_LockingState_1");
            // Lists 17 parameter names: the two corrected-volume values, the corrected-volume
            // factor, twelve per-day, per-hour, per-minute and per-second factor, offset and text
            // entries, the offset, and this text itself. SU_UserCorrVolumeFactor_1 carries the
            // same list, so edits belong in both.
            attributes[7] = new RefreshParametersAttribute(@"SU_CorrVolume_1",
                    "SU_CorrVolumeFlow_1",
                    "SU_UserCorrVolumeFactor_1",
                    "SU_UserCorrVolumeFlowPerDayFact_1",
                    "SU_UserCorrVolumeFlowPerDayOff_1",
                    "SU_UserCorrVolumeFlowPerDayText_1",
                    "SU_UserCorrVolumeFlowPerHourFact_1",
                    "SU_UserCorrVolumeFlowPerHourOff_1",
                    "SU_UserCorrVolumeFlowPerHourText_1",
                    "SU_UserCorrVolumeFlowPerMinuteFact_1",
                    "SU_UserCorrVolumeFlowPerMinuteOff_1",
                    "SU_UserCorrVolumeFlowPerMinuteText_1",
                    "SU_UserCorrVolumeFlowPerSecondFact_1",
                    "SU_UserCorrVolumeFlowPerSecondOff_1",
                    "SU_UserCorrVolumeFlowPerSecondText_1",
                    "SU_UserCorrVolumeOffset_1",
                    "SU_UserCorrVolumeText_1");
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", @"UserCorrVolumeText", @"bfd00121-00c6-abd3-d422-bf9d9bdfea83", @"User corrected volume text", "Parameter that indicates the user specific unit");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Per-second mass flow factor with the same hidden-factor shape as the per-day builders.
        /// Only the second CDI argument, 21, is different.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(29, 21, (byte)0);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantFloatDefaultAttribute(1F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[7] = new UserLevelValidityAttribute(5);
            return attributes;
        }

        /// <summary>
        /// Same hidden-factor shape, but the edit display format is "6.7f" instead of the "6.4f"
        /// used by the other factor builders in this file. The format is the only attribute that
        /// differs apart from the CDI argument, 109.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourFact_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(29, 109, (byte)0);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantFloatDefaultAttribute(1F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.7f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[7] = new UserLevelValidityAttribute(5);
            return attributes;
        }

        /// <summary>
        /// Hidden text parameter for the hourly user volume flow. It has nine slots because the
        /// string default, regex, regex rule and size replace the float default, format and min-max
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(29, 49, (byte)0);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // "User vol./h" is 11 characters, within the 14 allowed by the regex and string size
            // below. A default longer than 14 would fail its own validation.
            attributes[4] = new ConstantStringDefaultAttribute(@"User vol./h");
            attributes[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new EDDStringSizeAttribute(14);
            attributes[8] = new UserLevelValidityAttribute(5);
            return attributes;
        }

        /// <summary>
        /// Decorates the conductivity unit selector. It is the only builder here with two
        /// dependency attributes and the largest refresh list, so it has twelve slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(29, 87, (byte)0);
            attributes[1] = new ConstantHelpLinkAttribute("SU_Conductivity_1_1.html");
            // The default 1552 is repeated in SU_Conductivity_1_Local; both defaults must change
            // together.
            attributes[2] = new ConstantU16DefaultAttribute(1552);
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(Conductivity_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new DependencyAttribute(typeof(SU_Conductivity_1_GlobalDep),
                    "STD_LockingState_1");
            // When the unit changes, these 11 parameter names are refreshed. They are conductivity
            // measurements, display scaling limits, output values and the simulation value.
            attributes[6] = new RefreshParametersAttribute(@"MID_CoatingSigmaCoating_1",
                    "MID_ConductivityValue_1",
                    "DISP_Value03_100Percent_1",
                    "FLOW_Out3Value_1",
                    "DISP_Value01_100Percent_1",
                    "MID_DemoModeConductivity_1",
                    "DISP_Value03_0Percent_1",
                    "FLOW_Out6Value_1",
                    "MID_CoatingSigmaFluid_1",
                    "DISP_Value01_0Percent_1",
                    "FLOW_SimulationValue_1");
            // The offline unit dependency receives 15 names: SU_Conductivity_1_Local, the same 11
            // names that are refreshed, and three selectors (DISP_InputSelector03_1,
            // DISP_InputSelector01_1, FLOW_SimulationSelector_1). Adding a parameter to the
            // refresh list usually means adding it here too.
            attributes[7] = new DependencyAttribute(typeof(SU_Conductivity_1_OfflineUnitDep),
                    "SU_Conductivity_1_Local",
                    "MID_ConductivityValue_1",
                    "DISP_Value03_100Percent_1",
                    "FLOW_Out3Value_1",
                    "MID_DemoModeConductivity_1",
                    "DISP_Value01_0Percent_1",
                    "DISP_Value01_100Percent_1",
                    "FLOW_SimulationValue_1",
                    "DISP_Value03_0Percent_1",
                    "MID_CoatingSigmaFluid_1",
                    "FLOW_Out6Value_1",
                    "MID_CoatingSigmaCoating_1",
                    "DISP_InputSelector03_1",
                    "DISP_InputSelector01_1",
                    "FLOW_SimulationSelector_1");
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", @"ConductivityUnit", @"d6fb1308-eda5-bb45-44aa-687f6c7a6e8b", @"Conductivity unit", "no description available");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", @"ConductivityUnit_TT", @"d816fef9-aee0-94a9-c39f-6f7e6b807087", @"Select conductivity unit", "no description available");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Minimal companion for SU_Conductivity_1, named by the offline dependency above. It has
        /// only an empty help link, the default, a dynamic enumerated list over
        /// Conductivity_ENUM16, and the enumeration rule. It has no communication, label, affinity
        /// or user level attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new ConstantHelpLinkAttribute("");
            attributes[1] = new ConstantU16DefaultAttribute(1552);
            attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(Conductivity_ENUM16));
            attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attributes;
        }

        /// <summary>
        /// Decorates the user corrected-volume factor: a float with a default of 1, a wide range,
        /// the min-max rule with 1E-05F, a lock dependency and the same 17-name refresh list as
        /// SU_UserCorrVolumeText_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(29, 94, (byte)0);
            attributes[1] = new ConstantHelpLinkAttribute("SU_UserCorrVolumeFactor_1_1.html");
            attributes[2] = new ConstantFloatDefaultAttribute(1F);
            // The bounds are just inside the largest finite single value, float.MaxValue at about
            // 3.4028235E+38. The range therefore spans almost every finite float and leaves the
            // narrower limit to FloatMinMaxRule.
            attributes[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[6] = new DependencyAttribute(typeof(SU_UserCorrVolumeFactor_1_GlobalDep),
                    "STD_LockingState_1");
            // This list includes SU_UserCorrVolumeFactor_1, the parameter being decorated, and
            // also the text parameter, so editing either refreshes both.
            attributes[7] = new RefreshParametersAttribute(@"SU_CorrVolume_1",
                    "SU_CorrVolumeFlow_1",
                    "SU_UserCorrVolumeFactor_1",
                    "SU_UserCorrVolumeFlowPerDayFact_1",
                    "SU_UserCorrVolumeFlowPerDayOff_1",
                    "SU_UserCorrVolumeFlowPerDayText_1",
                    "SU_UserCorrVolumeFlowPerHourFact_1",
                    "SU_UserCorrVolumeFlowPerHourOff_1",
                    "SU_UserCorrVolumeFlowPerHourText_1",
                    "SU_UserCorrVolumeFlowPerMinuteFact_1",
                    "SU_UserCorrVolumeFlowPerMinuteOff_1",
                    "SU_UserCorrVolumeFlowPerMinuteText_1",
                    "SU_UserCorrVolumeFlowPerSecondFact_1",
                    "SU_UserCorrVolumeFlowPerSecondOff_1",
                    "SU_UserCorrVolumeFlowPerSecondText_1",
                    "SU_UserCorrVolumeOffset_1",
                    "SU_UserCorrVolumeText_1");
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", @"UserCorrVolumeFactor", @"356276f1-fce2-a0b9-b921-dff79b89c3d6", @"User corrected volume factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Same layout as SU_UserCorrVolumeFactor_1 at CDI argument 41, but for the plain user
        /// volume family. It refreshes the uncorrected volume parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(29, 41, (byte)0);
            attributes[1] = new ConstantHelpLinkAttribute("SU_UserVolumeFactor_1_1.html");
            attributes[2] = new ConstantFloatDefaultAttribute(1F);
            attributes[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[6] = new DependencyAttribute(typeof(SU_UserVolumeFactor_1_GlobalDep),
                    "STD_LockingState_1");
            // These 14 names are twelve per-time factor, offset and text entries plus SU_Volume_1
            // and SU_VolumeFlow_1. Unlike the corrected-volume lists, this one does not name the
            // factor itself or the user volume text.
            attributes[7] = new RefreshParametersAttribute(@"SU_UserVolumeFlowPerDayFactor_1",
                    "SU_UserVolumeFlowPerDayOffset_1",
                    "SU_UserVolumeFlowPerDayText_1",
                    "SU_UserVolumeFlowPerHourFactor_1",
                    "SU_UserVolumeFlowPerHourOffset_1",
                    "SU_UserVolumeFlowPerHourText_1",
                    "SU_UserVolumeFlowPerMinuteFactor_1",
                    "SU_UserVolumeFlowPerMinuteOffset_1",
                    "SU_UserVolumeFlowPerMinuteText_1",
                    "SU_UserVolumeFlowPerSecondFactor_1",
                    "SU_UserVolumeFlowPerSecondOffset_1",
                    "SU_UserVolumeFlowPerSecondText_1",
                    "SU_Volume_1",
                    "SU_VolumeFlow_1");
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", @"UserVolumeFactor", @"d3efe008-e8c5-b8d7-bae0-cc6d5d776f77", @"User volume factor", "no description available");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Hidden offset with the factor pattern but no float default attribute, hence seven slots.
        /// Its min-max rule still gets 1E-05F, the same as the factors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(29, 25, (byte)0);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[6] = new UserLevelValidityAttribute(5);
            return attributes;
        }
    }



}
