/*
 * Supplies the container class with static factory methods, one for each of nine display and
 * backup parameters, that each build and return a new DataObjectDecoratorAttributeBase array on
 * every call. Most arrays follow one shape: a HART communication attribute with an integer
 * argument, then a default, range or enumeration, a constraint rule type, a dependency attribute
 * naming a per-parameter GlobalDep type and the parameter names it reads, and finally label, help
 * and user-level attributes. The parameters are linked only through these name strings: selector
 * 03 lists DISP_Value03_100Percent_1 to refresh, while that parameter and DISP_DecimalPlaces03_1
 * list DISP_InputSelector03_1 among their dependencies. No method touches instance state; the only
 * shared value is the class's _String_UpDownloadDatasetParameter member, which is passed to every
 * dataset affinity attribute.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for DISP_InputSelector03_1: an unsigned 16-bit default of 32989
        /// and a value list drawn from DisplayInputSelector_ENUM16 and checked by
        /// EDDEnumValidationRule. It uses the Dynamic enumerated-list attribute, where the
        /// backup-status and decimal-place methods use the Constant one, so keep each method's
        /// variant when copying entries between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            // The RefreshParametersAttribute names DISP_Value03_0Percent_1 and
            // DISP_Value03_100Percent_1, and the latter lists this selector among its own
            // dependencies. These are plain string literals that the compiler does not check, so
            // renaming any of these parameters means editing the strings on every side by hand.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new CommunicationConfigHARTAttribute(453),
                                   new NotVisibleAttribute(),
                                   new ConstantHelpLinkAttribute(@"DISP_InputSelector03_1_1.html"),
                                   new ConstantU16DefaultAttribute(32989),
                                   new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                                   new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                   new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), @"CurrentOutput_ActInstance", @"MDI_ModuleAvailable_4", @"STD_LockingState_1"),
                                   new RefreshParametersAttribute(@"DISP_Value03_0Percent_1", @"DISP_Value03_100Percent_1"),
                                   new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                   new ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_3", @"addfe8d0-f91a-e7c1-89bd-bb44705c7c9f", @"Value 3 display", @"Selects the block sending data to the display block"),
                                   new ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"abc9fc09-05f2-e096-87d3-6c64696c8687", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),
                                   new UserLevelAttribute(1, 2)
                               };
        }
        
        /// <summary>
        /// Builds the attributes for DISP_BackupStatus_1. It is the only entry here whose HART
        /// attribute takes a second argument, true. It has no dataset affinity attribute, and it is
        /// the only one to use UserLevelAttribute(1, 4) instead of (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
        {
            // This is the only RefreshParametersAttribute call with a leading integer, 1500,
            // before the five parameter names, so the integer must stay first to match that
            // constructor's argument order. The dependency list holds only MDI_ModuleAvailable_4,
            // which makes this the one entry without STD_LockingState_1. A label attribute
            // follows, but there is no ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new CommunicationConfigHARTAttribute(445, true),
                                   new NotVisibleAttribute(),
                                   new ConstantHelpLinkAttribute(@"DISP_BackupStatus_1_1.html"),
                                   new ConstantU16DefaultAttribute(32989),
                                   new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)),
                                   new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                   new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), @"MDI_ModuleAvailable_4"),
                                   new RefreshParametersAttribute(1500, @"DISP_BackupAction_1", @"DISP_DeviceDateTimestamp_1", @"DISP_IsCloneAvailable_1", @"DISP_IsRestoreAvailable_1", @"DISP_StateOfCompDisplayAndDevice_1"),
                                   new ConstantLabelAttribute(@"DeviceModelResources", @"BackupState", @"a8dcf9fc-07a7-7b42-2970-3f3a676486a4", @"Backup state", @"no description available"),
                                   new UserLevelAttribute(1, 4)
                               };
        }
        
        /// <summary>
        /// Builds the attributes for the 100% bargraph value of display 3, a float whose default is
        /// 0 through DynamicFloatDefaultAttribute. The range attribute spans float.MinValue to
        /// float.MaxValue, so on its own it admits every finite float, roughly -3.4e38 to 3.4e38.
        /// Any tighter check comes from FloatMinMaxRule, which receives 0.00001F as its extra
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
        {
            // The dependency attribute names 34 parameters. The list matches the one in
            // DISP_Value01_0Percent_1_Attrs except that it names DISP_InputSelector03_1 where that
            // one names DISP_InputSelector01_1, so an edit to one list normally belongs in both.
            // The DynamicUnitAttribute passes the same "_unit" resource key as the 0% method but a
            // different identifier string.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new CommunicationConfigHARTAttribute(486),
                                   new NotVisibleAttribute(),
                                   new ConstantHelpLinkAttribute(@"DISP_Value03_100Percent_1_1.html"),
                                   new DynamicFloatDefaultAttribute(0),
                                   new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                                   new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                                   new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                                   new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"5ea7bdb9-a597-9965-4b85-43386b3bf50f", @"unit", @"UNIT"),
                                   new DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), @"SU_CorrVolumeFlow_1", @"SU_Density_1", @"DISP_InputSelector03_1", @"SU_MassFlow_1", @"MDI_ModuleAvailable_4", @"SU_RefDensity_1", @"STD_LockingState_1", @"SU_UserDensityFactor_1", @"SU_UserDensityOffset_1", @"SU_UserMassFactor_1", @"SU_UserMassFlowPerDayFactor_1", @"SU_UserMassFlowPerDayOffset_1", @"SU_UserMassFlowPerHourFactor_1", @"SU_UserMassFlowPerHourOffset_1", @"SU_UserMassFlowPerMinuteFactor_1", @"SU_UserMassFlowPerMinuteOffset_1", @"SU_UserMassFlowPerSecondFactor_1", @"SU_UserMassFlowPerSecondOffset_1", @"SU_UserMassOffset_1", @"SU_UserVolumeFactor_1", @"SU_UserVolumeFlowPerDayFactor_1", @"SU_UserVolumeFlowPerDayOffset_1", @"SU_UserVolumeFlowPerHourFactor_1", @"SU_UserVolumeFlowPerHourOffset_1", @"SU_UserVolumeFlowPerMinuteFactor_1", @"SU_UserVolumeFlowPerMinuteOffset_1", @"SU_UserVolumeFlowPerSecondFactor_1", @"SU_UserVolumeFlowPerSecondOffset_1", @"SU_UserVolumeOffset_1", @"SU_Temperature_1", @"TIC_TotUnit_1", @"TIC_TotUnit_2", @"TIC_TotUnit_3", @"SU_VolumeFlow_1"),
                                   new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                   new ConstantLabelAttribute(@"DeviceModelResources", @"100PercentBargraphValueX_3", @"b6e00a0a-2f4a-2106-381c-a4bceac8bee4", @"100% bargraph value 3", @"no description available"),
                                   new ConstantHelpAttribute(@"DeviceModelResources", @"100PercentBargraphValue_TT", @"acfe1134-3830-3722-21c7-c3ded5aecb90", @"Enter 100% value for bar graph display", @"no description available"),
                                   new UserLevelAttribute(1, 2)
                               };
        }
        
        /// <summary>
        /// Builds the attributes for DISP_DecimalPlaces03_1: an unsigned 16-bit default of 33134,
        /// taken from the constant DecimalPlacesSelector_ENUM16 list and checked by
        /// EDDEnumValidationRule. Its dependency list includes DISP_InputSelector03_1, which ties
        /// it to display 3's input selector. DISP_DecimalPlaces04_1_Attrs mirrors it with the 04
        /// selector and HART argument 465 instead of 464.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            // The label and help attributes each carry an identifier string next to the resource
            // key. The 03 and 04 decimal-place methods share the resource keys DecimalPlacesX and
            // DecimalPlaces_TT, but their identifiers differ by a few characters, so a copied
            // method carries identifiers of its own.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new CommunicationConfigHARTAttribute(464),
                                   new NotVisibleAttribute(),
                                   new ConstantHelpLinkAttribute(@"DISP_DecimalPlaces03_1_1.html"),
                                   new ConstantU16DefaultAttribute(33134),
                                   new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                                   new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                   new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), @"DISP_InputSelector03_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1"),
                                   new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                   new ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesX_3", @"afeed500-de02-ceb9-8db7-b46b9a3d748f", @"Decimal places 3", @"Free settable number of decimal after separator for each input on the main measured value page."),
                                   new ConstantHelpAttribute(@"DeviceModelResources", @"DecimalPlaces_TT", @"baca07e3-efdd-e382-9bde-67af4a647689", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."),
                                   new UserLevelAttribute(1, 2)
                               };
        }
        /// <summary>
        /// Builds the attributes for DISP_Language_1. Its value list comes from
        /// LanguageSelector_ENUM16 through the Dynamic list attribute, and its dependencies add
        /// STD_LanguagesSupported_1 to the module-availability and locking-state entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            // The default 32888 differs from the selectors' 32989 and the decimal places' 33134.
            // This is the only UserLevelAttribute call here with a single argument, so it matches
            // a different constructor from the two-argument calls elsewhere.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new CommunicationConfigHARTAttribute(455),
                                   new NotVisibleAttribute(),
                                   new ConstantHelpLinkAttribute(@"DISP_Language_1_1.html"),
                                   new ConstantU16DefaultAttribute(32888),
                                   new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
                                   new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                   new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), @"STD_LanguagesSupported_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1"),
                                   new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                   new ConstantLabelAttribute(@"DeviceModelResources", @"Language", @"467c8986-5e91-5444-6678-72446b690d34", @"Language", @"The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                                   new ConstantHelpAttribute(@"DeviceModelResources", @"Language_TT", @"487e8d63-7f63-6e5b-5c95-4b5f765c6f74", @"Set display language", @"The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                                   new UserLevelAttribute(1)
                               };
        }
        
        /// <summary>
        /// Builds the attributes for DISP_InputSelector04_1. They are the same as selector 03's
        /// apart from HART argument 454, the ValueXDisplay_4 label key and their identifier
        /// strings, and they carry no RefreshParametersAttribute. Nothing in this file is listed
        /// for refresh when selector 04 changes, even though DISP_DecimalPlaces04_1 depends on it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            // The help attribute reuses the ValueDisplay_TT key from selector 03 with its own
            // identifier string, so both selectors resolve to the same help text key.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new CommunicationConfigHARTAttribute(454),
                                   new NotVisibleAttribute(),
                                   new ConstantHelpLinkAttribute(@"DISP_InputSelector04_1_1.html"),
                                   new ConstantU16DefaultAttribute(32989),
                                   new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                                   new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                   new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), @"CurrentOutput_ActInstance", @"MDI_ModuleAvailable_4", @"STD_LockingState_1"),
                                   new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                   new ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_4", @"addfe8d0-f91a-e7c1-89be-bb45705c7c9f", @"Value 4 display", @"Selects the block sending data to the display block"),
                                   new ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"abc9fc09-05f2-e096-88d3-6c64696c8687", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),
                                   new UserLevelAttribute(1, 2)
                               };
        }
        
        /// <summary>
        /// Builds the attributes for the 0% bargraph value of display 1. It uses HART argument 483,
        /// the same float default, range, format string and FloatMinMaxRule argument as the 100%
        /// method for display 3, and its own label key, 0PercentBargraphValueX_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
        {
            // Besides the label, this uses the 0PercentBargraphValue_TT help key. Because the
            // dependency list names DISP_InputSelector01_1 and not the 03 selector, this value
            // follows display 1's input selection.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new CommunicationConfigHARTAttribute(483),
                                   new NotVisibleAttribute(),
                                   new ConstantHelpLinkAttribute(@"DISP_Value01_0Percent_1_1.html"),
                                   new DynamicFloatDefaultAttribute(0),
                                   new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                                   new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                                   new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                                   new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"80a5b0a4-9488-5665-8f94-373c22e51644", @"unit", @"UNIT"),
                                   new DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep), @"SU_CorrVolumeFlow_1", @"SU_Density_1", @"DISP_InputSelector01_1", @"SU_MassFlow_1", @"MDI_ModuleAvailable_4", @"SU_RefDensity_1", @"STD_LockingState_1", @"SU_UserDensityFactor_1", @"SU_UserDensityOffset_1", @"SU_UserMassFactor_1", @"SU_UserMassFlowPerDayFactor_1", @"SU_UserMassFlowPerDayOffset_1", @"SU_UserMassFlowPerHourFactor_1", @"SU_UserMassFlowPerHourOffset_1", @"SU_UserMassFlowPerMinuteFactor_1", @"SU_UserMassFlowPerMinuteOffset_1", @"SU_UserMassFlowPerSecondFactor_1", @"SU_UserMassFlowPerSecondOffset_1", @"SU_UserMassOffset_1", @"SU_UserVolumeFactor_1", @"SU_UserVolumeFlowPerDayFactor_1", @"SU_UserVolumeFlowPerDayOffset_1", @"SU_UserVolumeFlowPerHourFactor_1", @"SU_UserVolumeFlowPerHourOffset_1", @"SU_UserVolumeFlowPerMinuteFactor_1", @"SU_UserVolumeFlowPerMinuteOffset_1", @"SU_UserVolumeFlowPerSecondFactor_1", @"SU_UserVolumeFlowPerSecondOffset_1", @"SU_UserVolumeOffset_1", @"SU_Temperature_1", @"TIC_TotUnit_1", @"TIC_TotUnit_2", @"TIC_TotUnit_3", @"SU_VolumeFlow_1"),
                                   new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                   new ConstantLabelAttribute(@"DeviceModelResources", @"0PercentBargraphValueX_1", @"e62e4c15-4b3d-bca7-cfe6-e3ada5c9a1d5", @"0% bargraph value 1", @"no description available"),
                                   new ConstantHelpAttribute(@"DeviceModelResources", @"0PercentBargraphValue_TT", @"f9412345-4ecb-d1c4-ca07-b499d691bcc0", @"Enter 0% value for bar graph display", @"no description available"),
                                   new UserLevelAttribute(1, 2)
                               };
        }
        
        /// <summary>
        /// Builds the attributes for DISP_IsRestoreAvailable_1, which DISP_BackupStatus_1 lists for
        /// refresh. It is the only entry without NotVisibleAttribute, a default, a dataset affinity
        /// or a help attribute, and it depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
        {
            // Both range bounds are cast to byte so that the byte constructor of
            // ConstantRangeAttribute is chosen, limiting the value to 0 or 1 to match
            // U8MinMaxRule. Without the casts the literals would be int and could match a
            // different overload.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new CommunicationConfigHARTAttribute(482),
                                   new ConstantHelpLinkAttribute(@""),
                                   new ConstantRangeAttribute((byte)0, (byte)1),
                                   new ConstraintAttribute(typeof(U8MinMaxRule)),
                                   new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), @"STD_LockingState_1"),
                                   new ConstantLabelAttribute(@"DeviceModelResources", @"IsRestoreAvailable", @"0f5de8f1-e11d-d8be-c9b3-d5ade4b39df3", @"Is restore available", @"no description available"),
                                   new UserLevelAttribute(1, 2)
                               };
        }
        
        /// <summary>
        /// Builds the attributes for DISP_DecimalPlaces04_1, the display 4 counterpart of the 03
        /// method, with the same default, value list, rule and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
            // The dependency list keeps the same order as the 03 version, with the selector first,
            // followed by MDI_ModuleAvailable_4 and STD_LockingState_1. Only the selector name and
            // the DISP_DecimalPlaces04_1_GlobalDep type differ.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new CommunicationConfigHARTAttribute(465),
                                   new NotVisibleAttribute(),
                                   new ConstantHelpLinkAttribute(@"DISP_DecimalPlaces04_1_1.html"),
                                   new ConstantU16DefaultAttribute(33134),
                                   new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                                   new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                   new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), @"DISP_InputSelector04_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1"),
                                   new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                   new ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesX_4", @"afeed500-de02-ceb9-8db8-b46b9b3d748f", @"Decimal places 4", @"Free settable number of decimal after separator for each input on the main measured value page."),
                                   new ConstantHelpAttribute(@"DeviceModelResources", @"DecimalPlaces_TT", @"baca07e3-efdd-e382-9cde-67af4a647689", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."),
                                   new UserLevelAttribute(1, 2)
                               };
        }
     }
}
