/*
 * Ten static methods each build and return the attribute set for one device parameter, all of a
 * common base type. The attributes cover the HART communication number, defaults, enumerations or
 * ranges with a matching constraint rule, and dependency and refresh lists that name other
 * parameters by string. They also carry resource-backed label and help texts and a user level. The
 * methods share no mutable state; the only class member they read is
 * _String_UpDownloadDatasetParameter. Each call allocates a fresh array, so callers can be served
 * in any order and cannot alter one another's result.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Dependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region DataObject Attributes

        /// <summary>
        /// Describes a text parameter that is both length-checked and marked not persistent. It
        /// also appears in its own refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Dev_CalTimeString_1_Attrs()
        {
             // The array length must equal the number of slots filled below. Adding an attribute
             // without raising it throws IndexOutOfRangeException, and raising it without filling
             // the new slot leaves a null entry in the returned array.
             DataObjectDecoratorAttributeBase[]  attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            // The short cast selects the constructor overload that takes a short. Without it the
            // literal is an int and binds to a different overload if one exists.
            attrs[1] = new CommunicationConfigHARTAttribute((short)591);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default "0" is one character long, so it passes the length pattern below.
            attrs[3] = new ConstantStringDefaultAttribute("0");
            // The pattern accepts 0 to 20 characters other than a newline. For example, "12:30" (5
            // characters) matches, while any 21-character string fails.
            attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size 20 matches the upper bound in the regex. Changing one without the other
            // would make the length limit and the size disagree.
            attrs[6] = new EDDStringSizeAttribute(20);
            // Every dependency attribute in this region pairs a type named after its own parameter
            // with _GlobalDep, plus a list of parameter names given as strings. Renaming a
            // parameter elsewhere means updating these literals, because the compiler does not
            // check them.
            attrs[7] = new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), new string[] { 
                 "STD_LockingState_1"
            });
            // The list includes Dev_CalTimeString_1 itself alongside the other calibration history
            // entries.
            attrs[8] = new RefreshParametersAttribute(new string[] { 
                 "Dev_CalFactorSelectedEntry_1", 
                 "Dev_CalHistoryCounter_1", 
                 "MID_CalibrationFactor_1", 
                 "Dev_CalTimeSelectedEntry_1", 
                 "Dev_CalTimeString_1", 
                 "Dev_ConfirmCalibration_1"
            });
            // The text arguments follow the same order in every label and help attribute here:
            // resource group, key, identifier string, label text and description.
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "abdc0209-05d8-8fca-afd3-8dc6e0536e9e", "Calibration date/time ", "no description available");
            // Some UserLevelAttribute calls take a second integer and others omit it. Keep
            // whichever form is in place when editing.
            attrs[10] = new UserLevelAttribute(UserLevels.Leader, 3);
             return attrs;
        }
        /// <summary>
        /// Unlike the calendar text parameter, this one carries no not-persistent marker and no
        /// refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Dev_CalTimeMinute_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[]  attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigHARTAttribute((short)579);
            attrs[1] = new ConstantHelpLinkAttribute("");
            // The byte casts make both bounds byte values, which fits the U8 rule on the next
            // line. For example, 59 is accepted and 60 lies outside the range.
            attrs[2] = new ConstantRangeAttribute((byte)0, (byte)59);
            attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[4] = new DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), new string[] { 
                 "STD_LockingState_1"
            });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationMinute", "abd6f605-11e7-95c4-bff3-89597b536e9e", "Calibration minute", "Minute used for calibration.");
            attrs[6] = new UserLevelAttribute(UserLevels.Leader);
             return attrs;
        }
        /// <summary>
        /// Describes a parameter that is not persistent, is chosen from a fixed enumeration, and
        /// lists itself plus TIC_Value_1 through TIC_Value_3 for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Dev_ResetAllTotalizers_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[]  attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute((short)580);
            // The ushort cast selects the unsigned 16-bit default overload, which matches the
            // _ENUM16 enumeration type passed in the next slot.
            attrs[2] = new ConstantU16DefaultAttribute((ushort)32823);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), new string[] { 
                 "STD_LockingState_1"
            });
            attrs[6] = new RefreshParametersAttribute(new string[] { 
                 "Dev_ResetAllTotalizers_1", 
                 "TIC_Value_1", 
                 "TIC_Value_2", 
                 "TIC_Value_3"
            });
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "2af4dd0b-e2f3-9fb4-03f9-c3dbdea6dbc4", "Reset all totalizers", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "202766e7-ede3-a5f1-dbe6-e2d2b3cea804", "Reset all totalizers to 0 and start", "no description available");
            attrs[9] = new UserLevelAttribute(UserLevels.Staff);
             return attrs;
        }
        /// <summary>
        /// A hidden mapping parameter whose enumeration list is built dynamically. Its dependency
        /// list names the CO_ input and mode parameters on which that list can depend.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Dev_MapMeasuringModeCO1_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[]  attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute((short)583);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute((ushort)33106);
            // The Dynamic list attribute is used wherever the dependency list also names
            // parameters other than STD_LockingState_1 and MDI_ModuleAvailable_4. Reset_ENUM16 and
            // the other Constant ones sit with shorter lists.
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(Dev_MapMeasuringModeCO1_1_GlobalDep), new string[] { 
                 "CO_Input04mA_1", 
                 "CO_Input20mA_1", 
                 "CO_InputSelector_1", 
                 "CO_OperatingMode_1", 
                 "STD_LockingState_1"
            });
            // Both this parameter and CO_MeasuringMode_1 are named for refresh, so a change here
            // also re-reads the output-side mode.
            attrs[7] = new RefreshParametersAttribute(new string[] { 
                 "Dev_MapMeasuringModeCO1_1", 
                 "CO_MeasuringMode_1"
            });
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_1", "16656c5c-7031-7dd4-e4d2-9daba991aef3", "Measuring mode output 1", "Mapping of measuring mode");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "31616a6a-4ec1-c5d3-b4c0-b29d9ea1d7ef", "Select measuring mode for output", "Mapping of measuring mode");
            attrs[10] = new UserLevelAttribute(UserLevels.Staff, 2);
             return attrs;
        }
        /// <summary>
        /// The first of five display parameters that share the dataset affinity pair (3,
        /// _String_UpDownloadDatasetParameter). Only the DISP_Value03 bar graph limits are listed
        /// for refresh here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  DISP_InputSelector03_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[]  attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute((short)215);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantU16DefaultAttribute((ushort)32989);
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // CurrentOutput_ActInstance is named only by the two input selectors, not by the other
            // display parameters.
            attrs[5] = new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), new string[] { 
                 "CurrentOutput_ActInstance", 
                 "MDI_ModuleAvailable_4", 
                 "STD_LockingState_1"
            });
            // DISP_Value03_100Percent_1 in turn names DISP_InputSelector03_1 in its dependency
            // list, so the two parameters reference each other in opposite directions.
            attrs[6] = new RefreshParametersAttribute(new string[] { 
                 "DISP_Value03_0Percent_1", 
                 "DISP_Value03_100Percent_1"
            });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "addfe8d0-f90e-a6b9-87bd-bb44705c799f", "Value 3 display", "Selects the block sending data to the display block");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "abc9fc09-05e6-9f8e-85d3-6c64696c8387", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
            attrs[10] = new UserLevelAttribute(UserLevels.Staff, 2);
             return attrs;
        }
        private static DataObjectDecoratorAttributeBase[]  DISP_BackupStatus_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[]  attrs = new DataObjectDecoratorAttributeBase[9];
            // This is the only call here that passes a second argument, true, to the HART
            // communication attribute.
            attrs[0] = new CommunicationConfigHARTAttribute((short)207, true);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantU16DefaultAttribute((ushort)32989);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), new string[] { 
                 "MDI_ModuleAvailable_4"
            });
            // This uses the refresh overload with a leading integer, which no other method in this
            // region uses. It is also the only dependency list without STD_LockingState_1.
            attrs[6] = new RefreshParametersAttribute(1500, new string[] { 
                 "DISP_BackupAction_1", 
                 "DISP_DeviceDateTimestamp_1", 
                 "DISP_IsCloneAvailable_1", 
                 "DISP_IsRestoreAvailable_1", 
                 "DISP_StateOfCompDisplayAndDevice_1"
            });
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "BackupState", "a8dcf9fc-079b-3a3a-2770-3f3a676483a4", "Backup state", "no description available");
            attrs[8] = new UserLevelAttribute(UserLevels.Staff, 3);
             return attrs;
        }
        /// <summary>
        /// A hidden float parameter with a display format, a dynamic unit, and the longest
        /// dependency list here. That list names the selected input, the SU_ user factor and offset
        /// parameters, and the three TIC_TotUnit values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  DISP_Value03_100Percent_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[]  attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute((short)250);
            attrs[1] = new NotVisibleAttribute();
            // The default and range are both Dynamic attributes. Float.MinValue to float.MaxValue
            // spans every finite float, so the range excludes no finite value on its own.
            attrs[2] = new DynamicFloatDefaultAttribute(0);
            attrs[3] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // The DependencyAttribute names the SU_ mass and volume parameters and TIC_TotUnit_1
            // to 3.
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5ea7bdb9-a58b-585d-4985-43386b3bf20f", "unit", "UNIT");
            attrs[7] = new DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), new string[] { 
                 "DISP_InputSelector03_1", 
                 "SU_MassFlow_1", 
                 "MDI_ModuleAvailable_4", 
                 "STD_LockingState_1", 
                 "SU_UserMassFactor_1", 
                 "SU_UserMassFlowPerDayFactor_1", 
                 "SU_UserMassFlowPerDayOffset_1", 
                 "SU_UserMassFlowPerHourFactor_1", 
                 "SU_UserMassFlowPerHourOffset_1", 
                 "SU_UserMassFlowPerMinuteFactor_1", 
                 "SU_UserMassFlowPerMinuteOffset_1", 
                 "SU_UserMassFlowPerSecondFactor_1", 
                 "SU_UserMassFlowPerSecondOffset_1", 
                 "SU_UserMassOffset_1", 
                 "SU_UserVolumeFactor_1", 
                 "SU_UserVolumeFlowPerDayFactor_1", 
                 "SU_UserVolumeFlowPerDayOffset_1", 
                 "SU_UserVolumeFlowPerHourFactor_1", 
                 "SU_UserVolumeFlowPerHourOffset_1", 
                 "SU_UserVolumeFlowPerMinuteFactor_1", 
                 "SU_UserVolumeFlowPerMinuteOffset_1", 
                 "SU_UserVolumeFlowPerSecondFactor_1", 
                 "SU_UserVolumeFlowPerSecondOffset_1", 
                 "SU_UserVolumeOffset_1", 
                 "TIC_TotUnit_1", 
                 "TIC_TotUnit_2", 
                 "TIC_TotUnit_3", 
                 "SU_VolumeFlow_1"
            });
            // DISP_BackupStatus_1 is the only DISP parameter without this affinity.
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_3", "b6e00a0a-2f3e-dffd-361c-a4bceac8bbe4", "100% bargraph value 3", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "acfe1134-3824-f51a-1fc7-c3ded5aec890", "Enter 100% value for bar graph display", "no description available");
            attrs[11] = new UserLevelAttribute(UserLevels.Staff, 2);
             return attrs;
        }
        /// <summary>
        /// Decimal places for display value 3 come from a fixed enumeration. They depend on
        /// DISP_InputSelector03_1, like the 100% value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  DISP_DecimalPlaces03_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[]  attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute((short)228);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantU16DefaultAttribute((ushort)33134);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Adding a new parameter that affects this one means appending its name here; the
            // listed names are only strings.
            attrs[5] = new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), new string[] { 
                 "DISP_InputSelector03_1", 
                 "MDI_ModuleAvailable_4", 
                 "STD_LockingState_1"
            });
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "afeed500-def5-8db1-8bb7-b46b9a3d718f", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page.");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "baca07e3-efd1-a27a-99de-67af4a647389", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
            attrs[9] = new UserLevelAttribute(UserLevels.Staff, 2);
             return attrs;
        }
        /// <summary>
        /// The language list is dynamic and depends on STD_LanguagesSupported_1, which is not named
        /// by any other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  DISP_Language_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[]  attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute((short)217);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantU16DefaultAttribute((ushort)32888);
            // The ushort default is given directly, and it is not checked here against
            // DynamicEDDEnumeratedListAttribute's list.
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), new string[] { 
                 "STD_LanguagesSupported_1", 
                 "MDI_ModuleAvailable_4", 
                 "STD_LockingState_1"
            });
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Language", "467c8986-5e85-133c-6478-72446b690a34", "Language", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "487e8d63-7f57-2d53-5a95-4b5f765c6c74", "Set display language", "no description available");
            attrs[9] = new UserLevelAttribute(UserLevels.Staff);
             return attrs;
        }
        /// <summary>
        /// Mirrors DISP_InputSelector03_1 with a different HART number and label key, but has no
        /// refresh list. A change to this selector names no value-4 parameters for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  DISP_InputSelector04_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[]  attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute((short)216);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantU16DefaultAttribute((ushort)32989);
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new string[] { 
                 "CurrentOutput_ActInstance", 
                 "MDI_ModuleAvailable_4", 
                 "STD_LockingState_1"
            });
            // The slot index here is 6 rather than 7 because the refresh slot is absent, which is
            // why the array length is 10 instead of 11.
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "addfe8d0-f90e-a6b9-87be-bb45705c799f", "Value 4 display", "Selects the block sending data to the display block");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "abc9fc09-05e6-9f8e-86d3-6c64696c8387", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
            attrs[9] = new UserLevelAttribute(UserLevels.Staff, 2);
             return attrs;
        }
		#endregion
    }
}
