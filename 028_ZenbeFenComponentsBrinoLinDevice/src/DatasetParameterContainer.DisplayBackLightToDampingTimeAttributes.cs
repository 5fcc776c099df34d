/*
 * Builds the attribute sets that describe ten local-display parameters of the dataset container.
 * Each private static method returns a new array on every call, so callers never share or change
 * one set. Each set gives a parameter its HART communication value, default, allowed values or
 * range, a validation rule, a dependency handler with the parameters it watches, and user levels;
 * most sets also carry dataset membership and label and help text. The methods share no state.
 * Eight of them also pass the _String_UpDownloadDatasetParameter value to a dataset-affinity
 * attribute with the number 3.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    
    
    /// <summary>
    /// Container for Device Parameters - Dataset
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for member 'DISP_BackLight_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        {
            // The backlight parameter is hidden and takes its value from the EnableDisable_ENUM16
            // list, which is paired with EDDEnumValidationRule. Its default is a raw unsigned
            // 16-bit code, not an enum member, so any change to it must match a value of that
            // list. Its dependency type watches three names: module availability, module ID and
            // the locking state. It has a single user level of 1, while most other parameters here
            // give two.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(205),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute(32852),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), "MDI_ModuleAvailable_4", "MDI_ModuleID_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Backlight", "4e7c8c9b-8c57-261d-5774-68456d60767f", "Backlight", "illuminate the display from the back"),
                    new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "9cd5a291-516a-0e46-568b-4c616d696387", "Switch the local display backlight on and off", "illuminate the display from the back"),
                    new UserLevelAttribute(1),
                };
        }

        /// <summary>
        /// Attributes for member 'DISP_Contrast_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
        {
            // Contrast is a float with a constant default of 30 inside a constant range of 20 to
            // 80. The range must keep including the default, or the initial value falls outside
            // the values that FloatMinMaxRule checks. FloatMinMaxRule gets an extra argument of
            // 0.00001f, as the other float parameters do. The "6.0f" edit format shows no
            // decimals, so 30 appears as a whole number, and the unit is a fixed percent sign.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(208),
                    new NotVisibleAttribute(),
                    new ConstantFloatDefaultAttribute(30f),
                    new ConstantRangeAttribute(20f, 80f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "61968a67-7f30-cbe4-f220-e006110a1520", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "b9f805e7-d785-0a4a-6485-6f3b85785b9a", "Contrast display", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "c4f9eedc-dea2-8f53-6792-4279854e7e93", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
                    new UserLevelAttribute(1),
                };
        }

        /// <summary>
        /// Attributes for member 'DISP_FixDisplayedInput_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
        {
            // Unlike its neighbours, this parameter has no NotVisibleAttribute and carries no
            // label or help text attributes. It has only a help-link attribute. Its enumerated
            // default of 32989 must stay a member of DisplayedFixInputSelector_ENUM16 to pass the
            // enum validation rule. Its dependency type watches the locking state and nothing
            // else.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(211),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32989),
                    new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Attributes for member 'DISP_PrivateCode_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        {
            // The access-code parameter has no default attribute. Its value is limited to 0
            // through 9999 as ushort, and U16MinMaxRule checks that range, so 10000 or more fails
            // validation. The RefreshParametersAttribute names four user-level parameters to
            // refresh along with this one, which ties the code to how user levels are shown. Like
            // the fixed-input parameter, it stays visible.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(225),
                    new ConstantRangeAttribute((ushort)0, (ushort)(9999)),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute("STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "STD_UserLevel_1", "DISP_UserLevel_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "bcddcc0a-05ce-9570-ba55-624d7e6d7e61", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                    new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "a9c1110a-c8d9-61a9-96d9-a8727a714596", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Attributes for member 'DISP_Value03_0Percent_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
        {
            // The 0% bar graph value for display 3 uses dynamic attributes for its default, range
            // and unit, where most parameters here use constant ones. Its range starts at the full
            // float span, from float.MinValue to float.MaxValue, so limits come only from the
            // dynamic range at run time. The dependency list names input selector 03, both flow
            // values, every user mass and volume factor and offset, and three totalizer units, so
            // a change to any of them reaches the dependency type. The "6.4f" format shows four
            // decimals.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(248),
                    new NotVisibleAttribute(),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "80a5b0a4-947c-155d-8d94-373e22e51344", "unit", "UNIT"),
                    new DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", "e6304c15-4b33-7b9f-cde6-e3ada5c99ed5", "0% bargraph value 3", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "fb412345-4ebf-90bc-c807-b499d691b9c0", "Enter 0% value for bar graph display", "no description available"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Attributes for member 'DISP_MainMeasDesignation_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            // The header-designation parameter follows the same enumerated pattern as the
            // backlight. It is hidden and has a raw U16 default that must be a member of
            // MainMeasDesignationSelector_ENUM16 to pass EDDEnumValidationRule. Its dependency
            // type watches module availability and the locking state, the same pair that the
            // contrast and damping parameters watch.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(218),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute(32851),
                    new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Header", "a9befccc-f6fe-a242-6472-714d736d703d", "Header", "Selection of the Optional main measured value Designation."),
                    new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "8af1d3fb-f8e6-92a7-a894-54677a632183", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Attributes for member 'DISP_InputSelector01_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            // Input selector 1 uses a dynamic enumerated list, not a constant one, so the choices
            // offered from DisplayInputSelectorWithoutNone_ENUM16 can change while the default
            // stays fixed at 33122. Its dependencies include CurrentOutput_ActInstance besides
            // module availability and locking. Its refresh list names the 0% and 100% values for
            // display 1, because those values belong to the selected input and must be read again
            // after a change.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(213),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute(33122),
                    new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), "CurrentOutput_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new RefreshParametersAttribute("DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "addfe8d0-f90e-a6b9-87bb-bb42705c799f", "Value 1 display", "Selects the block sending data to the display block"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "abc9fc09-05e6-9f8e-83d3-6c64696c8387", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Attributes for member 'DISP_StateOfCompDisplayAndDevice_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
        {
            // The comparison-result parameter has no dataset-affinity attribute, so it stays out
            // of dataset 3 with the other parameters in that group. Its dependency type watches
            // only module availability. Its user levels are 1 and 4, where most parameters here
            // use 1 and 2. The backup-action set lists this parameter both as a dependency and in
            // its refresh list, so the two parameters are changed together.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(242),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), "MDI_ModuleAvailable_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "ComparisonResult", "eb504c52-636f-dfe1-3dc4-d8b80199f7f1", "Comparison result", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "85a3dca6-b376-d624-187a-f4670f0c380c", "Comparison between present device data and display backup", "no description available"),
                    new UserLevelAttribute(1, 4),
                };
        }

        /// <summary>
        /// Attributes for member 'DISP_BackupAction_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
        {
            // The backup action is the only parameter here marked NotPersistentAttribute, and it
            // has no dataset affinity, so it is never part of the stored dataset. Its enumerated
            // list is dynamic and depends on clone and restore availability, the display locking
            // state, module availability, the comparison result and the device locking state. The
            // refresh attribute takes a leading 1500 and then five names. The action itself is one
            // of them, so its value is read back with the timestamp, availability flags and
            // comparison result.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(240),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute(32982),
                    new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_LockingState_1", "MDI_ModuleAvailable_4", "DISP_StateOfCompDisplayAndDevice_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfigurationManagement", "3fc8e810-0005-a387-88de-a1afd7ccdc0a", "Configuration management", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "f3326b05-fee7-7877-c0c4-b6cbd9cfed19", "Select action for managing the device data in the display module", "no description available"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Attributes for member 'DISP_DampingTime_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
        {
            // Display damping is a float in seconds with a constant default of 0, the lower end of
            // its range of 0 to 999.9. If the lower bound is raised above 0, the default falls
            // outside the range that FloatMinMaxRule checks. The "6.1f" format shows one decimal,
            // which matches the precision of the upper bound 999.9. The dependencies are module
            // availability and the locking state.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(209),
                    new NotVisibleAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantRangeAttribute(0f, 999.9f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "557694a3-856a-fc44-6620-e1f710060c2d", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "97e5eb01-07ec-9f0c-5555-5e48746c818f", "Display damping ", "Damping setting per input on Display"),
                    new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "a9da0809-f3d1-5c98-8b89-55687c678571", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
                    new UserLevelAttribute(1, 2),
                };
        }
    }
}
