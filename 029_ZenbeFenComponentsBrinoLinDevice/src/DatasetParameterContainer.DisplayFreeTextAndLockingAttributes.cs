/*
 * Builds the attribute sets that describe the local-display parameters of this device model, one
 * private static method per parameter, each returning a new array of
 * DataObjectDecoratorAttributeBase on every call. Each array pairs a default value with a value
 * source (a regex, an enum type or a numeric range) and a ConstraintAttribute naming the rule that
 * checks it. It also carries a HART communication setting, dependencies on other parameters by
 * name, labels and help from DeviceModelResources, and user levels. The methods share no state
 * except the class-level _String_UpDownloadDatasetParameter, which eight of them pass to
 * DatasetAffinityAttribute, and they need no particular calling order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the display header free text. The string rules agree with each other:
        /// EDDStringSizeAttribute(12) fixes the size at 12, the regex ^.{0,12}$ accepts 0 to 12
        /// characters and is enforced through StringRegexValidationMatchRule, and the default of
        /// twelve dashes has exactly the maximum length. In .NET the dot does not match a newline,
        /// so a value containing one fails validation. If the size is changed, the regex and the
        /// default should be changed with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
            // Besides STD_LockingState_1, which nearly every method here lists, this parameter
            // also depends on DISP_MainMeasDesignation_1 and MDI_ModuleAvailable_4, all handled
            // through DISP_FreeText_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 450),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),
                new ConstantStringDefaultAttribute("------------"),
                new ConstantStringValidationRegexAttribute("^.{0,12}$"),
                new ConstraintAttribute( typeof(StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12),
                new DependencyAttribute( typeof(DISP_FreeText_1_GlobalDep), "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","HeaderText","4a8d9886-5e91-5048-5975-624f69608387","Header text","Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                new ConstantHelpAttribute("DeviceModelResources","HeaderText_TT","ade18d63-7f5f-724e-5985-565d6d736e83","Enter display header text","Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes for the display locking status. It is the only method here without a
        /// DependencyAttribute and without a DatasetAffinityAttribute, so it is not tied to the
        /// dataset that the other display settings share. It is also the only one with
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute instead of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
        {
            // The U16 default 32989 must be a value the SDILockingStates_ENUM16 list accepts,
            // because EDDEnumValidationRule validates values against that list.
            // DISP_FixDisplayedInput_1 uses the same default number against a different enum type.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute( 487),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute( 32989),
                new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
                new ConstraintAttribute( typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","LockingStatus","bacfebfc-031c-e042-2970-495275647a96","Locking status","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","LockingStatus_TT","9be00408-0aef-cb72-a86c-5969716a7d94","Indicates the write protection with the highest priority that is currently active","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the decimal separator selection. It follows the same enum pattern as the
        /// locking status: a U16 default, the SeparationCharacterSelector_ENUM16 list as the
        /// allowed values, and EDDEnumValidationRule as the check. It is hidden by
        /// NotVisibleAttribute and depends on module availability and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
        {
            // The second text argument of the label and help attributes repeats one string for
            // both, in the same way the other methods reuse theirs.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 458),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html"),
                new ConstantU16DefaultAttribute( 33025),
                new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
                new ConstraintAttribute( typeof(EDDEnumValidationRule)),
                new DependencyAttribute( typeof(DISP_SeparationCharacter_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","Separator","a5dcf207-fce7-d1b8-d9e4-605e6d786662","Separator","SeparationCharacter_Selection"),
                new ConstantHelpAttribute("DeviceModelResources","Separator_TT","a8e70e02-d5e0-e2ce-c8e2-b9b58556497f","Select decimal separator for displaying numerical values","SeparationCharacter_Selection"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes for entering the display access code. The value is a ushort limited to 0 to
        /// 9999 inclusive, and U16MinMaxRule checks it. For example, 9999 passes and 10000 is
        /// rejected even though a ushort can hold it. It has no default and no dataset affinity.
        /// RefreshParametersAttribute names DISP_UserLevel_1, which ties that parameter's refresh
        /// to this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs()
        {
            // Unlike the other ranged values here, the bounds are cast to ushort, so the range
            // matches the U16 rule type and not the float or byte rules used elsewhere.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 460),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute( (ushort)0, (ushort)9999),
                new ConstraintAttribute( typeof(U16MinMaxRule)),
                new DependencyAttribute( typeof(DISP_AccessCode_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute( "DISP_UserLevel_1"),
                new ConstantLabelAttribute("DeviceModelResources","EnterAccessCode","bdcb07ce-02f5-9e42-3d7f-713d783a6e95","Enter access code","Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
                new ConstantHelpAttribute("DeviceModelResources","EnterAccessCode_TT","97fbd507-e3ad-cb86-b794-446c475e7c97","Enter access code to disable write protection of parameters","Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the 100% bar graph value. Its default, range and unit are Dynamic
        /// variants, not Constant ones. The range spans float.MinValue to float.MaxValue, so
        /// FloatMinMaxRule accepts any finite float, and 0.00001f is passed to the rule along with
        /// it. The value is edited with the format 6.4f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs()
        {
            // The dependency list is the longest in this class: density and flow values, the
            // SU_User factor and offset parameters for each flow time base, the three TIC_TotUnit
            // entries, DISP_InputSelector01_1, module availability and the locking state. All of
            // them feed DISP_Value01_100Percent_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 485),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_Value01_100Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(2.5f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f"),
                new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","5ea7bdb9-a597-9965-4b85-43366b3bf50f","unit","UNIT"),
                new DependencyAttribute( typeof(DISP_Value01_100Percent_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","100PercentBargraphValueX_1","b6de0a0a-2f4a-2106-381a-a4bceac8bee4","100% bargraph value 1","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","100PercentBargraphValue_TT","aafe1134-3830-3722-21c7-c3ded5aecb90","Enter 100% value for bar graph display","no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes for the clone-availability flag. It is a byte limited to 0 and 1 through
        /// U8MinMaxRule, so any value from 2 to 255 is rejected. It has no default and no dataset
        /// affinity, and its only dependency is the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
        {
            // The bounds are cast to byte so the range matches the U8 rule, the same way the
            // access code uses ushort for its U16 rule.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 481),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute( (byte)0, (byte)1),
                new ConstraintAttribute( typeof(U8MinMaxRule)),
                new DependencyAttribute( typeof(DISP_IsCloneAvailable_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","IsCloneAvailable","96e6d40c-f3dc-eaa5-c3e9-c3a1b39d5ba1","Is clone available","no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes for the display format selector. It is the only parameter here marked
        /// NotPrintableAttribute. It has no label or help attributes and uses user level 5, while
        /// the others use 1 or 1 and 2. The allowed values come from VisuFormatSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
        {
            // The default 32844 is checked by EDDEnumValidationRule against the
            // VisuFormatSelector_ENUM16 list.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute( 459),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute( 32844),
                new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
                new ConstraintAttribute( typeof(EDDEnumValidationRule)),
                new DependencyAttribute( typeof(DISP_VisuFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5),
            };
        }

        /// <summary>
        /// Attributes for the backlight switch, using EnableDisable_ENUM16 as the allowed values.
        /// It is the only display setting here that also depends on MDI_ModuleID_4, in addition to
        /// module availability and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        {
            // The default 32852 must be a member of EnableDisable_ENUM16 for EDDEnumValidationRule
            // to accept it.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 443),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html"),
                new ConstantU16DefaultAttribute( 32852),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                new ConstraintAttribute( typeof(EDDEnumValidationRule)),
                new DependencyAttribute( typeof(DISP_BackLight_1_GlobalDep), "MDI_ModuleAvailable_4", "MDI_ModuleID_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","Backlight","4e7c8c9b-8c63-6725-5974-68456d60797f","Backlight","illuminate the display from the back"),
                new ConstantHelpAttribute("DeviceModelResources","Backlight_TT","9cd5a291-5176-4f4e-588b-4c616d696687","Switch the local display backlight on and off","illuminate the display from the back"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the display contrast, a float with a constant range of 20 to 80 inclusive
        /// and the unit percent. The default of 30 lies inside that range. For example, 85 fails
        /// FloatMinMaxRule and 20 passes. The edit format 6.0f shows the value without decimals,
        /// although the stored value is still a float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
        {
            // The range uses the Constant attribute variant, while the bar graph value uses the
            // Dynamic one. The extra 0.00001f given to FloatMinMaxRule is the same in both.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 446),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
                new ConstantFloatDefaultAttribute(30f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( 20f, 80f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.0f"),
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","61968a67-7f3c-0dec-f420-e006110a1820","%","UNIT"),
                new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute( typeof(DISP_Contrast_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","ContrastDisplay","b9f805e7-d791-4b52-6685-6f3b85785e9a","Contrast display","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","ContrastDisplay_TT","c4f9eedc-deae-d05b-6992-4279854e8193","Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)","no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the fixed displayed input selection, with
        /// DisplayedFixInputSelector_ENUM16 as the allowed values. It is visible and has no label
        /// or help attributes. Its only dependency is the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
        {
            // The default 32989 must be a member of DisplayedFixInputSelector_ENUM16 for
            // EDDEnumValidationRule to accept it.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 449),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute( 32989),
                new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                new ConstraintAttribute( typeof(EDDEnumValidationRule)),
                new DependencyAttribute( typeof(DISP_FixDisplayedInput_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes for the keypad lock. It is the only enum parameter here with 8-bit width: its
        /// default uses ConstantU8DefaultAttribute with (byte)0 to match OffOn_ENUM8, and mixing a
        /// U16 default with this enum would break the type pairing the other methods keep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
        {
            // The dependencies and dataset affinity follow the same pattern as the other display
            // settings, with the locking state as the only dependency.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 1010),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute( (byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new ConstraintAttribute( typeof(EDDEnumValidationRule)),
                new DependencyAttribute( typeof(DISP_Keylock_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }
    }
}
