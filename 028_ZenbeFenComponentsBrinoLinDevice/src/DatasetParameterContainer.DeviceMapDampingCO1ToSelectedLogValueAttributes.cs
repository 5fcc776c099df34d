/*
 * Builds the decorator attribute arrays for fourteen parameters of the partial
 * DatasetParameterContainer class, one private static method per parameter. Each method allocates
 * a new array of the exact size it fills, sets the slots in index order, and returns it, so every
 * call yields a fresh array and no state is shared between methods. Parameters are tied together
 * only through name strings in dependency and refresh attributes. Dev_CalHistoryEntryNum_1
 * refreshes the two selected-entry parameters, Dev_DateTimeFormat_1 refreshes Dev_CalTimeHour_1,
 * and Dev_CalTimeAmPm_1 depends on Dev_DateTimeFormat_1. Because these links are plain strings,
 * renaming a parameter means updating every string that names it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// This class defines the dataset 'DatasetParameterContainer'
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// contains all decorators for dataset parameter 'Dev_MapDampingCO1_1'
        /// </summary>
        /// <returns>array of decorators</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_MapDampingCO1_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising 13 throws IndexOutOfRangeException at retVal[13]. Removing one
            // without lowering it leaves a trailing null element in the returned array.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[13];
            // The HART configuration value is 581 here and 582 in the otherwise parallel
            // Dev_MapDampingCO2_1 method, so the two damping outputs differ in this slot.
            retVal[0] = new CommunicationConfigHARTAttribute((short)581);
            retVal[1] = new NotVisibleAttribute();
            retVal[2] = new ConstantHelpLinkAttribute("");
            retVal[3] = new ConstantFloatDefaultAttribute((float)0.0f);
            // The float range runs from 0 to 999.9, and the default of 0.0 in slot 3 sits exactly
            // on the lower bound.
            retVal[4] = new ConstantRangeAttribute((float)0f, (float)999.9f);
            // Read as a printf-style format, "6.2f" gives width 6 with two decimals, so a damping
            // of 1.5 displays as "  1.50".
            retVal[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            retVal[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57909279-6f3c-4739-6181-fe07e6f6102f", "s", "UNIT");
            // FloatMinMaxRule takes 1e-05 as an extra argument. The byte rules later in this class
            // (U8MinMaxRule) are attached with no extra argument.
            retVal[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-05);
            // The dependency names three parameters by string: the input selector and operating
            // mode of output 1, plus the locking state. The compiler does not check these strings
            // against real parameter names.
            retVal[8] = new DependencyAttribute(typeof(Dev_MapDampingCO1_1_GlobalDep), "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1");
            // The refresh list names this parameter itself as well as CO_TauDamping_1.
            retVal[9] = new RefreshParametersAttribute("Dev_MapDampingCO1_1", "CO_TauDamping_1");
            // Label and help both use the resource set "DeviceModelResources". Help key
            // "DampingOutput_TT" is shared with output 2; only the description text differs
            // between the two outputs.
            retVal[10] = new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_1", "bccd0803-e0ea-6cae-a9b0-2f59804a6d9a", "Damping output 1", "Mapping of damping of output 1");
            retVal[11] = new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "99fc0ae5-e4b0-a68d-b552-607457607e96", "Set reaction time for output signal to fluctuations in the measured value", "Mapping of damping of output 1");
            // This parameter passes two bytes to UserLevelAttribute, whereas the calibration time
            // parameters below pass one.
            retVal[12] = new UserLevelAttribute((byte)1, (byte)2);
            return retVal;
        }

        /// <summary>
        /// contains all decorators for dataset parameter 'Dev_NominalDiameter_1'
        /// </summary>
        /// <returns>array of decorators</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
        {
            // There are eight slots, and the last index written is 7.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
            retVal[0] = new CommunicationConfigHARTAttribute((short)645);
            // The 14-character default "--------------" fits both the regex in slot 2 and the
            // string size of 20 in slot 4.
            retVal[1] = new ConstantStringDefaultAttribute("--------------");
            // The pattern accepts 0 to 20 characters other than a newline. An empty string
            // matches, a 20-character string matches, and a 21-character string fails, which
            // StringRegexValidationMatchRule in slot 3 is attached to check.
            retVal[2] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            retVal[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size of 20 equals the upper bound in the regex, so changing one without the
            // other lets the two limits disagree.
            retVal[4] = new EDDStringSizeAttribute(20);
            retVal[5] = new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), "STD_LockingState_1");
            retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "bfbaf9cc-04ec-a8c1-00e4-8f655e6e7e89", "Nominal diameter", "no description available");
            retVal[7] = new UserLevelAttribute((byte)1, (byte)4);
            return retVal;
        }

        /// <summary>
        /// contains all decorators for dataset parameter 'Dev_CalFactorSelectedEntry_1'
        /// </summary>
        /// <returns>array of decorators</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            // Dev_CalHistoryEntryNum_1 lists this parameter in its refresh list, alongside
            // Dev_CalTimeSelectedEntry_1, which carries the same readable/writable arguments.
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new CommunicationConfigHARTAttribute((short)634);
            retVal[2] = new ConstantHelpLinkAttribute("");
            retVal[3] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            // The float constraint gets the same 1e-05 argument as the damping parameters, but
            // this method attaches no default and no range.
            retVal[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-05);
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "1c2a6530-f3fe-95bc-00e6-b9a6ecbebcfc", "Calibration factor ", "no description available");
            // This method uses UserLevelValidityAttribute with a single byte instead of
            // UserLevelAttribute.
            retVal[6] = new UserLevelValidityAttribute((byte)3);
            return retVal;
        }

        /// <summary>
        /// contains all decorators for dataset parameter 'Dev_MapDampingCO2_1'
        /// </summary>
        /// <returns>array of decorators</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_MapDampingCO2_1_Attrs()
        {
            // This method mirrors Dev_MapDampingCO1_1 slot for slot; only the output-specific
            // values differ. Edits to one usually need the same edit in the other.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[13];
            retVal[0] = new CommunicationConfigHARTAttribute((short)582);
            retVal[1] = new NotVisibleAttribute();
            retVal[2] = new ConstantHelpLinkAttribute("");
            retVal[3] = new ConstantFloatDefaultAttribute((float)0.0f);
            retVal[4] = new ConstantRangeAttribute((float)0f, (float)999.9f);
            retVal[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            retVal[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57909279-6f3d-4739-6181-fe07e6f6102f", "s", "UNIT");
            retVal[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-05);
            // The selector and operating-mode names switch to the _2 variants, but the
            // locking-state dependency stays STD_LockingState_1, the same as for output 1.
            retVal[8] = new DependencyAttribute(typeof(Dev_MapDampingCO2_1_GlobalDep), "CO_InputSelector_2", "CO_OperatingMode_2", "STD_LockingState_1");
            retVal[9] = new RefreshParametersAttribute("Dev_MapDampingCO2_1", "CO_TauDamping_2");
            retVal[10] = new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_2", "bccd0803-e0ea-6dae-a9b1-2f59804a6d9a", "Damping output 2", "Mapping of damping of current output 2");
            retVal[11] = new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "99fc0ae5-e4b1-a68d-b552-607457607e96", "Set reaction time for output signal to fluctuations in the measured value", "Mapping of damping of current output 2");
            retVal[12] = new UserLevelAttribute((byte)1, (byte)2);
            return retVal;
        }

        /// <summary>
        /// contains all decorators for dataset parameter 'Dev_CalTimeAmPm_1'
        /// </summary>
        /// <returns>array of decorators</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new CommunicationConfigHARTAttribute((short)589);
            retVal[1] = new NotVisibleAttribute();
            retVal[2] = new ConstantHelpLinkAttribute("");
            // The default is given as a raw unsigned 16-bit value, and the enumerated list type in
            // slot 4 is the one EDDEnumValidationRule in slot 5 is attached to check against.
            retVal[3] = new ConstantU16DefaultAttribute((ushort)271);
            retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16));
            retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This depends on Dev_DateTimeFormat_1, whose attributes are built in this class
            // further down.
            retVal[6] = new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), "Dev_DateTimeFormat_1", "STD_LockingState_1");
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "AmPm", "4a569177-9a85-f756-5a8d-31650fe90c2c", "AM/PM", "no description available");
            retVal[8] = new UserLevelAttribute((byte)3);
            return retVal;
        }

        /// <summary>
        /// contains all decorators for dataset parameter 'Dev_CalTimeYear_1'
        /// </summary>
        /// <returns>array of decorators</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new CommunicationConfigHARTAttribute((short)575);
            retVal[1] = new ConstantHelpLinkAttribute("");
            // The default of 10 lies inside the 9 to 99 range set in slot 3.
            retVal[2] = new ConstantU8DefaultAttribute((byte)10);
            retVal[3] = new ConstantRangeAttribute((byte)9, (byte)99);
            retVal[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            retVal[5] = new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), "STD_LockingState_1");
            // Only Dev_CalTimeDay_1 is named for refresh when this parameter changes.
            retVal[6] = new RefreshParametersAttribute("Dev_CalTimeDay_1");
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationYear", "b3ddf7e1-05e6-6a56-5c81-4d61715c6da0", "Calibration year", "Year used for calibration.");
            retVal[8] = new UserLevelAttribute((byte)3);
            return retVal;
        }

        /// <summary>
        /// contains all decorators for dataset parameter 'Dev_DateTimeFormat_1'
        /// </summary>
        /// <returns>array of decorators</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new CommunicationConfigHARTAttribute((short)574);
            // As with the AM/PM parameter, the default is a raw U16 value paired with an
            // enumerated list type and enum validation rule.
            retVal[1] = new ConstantU16DefaultAttribute((ushort)225);
            retVal[2] = new ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16));
            retVal[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retVal[4] = new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), "STD_LockingState_1");
            // Dev_CalTimeHour_1, whose attributes are built below, is the parameter named for
            // refresh here.
            retVal[5] = new RefreshParametersAttribute("Dev_CalTimeHour_1");
            // Among the methods in this file, this is the only one that attaches a
            // DatasetAffinityAttribute.
            retVal[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "bbe7cfdc-0f06-95cc-ec51-413c786f5c7c", "Date/time format", "DateTimeFormat");
            retVal[8] = new UserLevelAttribute((byte)1, (byte)2);
            return retVal;
        }

        /// <summary>
        /// contains all decorators for dataset parameter 'Dev_CalHiLimitDays_1'
        /// </summary>
        /// <returns>array of decorators</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
            // This parameter carries no label, range or dependency; it is marked not persistent
            // and not printable and has a default of 1.
            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new DeviceReadableWritableAttribute(true, false);
            retVal[2] = new NotPrintableAttribute();
            retVal[3] = new CommunicationConfigHARTAttribute((short)642);
            retVal[4] = new ConstantHelpLinkAttribute("");
            retVal[5] = new ConstantU8DefaultAttribute((byte)1);
            // U8MinMaxRule is attached although this method sets no range attribute.
            retVal[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            retVal[7] = new UserLevelValidityAttribute((byte)5);
            return retVal;
        }

        /// <summary>
        /// contains all decorators for dataset parameter 'Dev_CalTimeSelectedEntry_1'
        /// </summary>
        /// <returns>array of decorators</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new CommunicationConfigHARTAttribute((short)633);
            retVal[2] = new ConstantHelpLinkAttribute("");
            // The default "0" is one character, well within the regex and the size limit of 20
            // below.
            retVal[3] = new ConstantStringDefaultAttribute("0");
            retVal[4] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            retVal[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retVal[6] = new EDDStringSizeAttribute(20);
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "a9bcf201-f7fc-afbd-ead5-a76c81636b5d", "Timestamp ", "no description available");
            retVal[8] = new UserLevelValidityAttribute((byte)3);
            return retVal;
        }

        /// <summary>
        /// contains all decorators for dataset parameter 'Dev_CalHistoryEntryNum_1'
        /// </summary>
        /// <returns>array of decorators</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
            retVal[0] = new CommunicationConfigHARTAttribute((short)632);
            retVal[1] = new ConstantHelpLinkAttribute("");
            retVal[2] = new ConstantU8DefaultAttribute((byte)1);
            // The byte range 1 to 20 starts at the default value of 1, so there is no entry number
            // zero.
            retVal[3] = new ConstantRangeAttribute((byte)1, (byte)20);
            retVal[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Changing the entry number names both selected-entry parameters of this class for
            // refresh, the calibration factor and the timestamp.
            retVal[5] = new RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalTimeSelectedEntry_1");
            retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", "0b606349-554c-0f4f-fbd0-c8c6e278daf3", "Select calibration log entry", "no description available");
            retVal[7] = new UserLevelAttribute((byte)3);
            return retVal;
        }

        /// <summary>
        /// contains all decorators for dataset parameter 'Dev_NumberOfMeasurements_1'
        /// </summary>
        /// <returns>array of decorators</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_NumberOfMeasurements_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new CommunicationConfigHARTAttribute((short)649);
            retVal[3] = new ConstantHelpLinkAttribute("");
            // U32MinMaxRule is attached with no default or range set in this method.
            retVal[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "93c8d6ed-020f-aece-e2e3-b2e6f9d0da62", "Measured values", "no description available");
            retVal[6] = new UserLevelValidityAttribute((byte)5);
            return retVal;
        }

        /// <summary>
        /// contains all decorators for dataset parameter 'Dev_MinExecutionTime_1'
        /// </summary>
        /// <returns>array of decorators</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_MinExecutionTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new CommunicationConfigHARTAttribute((short)646);
            retVal[3] = new ConstantHelpLinkAttribute("");
            // "6.0f" shows no decimals, so 12.7 would display as "    13", in milliseconds per
            // slot 5.
            retVal[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            retVal[5] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "639694a5-8e5f-5175-676d-386455810822", "ms", "UNIT");
            retVal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-05);
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "b1f70efd-f2f5-87d5-eb85-4a3170288492", "Minimum value", "no description available");
            retVal[8] = new UserLevelValidityAttribute((byte)5);
            return retVal;
        }

        /// <summary>
        /// contains all decorators for dataset parameter 'Dev_CalTimeHour_1'
        /// </summary>
        /// <returns>array of decorators</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
            retVal[0] = new CommunicationConfigHARTAttribute((short)578);
            retVal[1] = new ConstantHelpLinkAttribute("");
            retVal[2] = new ConstantU8DefaultAttribute((byte)12);
            // Unlike the year, the hour uses a DynamicRangeAttribute, given the full byte span 0
            // to 255 as its arguments.
            retVal[3] = new DynamicRangeAttribute((byte)0, (byte)255);
            retVal[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // The hour depends on the high and low hour-limit parameters as well as the locking
            // state.
            retVal[5] = new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1", "STD_LockingState_1");
            retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationHour", "b3cc02e4-0ffa-6a56-5c81-4d61715c6da0", "Calibration hour", "Hour used for calibration.");
            retVal[7] = new UserLevelAttribute((byte)3);
            return retVal;
        }

        /// <summary>
        /// contains all decorators for dataset parameter 'Dev_SelectedLogValue_1'
        /// </summary>
        /// <returns>array of decorators</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs()
        {
            // The attribute set matches Dev_NumberOfMeasurements_1 except for the HART value and
            // the label.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new CommunicationConfigHARTAttribute((short)639);
            retVal[3] = new ConstantHelpLinkAttribute("");
            retVal[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "SelectedLogValue", "afdce4fb-f8c8-97ca-e4e6-bca2d34e6b9f", "Selected log value", "no description available");
            retVal[6] = new UserLevelValidityAttribute((byte)5);
            return retVal;
        }
    }
}
