/*
 * Supplies the attribute sets for the display-related parameters of the partial
 * DatasetParameterContainer. Each private static method builds one parameter's decorators: its
 * communication address, default, range or enumeration, validation rule, dependencies, dataset
 * affinity, labels and user level. The methods share no state and can be called in any order. Each
 * call allocates a fresh array and fresh attribute objects, so a returned array can be kept or
 * altered without affecting later calls. Parameters refer to each other only through plain name
 * strings in DependencyAttribute and RefreshParametersAttribute, so the compiler does not check
 * them and a rename must be carried into those strings by hand.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds a float parameter that uses the Dynamic variants of the default, range and unit
        /// attributes, unlike DISP_Contrast_1, which uses Constant ones. The range passed is the
        /// full float span from float.MinValue to float.MaxValue. The default is 0.025f, while the
        /// matching 0% parameter further down starts at 0f. The extra 0.00001f argument goes to
        /// FloatMinMaxRule together with the rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs()
        {
            // The dependency list matches DISP_Value03_0Percent_1's entry for entry, except for
            // the input selector it names: DISP_InputSelector01_1 here, DISP_InputSelector03_1
            // there. Compare both lists when adding or removing a source parameter so that any
            // difference stays deliberate.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(16, 66, (byte)0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_Value01_100Percent_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.025f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "89b7b7b1-858d-5e49-5672-356e39f2e025", "unit", "UNIT"),
                    new DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_1", "c004083b-3815-fe36-ead3-bbedc6bbb67d", "100% bargraph value 1", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "e00b3244-1e2b-1b1f-98f2-ddd8acc86271", "Enter 100% value for bar graph display", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes a byte parameter held to 0 through 1 by a constant range, checked by
        /// U8MinMaxRule. For example, 1 lies inside the range and 2 lies outside it. No default
        /// attribute is given. Unlike most methods here, it carries neither NotVisibleAttribute nor
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
        {
            // STD_LockingState_1 is the only parameter listed as a dependency. It appears in every
            // DependencyAttribute in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(16, 54, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(1))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "c8ce0a00-cade-9ec1-baf2-a0b69b58735d", "Is clone available", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// This is the only parameter here marked NotPrintable. It is also the only one whose
        /// UserLevelAttribute takes the single value 5, where the others use 1, (1, 2) or (1, 5).
        /// It attaches no label or help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
        {
            // The default is written as a raw ushort cast rather than as a member of
            // VisuFormatSelector_ENUM16. Nothing at compile time ties 32844 to that enumeration,
            // so a change to either side has to be checked by hand.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(16, 32, (byte)0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32844))),
                    new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(5)};
        }
        
        /// <summary>
        /// The dependency list names DISP_IsBacklightAvailable_1, whose attributes are built
        /// further down in this file. That parameter itself declares no DependencyAttribute, so the
        /// reference runs one way only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        {
            // As with the other enumerated parameters, the ushort default 32887 and the
            // EnableDisable_ENUM16 list are separate literals. EDDEnumValidationRule is attached
            // through ConstraintAttribute alongside them.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(16, 10, (byte)0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32887))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), "DISP_IsBacklightAvailable_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Backlight", "5e869998-515b-1e57-4597-44705e765115", "Backlight", "illuminate the display from the back"),
                    new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "b79c8f5d-6443-4756-5c7b-607067635963", "Switch the local display backlight on and off", "illuminate the display from the back"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Contrast uses constant default, range and unit attributes. The default of 50 lies inside
        /// the range 20 to 80, so the starting value already falls within its own bounds. Its edit
        /// format "6.0f" differs from the "6.4f" of the bar graph values only in the digits after
        /// the point.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
        {
            // The label and help attributes each take a resource set name, a key, an identifier
            // string and two text strings. The help key BackLight uses is the label key with "_TT"
            // appended, and the same pattern holds for the other parameters here.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(16, 15, (byte)0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
                    new ConstantFloatDefaultAttribute(50f),
                    new ConstantRangeAttribute(20f, 80f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7884658b-2a01-e5f2-f010-05140815f128", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "dafee5e3-7f3f-4b64-569e-3a88765b6c80", "Contrast display", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "dbe8daea-9cc4-5467-6371-78884c7e658b", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Like DISP_Keylock_1, this parameter has an enumerated default and a validation rule but
        /// no label, help text or NotVisibleAttribute. Its only listed dependency is
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
        {
            // The default 32989 is a raw ushort, not a DisplayedFixInputSelector_ENUM16 member, so
            // the pairing is not compiler-checked.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(16, 18, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32989))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// This is the only parameter here that pairs a byte-sized enumeration, OffOn_ENUM8, with
        /// ConstantU8DefaultAttribute. It follows the width pairing seen elsewhere, where
        /// ConstantU16DefaultAttribute goes with _ENUM16 types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(16, 14, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Describes a ushort code held to 0 through 9999 by U16MinMaxRule. For example, 9999 lies
        /// inside the range, while 10000, though it fits in a ushort, falls outside it. No default
        /// attribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        {
            // RefreshParametersAttribute names DISP_UserLevel_1. It is the only refresh list in
            // this file, and it refers to that parameter by string alone.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(16, 34, (byte)0),
                    new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute(new string[] {
                            "DISP_UserLevel_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "bfc60811-c8ca-71ba-2691-4c816b7e3383", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                    new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "a30b08d4-d396-aa96-aad7-717d6f456870", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Has neither a DependencyAttribute nor a DatasetAffinityAttribute. Its label falls back
        /// to the same text "Backlight" as DISP_BackLight_1, and the two differ only in key,
        /// identifier and description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsBacklightAvailable_1_Attrs()
        {
            // UserLevelAttribute(1, 5) appears only here. The other parameters use 1, (1, 2) or 5.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(16, 52, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(33138))),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "IsBacklightAvailable", "2f326250-5ba0-bdc3-b400-a8ef83dfb4b1", "Backlight", "Internal parameter, this parameter is used as indicator, if the Backlight is on or off"),
                    new UserLevelAttribute(1, 5)};
        }
        
        /// <summary>
        /// Mirrors DISP_Value01_100Percent_1 attribute for attribute: same Dynamic range over the
        /// full float span, "6.4f" edit format, FloatMinMaxRule argument and user levels. The
        /// differences are the address arguments (65 against 66), the default of 0f instead of
        /// 0.025f, and the labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
        {
            // Apart from DISP_InputSelector03_1, the dependency list is identical to the 100%
            // parameter's, including the three TIC_TotUnit entries and the full set of SU_User
            // factor and offset names.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(16, 65, (byte)0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_Value03_0Percent_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "87aaa2a0-764a-5e8d-6566-3d25e3131647", "unit", "UNIT"),
                    new DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", "12461357-2db0-a0cd-b713-aca8c79ea7ad", "0% bargraph value 3", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "231d435a-b9c5-bdc8-d7e3-98d98fb992c2", "Enter 0% value for bar graph display", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
