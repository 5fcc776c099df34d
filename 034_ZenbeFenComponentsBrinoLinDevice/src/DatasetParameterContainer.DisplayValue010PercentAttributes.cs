/*
 * Builds the decorator-attribute arrays for ten parameters whose names begin with DISP_. Each
 * array covers a parameter's communication settings, default, allowed range or enumeration,
 * validation rule, dependencies, dataset affinity, labels and user level. Each private static
 * method builds a new array on every call and reads no instance state, so the calls can happen in
 * any order. The parameters refer to each other only through name strings: DISP_InputSelector01_1
 * names DISP_Value01_0Percent_1 in its refresh list, and that value names the selector among its
 * dependencies. Every method except the locking-state one names STD_LockingState_1 as a
 * dependency. Five parameters carry NotVisibleAttribute; the private code, keylock, fixed input,
 * clone flag and locking state do not.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    #region DatasetContainer

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region [Decorated VariableAttributes]

        /// <summary>
        /// DISP_Value01_0Percent_1 is a hidden float whose default, range and unit use the Dynamic
        /// attribute types, where most other methods here use Constant ones. Its range is the whole
        /// float span, float.MinValue to float.MaxValue, so it adds no narrower bound of its own.
        /// Its dependency list is the longest here. It names DISP_InputSelector01_1,
        /// MDI_ModuleAvailable_4, STD_LockingState_1, the three TIC_TotUnit entries and many SU_
        /// measured-value, factor and offset parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
        {
            // Every method here passes 16 as the first CommunicationConfigCDIReadWriteAttribute
            // argument, and no two of the ten share the same second argument.
            var attr = new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigCDIReadWriteAttribute(16, 64, (byte)0),
                               new NotVisibleAttribute(),
                               new ConstantHelpLinkAttribute(@"DISP_Value01_0Percent_1_1.html"),
                               new DynamicFloatDefaultAttribute(0.0f),
                               new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                               new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                               new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                               new DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"bab6779f-8ca4-b365-6763-74135e8b6537",@"unit",@"UNIT"),
                               new DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep),new string[]{@"SU_Concentration_1",@"SU_CorrVolumeFlow_1",@"SU_Density_1",@"SU_DynamicViscosity_1",@"DISP_InputSelector01_1",@"SU_KinematicViscosity_1",@"SU_MassFlow_1",@"MDI_ModuleAvailable_4",@"SU_RefDensity_1",@"STD_LockingState_1",@"SU_UserConcentrationFactor_1",@"SU_UserConcentrationOffset_1",@"SU_UserCorrVolumeFactor_1",@"SU_UserCorrVolumeFlowPerDayFact_1",@"SU_UserCorrVolumeFlowPerDayOff_1",@"SU_UserCorrVolumeFlowPerHourFact_1",@"SU_UserCorrVolumeFlowPerHourOff_1",@"SU_UserCorrVolumeFlowPerMinuteFact_1",@"SU_UserCorrVolumeFlowPerMinuteOff_1",@"SU_UserCorrVolumeFlowPerSecondFact_1",@"SU_UserCorrVolumeFlowPerSecondOff_1",@"SU_UserCorrVolumeOffset_1",@"SU_UserDensityFactor_1",@"SU_UserDensityOffset_1",@"SU_UserDynamicViscosityFactor_1",@"SU_UserDynamicViscosityOffset_1",@"SU_UserKinematicViscosityFactor_1",@"SU_UserKinematicViscosityOffset_1",@"SU_UserMassFactor_1",@"SU_UserMassFlowPerDayFactor_1",@"SU_UserMassFlowPerDayOffset_1",@"SU_UserMassFlowPerHourFactor_1",@"SU_UserMassFlowPerHourOffset_1",@"SU_UserMassFlowPerMinuteFactor_1",@"SU_UserMassFlowPerMinuteOffset_1",@"SU_UserMassFlowPerSecondFactor_1",@"SU_UserMassFlowPerSecondOffset_1",@"SU_UserMassOffset_1",@"SU_UserVolumeFactor_1",@"SU_UserVolumeFlowPerDayFactor_1",@"SU_UserVolumeFlowPerDayOffset_1",@"SU_UserVolumeFlowPerHourFactor_1",@"SU_UserVolumeFlowPerHourOffset_1",@"SU_UserVolumeFlowPerMinuteFactor_1",@"SU_UserVolumeFlowPerMinuteOffset_1",@"SU_UserVolumeFlowPerSecondFactor_1",@"SU_UserVolumeFlowPerSecondOffset_1",@"SU_UserVolumeOffset_1",@"SU_Temperature_1",@"TIC_TotUnit_1",@"TIC_TotUnit_2",@"TIC_TotUnit_3",@"SU_VolumeFlow_1"}),
                               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                               new ConstantLabelAttribute(@"DeviceModelResources","0PercentBargraphValueX_1",@"2c3a5b2b-1e0b-3c01-d71a-2979a0cbb7e3",@"0% bargraph value 1",@"no description available"),
                               new ConstantHelpAttribute(@"DeviceModelResources","0PercentBargraphValue_TT",@"186b2346-091e-4fd7-081d-b78ebdc6d7b4",@"Enter 0% value for bar graph display",@"no description available"),
                               new UserLevelAttribute(1,2),
                           };

            return attr;
        }

        /// <summary>
        /// DISP_PrivateCode_1 is a visible unsigned 16-bit value limited to 0 through 9999. Its
        /// ushort range bounds match U16MinMaxRule as its constraint. Its
        /// RefreshParametersAttribute names DISP_UserLevel_1, which links a change here to that
        /// parameter by name, and its only dependency is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        {
            var attr = new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigCDIReadWriteAttribute(16, 34, (byte)0),
                               new ConstantHelpLinkAttribute(@"DISP_PrivateCode_1_1.html"),
                               new ConstantRangeAttribute((ushort)0, (ushort)9999),
                               new ConstraintAttribute(typeof(U16MinMaxRule)),
                               new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep),new string[]{@"STD_LockingState_1"}),
                               new RefreshParametersAttribute(new string[]{@"DISP_UserLevel_1"}),
                               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                               new ConstantLabelAttribute(@"DeviceModelResources","DefineAccessCode",@"cb13fe0b-a9e0-eb81-ccd3-c69371b82662",@"Define access code",@"Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                               new ConstantHelpAttribute(@"DeviceModelResources","DefineAccessCode_TT",@"f00f03d1-decd-cfc5-cc97-d15faa94aaa8",@"Define release code for write access to parameters",@"Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                               new UserLevelAttribute(1,2),
                           };

            return attr;
        }

        /// <summary>
        /// DISP_InputSelector01_1 picks a member of DisplayInputSelectorWithoutNone_ENUM16, and it
        /// is the only enumerated list here given through DynamicEDDEnumeratedListAttribute; every
        /// other enum parameter uses the Constant form. Its default literal 32961 has no (ushort)
        /// cast, unlike the other U16 defaults. A constant int in 0..65535 still converts
        /// implicitly if the constructor takes a ushort. Its refresh list names
        /// DISP_Value01_0Percent_1 and DISP_Value01_100Percent_1, and the first of those names this
        /// selector as a dependency, so both strings must be kept in step if either parameter is
        /// renamed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            var attr = new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigCDIReadWriteAttribute(16, 20, (byte)0),
                               new NotVisibleAttribute(),
                               new ConstantHelpLinkAttribute(@"DISP_InputSelector01_1_1.html"),
                               new ConstantU16DefaultAttribute(32961),
                               new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
                               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                               new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep),new string[]{@"SU_Concentration_1",@"C4W_MeasCarrTubeTemp_1",@"C4W_Mode2OscillationControl_1",@"MDI_ModuleAvailable_4",@"STD_LockingState_1",@"STD_SWOptionActiveOverview_1"}),  
                               new RefreshParametersAttribute(new string[]{@"DISP_Value01_0Percent_1",@"DISP_Value01_100Percent_1"}),
                               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                               new ConstantLabelAttribute(@"DeviceModelResources","ValueXDisplay_1",@"c005ed06-e7d1-ed9d-93c8-06a4ba858cbb",@"Value 1 display",@"Selects the block sending data to the display block"),
                               new ConstantHelpAttribute(@"DeviceModelResources","ValueDisplay_TT",@"e2fdfd10-cfcf-d7b1-cbd3-de9d8f81a46c",@"Select the measured value that is shown on the local display",@"Selects the block sending data to the display block"),
                               new UserLevelAttribute(1,2),
                           };

            return attr;
        }

        /// <summary>
        /// DISP_Keylock_1 holds an 8-bit value from OffOn_ENUM8 with default 0x00, checked by
        /// EDDEnumValidationRule. It carries no label or help attribute. It passes one argument to
        /// UserLevelAttribute, where six of the methods here pass (1,2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
        {
            var attr = new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigCDIReadWriteAttribute(16, 14, (byte)0),
                               new ConstantHelpLinkAttribute(@""),
                               new ConstantU8DefaultAttribute((byte)0x00),
                               new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                               new DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep),new string[]{@"STD_LockingState_1"}),
                               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                               new UserLevelAttribute(1),
                           };

            return attr;
        }

        /// <summary>
        /// DISP_FixDisplayedInput_1 picks a member of DisplayedFixInputSelector_ENUM16. Its default
        /// 32989 is the same raw value DISP_LockingState_1_Attrs uses, but the two are listed
        /// against different enumeration types, so a change to one must be checked against its own
        /// enum, not the other's. Like the keylock entry, it has no label or help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
        {
            var attr = new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigCDIReadWriteAttribute(16, 18, (byte)0),
                               new ConstantHelpLinkAttribute(@""),
                               new ConstantU16DefaultAttribute((ushort)32989),
                               new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                               new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep),new string[]{@"STD_LockingState_1"}),
                               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                               new UserLevelAttribute(1,2),                              
                           };

            return attr;
        }

        /// <summary>
        /// DISP_DecimalPlaces01_1 is hidden and takes a member of DecimalPlacesSelector_ENUM16. It
        /// depends on MDI_ModuleAvailable_4 as well as STD_LockingState_1, the same pair used by
        /// DISP_AlternatingTime_1_Attrs and DISP_MainMeasFormat_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        {
            var attr = new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigCDIReadWriteAttribute(16, 17, (byte)0),
                               new NotVisibleAttribute(),
                               new ConstantHelpLinkAttribute(@"DISP_DecimalPlaces01_1_1.html"),
                               new ConstantU16DefaultAttribute((ushort)33134),
                               new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                               new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep),new string[]{@"MDI_ModuleAvailable_4",@"STD_LockingState_1"}),
                               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                               new ConstantLabelAttribute(@"DeviceModelResources","DecimalPlacesX_1",@"e92dcefd-d7d3-fc8a-c2ad-ed8bb28986b4",@"Decimal places 1",@"Free settable number of decimal after separator for each input on the main measured value page."),
                               new ConstantHelpAttribute(@"DeviceModelResources","DecimalPlaces_TT",@"2edef500-d1de-d8bb-a6be-c9a07b95af67",@"Select the number of decimal places for the display value",@"Free settable number of decimal after separator for each input on the main measured value page."),
                               new UserLevelAttribute(1,2),
                           };

            return attr;
        }

        /// <summary>
        /// DISP_AlternatingTime_1 is a hidden float with a constant range of 1.0 to 10.0 and a
        /// default of 5.0, which lies inside that range. Changing either bound should keep the
        /// default between them. Its unit comes from ConstantUnitAttribute rather than the
        /// DynamicUnitAttribute used by the 0% value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        {
            // ConstraintAttribute passes 0.00001f to FloatMinMaxRule here, as it does for the 0%
            // value; the integer and enum constraints in this class pass only the rule type.
            var attr = new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigCDIReadWriteAttribute(16, 9, (byte)0),
                               new NotVisibleAttribute(),
                               new ConstantHelpLinkAttribute(@"DISP_AlternatingTime_1_1.html"),
                               new ConstantFloatDefaultAttribute(5.0f),
                               new ConstantRangeAttribute(1.0f, 10.0f),
                               new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                               new ConstantUnitAttribute(@"DeviceModelResources",@"Second_s",@"e01f8ca1-7573-a449-6756-573353565010",@"s",@"UNIT"),
                               new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                               new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep),new string[]{@"MDI_ModuleAvailable_4",@"STD_LockingState_1"}),
                               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                               new ConstantLabelAttribute(@"DeviceModelResources","DisplayInterval",@"f303dffd-ece7-f0ae-ccb3-f38daad3bdbd",@"Display interval",@"Time interval value in seconds for alternating the display of different measured values."),
                               new ConstantHelpAttribute(@"DeviceModelResources","DisplayIntervall_TT",@"4d4f4a69-e5d2-fcc5-acc4-cb98c5ccb17c",@"Set time measured values are shown on display if display alternates between values",@"Time interval value in seconds for alternating the display of different measured values."),
                               new UserLevelAttribute(1),
                           };

            return attr;
        }

        /// <summary>
        /// DISP_MainMeasFormat_1 is hidden, takes a member of MainMeasFormatSelection_ENUM16 with
        /// default 32771, and, like the keylock and alternating-time entries, passes a single
        /// argument to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            var attr = new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigCDIReadWriteAttribute(16, 26, (byte)0),
                               new NotVisibleAttribute(),
                               new ConstantHelpLinkAttribute(@"DISP_MainMeasFormat_1_1.html"),
                               new ConstantU16DefaultAttribute((ushort)32771),
                               new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16)),
                               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                               new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep),new string[]{@"MDI_ModuleAvailable_4",@"STD_LockingState_1"}), 
                               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                               new ConstantLabelAttribute(@"DeviceModelResources","FormatDisplay",@"c1de0010-c1cf-f890-99de-019e9ee1412e",@"Format display",@"Selection of page Layout for main measured value."),
                               new ConstantHelpAttribute(@"DeviceModelResources","FormatDisplay_TT",@"bc1008e9-cdda-de92-d7d1-dc8cd3af769e",@"Select how measured values are shown on the display",@"Selection of page Layout for main measured value."),
                               new UserLevelAttribute(1),  
                           };

            return attr;
        }

        /// <summary>
        /// DISP_IsCloneAvailable_1 is a byte limited to 0 through 1 and checked with U8MinMaxRule.
        /// It is one of two methods here without a DatasetAffinityAttribute; the other is
        /// DISP_LockingState_1_Attrs. It carries a label but no help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
        {
            var attr = new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigCDIReadWriteAttribute(16, 54, (byte)0),
                               new ConstantHelpLinkAttribute(@""),
                               new ConstantRangeAttribute((byte)0, (byte)1),
                               new ConstraintAttribute(typeof(U8MinMaxRule)),
                               new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep),new string[]{@"STD_LockingState_1"}), 
                               new ConstantLabelAttribute(@"DeviceModelResources","IsCloneAvailable",@"20482fe4-e9ba-f489-cec2-c8a79ebfbac3",@"Is clone available",@"no description available"),
                               new UserLevelAttribute(1,2),
                           };

            return attr;
        }

        /// <summary>
        /// DISP_LockingState_1 is the only parameter here with DeviceReadableWritableAttribute,
        /// given (true, false). It is also the only one using UserLevelValidityAttribute instead of
        /// UserLevelAttribute. It has no DependencyAttribute and no DatasetAffinityAttribute, and
        /// none of the other methods here name it. Their dependency lists refer to
        /// STD_LockingState_1, which is a different name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
        {
            var attr = new DataObjectDecoratorAttributeBase[]
                           {
                               new DeviceReadableWritableAttribute(true,false),
                               new CommunicationConfigCDIReadWriteAttribute(16, 68, (byte)0),
                               new ConstantHelpLinkAttribute(@""),
                               new ConstantU16DefaultAttribute((ushort)32989),
                               new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
                               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                               new ConstantLabelAttribute(@"DeviceModelResources", "LockingStatus", @"d00af504-dede-dda0-bfd1-089d3b254149", @"Locking status", @"no description available"),
                               new ConstantHelpAttribute(@"DeviceModelResources", "LockingStatus_TT", @"e706fb07-dcbf-eeb8-cad8-db886ba43d59", @"Indicates the write protection with the highest priority that is currently active", @"no description available"),
                               new UserLevelValidityAttribute(1),
                           };

            return attr;
        }

        
        #endregion
    }

    #endregion
}
