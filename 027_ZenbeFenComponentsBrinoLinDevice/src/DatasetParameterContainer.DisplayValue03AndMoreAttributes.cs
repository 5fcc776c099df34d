/*
 * Builds the attribute arrays that describe eight display datasets, as part of the partial
 * DatasetParameterContainer class. Each private static method covers one dataset. Each array sets
 * a HART communication number (a different one for each dataset here), visibility, help link,
 * default, range or enumeration list, validation rule type, unit, the datasets it depends on with
 * a dependency type, label, help text and user level. The only member the methods read besides
 * their arguments is _String_UpDownloadDatasetParameter, and they keep no state, so they can be
 * called in any order and any number of times. Each call allocates a fresh array, so a caller that
 * changes one result leaves the other results untouched.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.BasicDataTypes;
using BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
// GENIXFILECOMMENT START Generic framework code file
// GENIXFILECOMMENT END

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // DataSet - DISP_Value03_0Percent_1
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
        {
            // Attributes for the 0% bar graph value of display value 3. The dynamic default 0.0f
            // sits inside a declared range running from float.MinValue to float.MaxValue, which
            // covers every finite float. The dependency list names DISP_InputSelector03_1 along
            // with the SU_ scaling and unit datasets, TIC_TotUnit_1 to _3, MDI_ModuleAvailable_4
            // and STD_LockingState_1. Apart from the selector, it is the same list, in the same
            // order, as the one used for DISP_Value01_100Percent_1. The float rule gets an extra
            // 1e-05f argument, which is passed through as it stands.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                // GENIXFILECOMMENT START advanced customisation from MSBDeviceModel.genixsetting
                new CommunicationConfigHARTAttribute((short) 697),// HART I/O System Mapping Dataset Attributes
                // GENIXFILECOMMENT END

                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_Value03_0Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f), 
                new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"94a2a2b8-a0a5-8115-5d8d-94373e22e515", @"unit", @"UNIT"), 
                new DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), 
                    @"SU_CorrVolumeFlow_1", @"SU_Density_1", @"SU_EnergyFlow_1", @"DISP_InputSelector03_1", @"SU_MassFlow_1", @"MDI_ModuleAvailable_4", @"SU_Pressure_1", @"SU_SpecificVolume_1", @"STD_LockingState_1", @"SU_UserCorrVolumeFactor_1", @"SU_UserCorrVolumeFlowPerDayFact_1", 
                    @"SU_UserCorrVolumeFlowPerDayOff_1", @"SU_UserCorrVolumeFlowPerHourFact_1", @"SU_UserCorrVolumeFlowPerHourOff_1", @"SU_UserCorrVolumeFlowPerMinuteFact_1", @"SU_UserCorrVolumeFlowPerMinuteOff_1", @"SU_UserCorrVolumeFlowPerSecondFact_1", @"SU_UserCorrVolumeFlowPerSecondOff_1", @"SU_UserCorrVolumeOffset_1", @"SU_UserDensityFactor_1", @"SU_UserDensityOffset_1", 
                    @"SU_UserEnergyFactor_1", @"SU_UserEnergyFlowPerDayFactor_1", @"SU_UserEnergyFlowPerDayOffset_1", @"SU_UserEnergyFlowPerHourFactor_1", @"SU_UserEnergyFlowPerHourOffset_1", @"SU_UserEnergyFlowPerMinuteFactor_1", @"SU_UserEnergyFlowPerMinuteOffset_1", @"SU_UserEnergyFlowPerSecondFactor_1", @"SU_UserEnergyFlowPerSecondOffset_1", @"SU_UserEnergyOffset_1", 
                    @"SU_UserMassFactor_1", @"SU_UserMassFlowPerDayFactor_1", @"SU_UserMassFlowPerDayOffset_1", @"SU_UserMassFlowPerHourFactor_1", @"SU_UserMassFlowPerHourOffset_1", @"SU_UserMassFlowPerMinuteFactor_1", @"SU_UserMassFlowPerMinuteOffset_1", @"SU_UserMassFlowPerSecondFactor_1", @"SU_UserMassFlowPerSecondOffset_1", @"SU_UserMassOffset_1", 
                    @"SU_UserPressureFactor_1", @"SU_UserPressureOffset_1", @"SU_UserVolumeFactor_1", @"SU_UserVolumeFlowPerDayFactor_1", @"SU_UserVolumeFlowPerDayOffset_1", @"SU_UserVolumeFlowPerHourFactor_1", @"SU_UserVolumeFlowPerHourOffset_1", @"SU_UserVolumeFlowPerMinuteFactor_1", @"SU_UserVolumeFlowPerMinuteOffset_1", @"SU_UserVolumeFlowPerSecondFactor_1", 
                    @"SU_UserVolumeFlowPerSecondOffset_1", @"SU_UserVolumeOffset_1", @"SU_Temperature_1", @"TIC_TotUnit_1", @"TIC_TotUnit_2", @"TIC_TotUnit_3", @"SU_Velocity_1", @"SU_VolumeFlow_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"0PercentBargraphValueX_3", @"26092d54-115c-387b-9fcd-e6e3ada5c9a0", @"0% bargraph value 3", @"no description available"), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"0PercentBargraphValue_TT", @"111e3e2b-415f-c490-bcc8-07b499d691bb", @"Enter 0% value for bar graph display", @"no description available"), 
                new UserLevelAttribute(1, 3), 
            };
            // Returns the newly built array. The initializer runs on every call, so each caller
            // gets its own instance.
            return attributes;
        }

        // DataSet - DISP_IsRestoreAvailable_1
        private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
        {
            // Attributes for the restore-available flag. It is the only dataset in this file
            // without a NotVisibleAttribute, a DatasetAffinityAttribute or help text, and its help
            // link is an empty string. The casts give both range bounds the byte type rather than
            // int, and only 0 and 1 are declared in range: 1 passes the declared range and 2 does
            // not. Its only dependency is STD_LockingState_1, which is the one dataset named in
            // every dependency list in this file.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                // GENIXFILECOMMENT START advanced customisation from MSBDeviceModel.genixsetting
                new CommunicationConfigHARTAttribute((short) 695),// HART I/O System Mapping Dataset Attributes
                // GENIXFILECOMMENT END

                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute((byte) 0, (byte) 1), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), 
                    @"STD_LockingState_1"), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"IsRestoreAvailable", @"44315af0-edf2-1697-b6c7-b3d5ade4b39c", @"Is restore available", @"no description available"), 
                new UserLevelAttribute(1, 3), 
            };
            // Returns the array without further change. No attribute is added or removed after the
            // initializer.
            return attributes;
        }

        // DataSet - DISP_DecimalPlaces01_1
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        {
            // Attributes for the decimal places setting of display value 1. The value is a 16-bit
            // unsigned enumeration. Its default is passed as a ushort, and its permitted entries
            // come from DecimalPlacesSelector_ENUM16 through a constant enumerated list, checked
            // by EDDEnumValidationRule. It depends only on MDI_ModuleAvailable_4 and
            // STD_LockingState_1. Like every dataset here except the restore flag, it carries
            // DatasetAffinityAttribute with 3 and _String_UpDownloadDatasetParameter. Its label
            // and help use different resource keys but share the same final description text.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                // GENIXFILECOMMENT START advanced customisation from MSBDeviceModel.genixsetting
                new CommunicationConfigHARTAttribute((short) 659),// HART I/O System Mapping Dataset Attributes
                // GENIXFILECOMMENT END

                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) 33134), 
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), 
                    @"MDI_ModuleAvailable_4", @"STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesX_1", @"dfd1ebdd-fbef-fa8d-b18b-b5b46b983d73", @"Decimal places 1", @"Free settable number of decimal after separator for each input on the main measured value page."), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"DecimalPlaces_TT", @"d9dcc70f-df01-d6a2-7a97-de67af4a6475", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."), 
                new UserLevelAttribute(1, 3), 
            };
            // Returns the array as built. Each call creates a separate instance.
            return attributes;
        }

        // DataSet - DISP_AlternatingTime_1
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        {
            // Attributes for the interval, in seconds, at which the display alternates between
            // measured values. Here the default and range are constant rather than dynamic. The
            // default 5.0f lies inside the 1.0f to 10.0f range, so a value that starts at its
            // default already sits within bounds; a default outside that range would fall outside
            // its own declared range. The format "6.0f", read in printf-style width.precision
            // notation, shows no decimals, so 5.0 appears as 5. The same 1e-05f argument used by
            // the bar graph values is passed to FloatMinMaxRule.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                // GENIXFILECOMMENT START advanced customisation from MSBDeviceModel.genixsetting
                new CommunicationConfigHARTAttribute((short) 652),// HART I/O System Mapping Dataset Attributes
                // GENIXFILECOMMENT END

                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html"),
                new ConstantFloatDefaultAttribute(5.0f), 
                new ConstantRangeAttribute(1.0f, 10.0f), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.0f"), 
                new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"7d71939c-a098-6435-5258-7f10628afa17", @"s", @"UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
                new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), 
                    @"MDI_ModuleAvailable_4", @"STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayInterval", @"f4e5df02-06f5-018f-a9d5-ecbd756e4e73", @"Display interval", @"Time interval value in seconds for alternating the display of different measured values."), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"DisplayIntervall_TT", @"edd0eb19-e507-d89a-c4ce-e07ccebab8de", @"Set time measured values are shown on display if display alternates between values", @"Time interval value in seconds for alternating the display of different measured values."), 
                new UserLevelAttribute(1), 
            };
            // Returns the built array. Callers receive a new instance on every call.
            return attributes;
        }

        // DataSet - DISP_Language_1
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            // Attributes for the display language. The decimal places and backlight settings use
            // ConstantEDDEnumeratedListAttribute, but this one takes its list from
            // DynamicEDDEnumeratedListAttribute over LanguageSelector_ENUM16. Its dependencies
            // include STD_LanguagesSupported_1 alongside the module flag and the locking state.
            // Entered values are checked by EDDEnumValidationRule. Its user level is given as 1
            // alone, the same as the alternating interval and the backlight.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                // GENIXFILECOMMENT START advanced customisation from MSBDeviceModel.genixsetting
                new CommunicationConfigHARTAttribute((short) 666),// HART I/O System Mapping Dataset Attributes
                // GENIXFILECOMMENT END

                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_Language_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) 32888), 
                new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), 
                    @"STD_LanguagesSupported_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"Language", @"84687991-826f-8a13-3c64-7872446b690c", @"Language", @"The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"Language_TT", @"c46a7b95-5f90-5c2d-535a-954b5f765c6e", @"Set display language", @"The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"), 
                new UserLevelAttribute(1), 
            };
            // Returns the built array. Nothing is cached between calls.
            return attributes;
        }

        // DataSet - DISP_InputSelector02_1
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
        {
            // Attributes for the selector that chooses what display value 2 shows. It also uses a
            // dynamic enumerated list, this time over DisplayInputSelector_ENUM16. Its
            // dependencies add CurrentOutput_ActInstance and STD_SWOptionActiveOverview_1 to the
            // module flag and the locking state. The numbered selectors are what the bar graph
            // datasets watch: DISP_Value01_100Percent_1 depends on DISP_InputSelector01_1, and
            // DISP_Value03_0Percent_1 depends on DISP_InputSelector03_1.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                // GENIXFILECOMMENT START advanced customisation from MSBDeviceModel.genixsetting
                new CommunicationConfigHARTAttribute((short) 663),// HART I/O System Mapping Dataset Attributes
                // GENIXFILECOMMENT END

                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) 32989), 
                new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), 
                    @"CurrentOutput_ActInstance", @"MDI_ModuleAvailable_4", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_2", @"efcfdcf0-cc0b-13a6-b987-bcbb43705c7b", @"Value 2 display", @"Selects the block sending data to the display block"), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"d7cdc605-0516-eb9f-8e84-d36c64696c85", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"), 
                new UserLevelAttribute(1, 3), 
            };
            // Returns the built array. Each call allocates anew.
            return attributes;
        }

        // DataSet - DISP_BackLight_1
        private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        {
            // Attributes for the display backlight, an enumeration over EnableDisable_ENUM16 with
            // a constant list and a ushort default. It is the only dataset here that depends on
            // MDI_ModuleID_4, in addition to MDI_ModuleAvailable_4 and STD_LockingState_1. Its
            // user level is given as 1 alone.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                // GENIXFILECOMMENT START advanced customisation from MSBDeviceModel.genixsetting
                new CommunicationConfigHARTAttribute((short) 653),// HART I/O System Mapping Dataset Attributes
                // GENIXFILECOMMENT END

                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) 32852), 
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), 
                    @"MDI_ModuleAvailable_4", @"MDI_ModuleID_4", @"STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"Backlight", @"cf707994-979d-5c26-1d57-7468456d6078", @"Backlight", @"illuminate the display from the back"), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"Backlight_TT", @"d7bed2aa-8d62-6f0e-4656-8b4c616d6965", @"Switch the local display backlight on and off", @"illuminate the display from the back"), 
                new UserLevelAttribute(1), 
            };
            // Returns the built array. Each call allocates anew.
            return attributes;
        }

        // DataSet - DISP_Value01_100Percent_1
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs()
        {
            // Attributes for the 100% bar graph value of display value 1. It matches
            // DISP_Value03_0Percent_1 except in four places: its HART number is 698, its dynamic
            // default is 1.0f rather than 0.0f, it uses its own unit, label and help resources,
            // and it depends on DISP_InputSelector01_1 instead of DISP_InputSelector03_1. The
            // "6.4f" format shows four decimals, so the default 1.0f appears as 1.0000.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                // GENIXFILECOMMENT START advanced customisation from MSBDeviceModel.genixsetting
                new CommunicationConfigHARTAttribute((short) 698),// HART I/O System Mapping Dataset Attributes
                // GENIXFILECOMMENT END

                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_Value01_100Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(1.0f), 
                new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"5f80a4c5-b5b6-9058-5d49-8543366b3bf4", @"unit", @"UNIT"), 
                new DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), 
                    @"SU_CorrVolumeFlow_1", @"SU_Density_1", @"SU_EnergyFlow_1", @"DISP_InputSelector01_1", @"SU_MassFlow_1", @"MDI_ModuleAvailable_4", @"SU_Pressure_1", @"SU_SpecificVolume_1", @"STD_LockingState_1", @"SU_UserCorrVolumeFactor_1", @"SU_UserCorrVolumeFlowPerDayFact_1", 
                    @"SU_UserCorrVolumeFlowPerDayOff_1", @"SU_UserCorrVolumeFlowPerHourFact_1", @"SU_UserCorrVolumeFlowPerHourOff_1", @"SU_UserCorrVolumeFlowPerMinuteFact_1", @"SU_UserCorrVolumeFlowPerMinuteOff_1", @"SU_UserCorrVolumeFlowPerSecondFact_1", @"SU_UserCorrVolumeFlowPerSecondOff_1", @"SU_UserCorrVolumeOffset_1", @"SU_UserDensityFactor_1", @"SU_UserDensityOffset_1", 
                    @"SU_UserEnergyFactor_1", @"SU_UserEnergyFlowPerDayFactor_1", @"SU_UserEnergyFlowPerDayOffset_1", @"SU_UserEnergyFlowPerHourFactor_1", @"SU_UserEnergyFlowPerHourOffset_1", @"SU_UserEnergyFlowPerMinuteFactor_1", @"SU_UserEnergyFlowPerMinuteOffset_1", @"SU_UserEnergyFlowPerSecondFactor_1", @"SU_UserEnergyFlowPerSecondOffset_1", @"SU_UserEnergyOffset_1", 
                    @"SU_UserMassFactor_1", @"SU_UserMassFlowPerDayFactor_1", @"SU_UserMassFlowPerDayOffset_1", @"SU_UserMassFlowPerHourFactor_1", @"SU_UserMassFlowPerHourOffset_1", @"SU_UserMassFlowPerMinuteFactor_1", @"SU_UserMassFlowPerMinuteOffset_1", @"SU_UserMassFlowPerSecondFactor_1", @"SU_UserMassFlowPerSecondOffset_1", @"SU_UserMassOffset_1", 
                    @"SU_UserPressureFactor_1", @"SU_UserPressureOffset_1", @"SU_UserVolumeFactor_1", @"SU_UserVolumeFlowPerDayFactor_1", @"SU_UserVolumeFlowPerDayOffset_1", @"SU_UserVolumeFlowPerHourFactor_1", @"SU_UserVolumeFlowPerHourOffset_1", @"SU_UserVolumeFlowPerMinuteFactor_1", @"SU_UserVolumeFlowPerMinuteOffset_1", @"SU_UserVolumeFlowPerSecondFactor_1", 
                    @"SU_UserVolumeFlowPerSecondOffset_1", @"SU_UserVolumeOffset_1", @"SU_Temperature_1", @"TIC_TotUnit_1", @"TIC_TotUnit_2", @"TIC_TotUnit_3", @"SU_Velocity_1", @"SU_VolumeFlow_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"100PercentBargraphValueX_1", @"35d8db12-0640-43df-fd36-1aa4bceac8bd", @"100% bargraph value 1", @"no description available"), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"100PercentBargraphValue_TT", @"e0ccfb19-3049-29f5-1a1f-c7c3ded5aeca", @"Enter 100% value for bar graph display", @"no description available"), 
                new UserLevelAttribute(1, 3), 
            };
            // Returns the built array. Like every method in this file, it keeps no reference to
            // the array afterward, so the caller holds the only reference.
            return attributes;
        }
    }
}
