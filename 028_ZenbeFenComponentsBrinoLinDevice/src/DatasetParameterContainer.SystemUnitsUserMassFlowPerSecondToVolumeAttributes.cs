/*
 * Builds the decorator-attribute arrays that describe a group of unit-related device parameters:
 * the mass-flow and volume unit selections, the user mass factor, the user volume text and offset,
 * and the per-second, per-minute, per-hour and per-day user flow texts and offsets. Each method
 * allocates an array sized to exactly the entries it fills, assigns them by index and returns it.
 * Every call therefore yields a fresh array, and the methods share no state and need no call
 * order. Parameters refer to each other only through name strings in dependency and refresh
 * attributes, so renaming a parameter means editing those strings here too.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the per-second user mass-flow text as a readable/writable, non-printable
        /// string parameter. Its default "User mass/s" has 11 characters and fits the 14-character
        /// limit that both the regex and the EDD string size enforce. The per-minute and per-hour
        /// text methods below use the same nine-entry layout and differ only in the HART number and
        /// the default text.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecond_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the size throws IndexOutOfRangeException, and raising the size
            // without filling the slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new DeviceReadableWritableAttribute(true,false);
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new CommunicationConfigHARTAttribute(403);
            retVal[3] = new ConstantHelpLinkAttribute("");
            retVal[4] = new ConstantStringDefaultAttribute("User mass/s");
            // The anchored pattern accepts 0 to 14 characters, so an empty string passes and a
            // 15-character string fails. The StringRegexValidationMatchRule constraint in the next
            // slot applies this pattern, and the limit matches the EDDStringSize value below.
            retVal[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            retVal[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retVal[7] = new EDDStringSizeAttribute(14);
            retVal[8] = new UserLevelValidityAttribute(5);
            return retVal;
        }

        /// <summary>
        /// Describes the per-day user volume-flow offset as a float with a "6.4f" edit format and a
        /// FloatMinMaxRule constraint. It shares its seven-entry layout with the per-day and
        /// per-second mass-flow offset methods, and the three differ only in the HART number. None
        /// of them sets a default, a range, a label or a dataset affinity.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new DeviceReadableWritableAttribute(true,false);
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new CommunicationConfigHARTAttribute(432);
            retVal[3] = new ConstantHelpLinkAttribute("");
            retVal[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The extra argument 1e-05f is passed to the FloatMinMaxRule constraint along with the
            // rule type; every float parameter in this file passes the same value.
            retVal[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            retVal[6] = new UserLevelValidityAttribute(5);
            return retVal;
        }

        /// <summary>
        /// Same layout as the volume-flow offset above, with its own HART number. It is one of the
        /// eight factor and offset parameters that SU_MassFlow_1 names in its offline-unit
        /// dependency.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new DeviceReadableWritableAttribute(true,false);
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new CommunicationConfigHARTAttribute(414);
            retVal[3] = new ConstantHelpLinkAttribute("");
            retVal[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            retVal[6] = new UserLevelValidityAttribute(5);
            return retVal;
        }

        /// <summary>
        /// Describes the user volume text, a string limited to 10 characters whose default "User
        /// vol." has 9 characters and so fits. The per-unit texts carry readable/writable and
        /// validity settings. This parameter instead has a global dependency on STD_LockingState_1,
        /// a refresh list, dataset affinity, a resource label and a user level.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_UserVolumeText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
            retVal[0] = new CommunicationConfigHARTAttribute(418);
            retVal[1] = new ConstantStringDefaultAttribute("User vol.");
            retVal[2] = new ConstantStringValidationRegexAttribute("^.{0,10}$");
            retVal[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retVal[4] = new EDDStringSizeAttribute(10);
            retVal[5] = new DependencyAttribute(typeof(SU_UserVolumeText_1_GlobalDep),"STD_LockingState_1");
            // SU_UserVolumeOffset_1 refreshes the same fourteen names: the factor, offset and text
            // of the four per-unit volume-flow parameters, plus SU_Volume_1 and SU_VolumeFlow_1. A
            // name added to one list is not added to the other automatically.
            retVal[6] = new RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerDayText_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerHourText_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerMinuteText_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_UserVolumeFlowPerSecondText_1","SU_Volume_1","SU_VolumeFlow_1");
            // Dataset affinity appears only on the five parameters that also carry a resource
            // label. The per-unit text and offset parameters and SU_MassFlow_1_Local have none.
            retVal[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "UserVolumeText", "c6f7f6e0-e604-c2ba-3375-666f7a5e689a", "User volume text", "no description available");
            retVal[9] = new UserLevelAttribute(1, 2);
            return retVal;
        }

        /// <summary>
        /// Per-minute counterpart of the per-second text. "User mass/min" has 13 characters, one
        /// below the 14-character limit, so adding two characters to the default would make it fail
        /// its own regex.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinute_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new DeviceReadableWritableAttribute(true,false);
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new CommunicationConfigHARTAttribute(406);
            retVal[3] = new ConstantHelpLinkAttribute("");
            retVal[4] = new ConstantStringDefaultAttribute("User mass/min");
            retVal[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            retVal[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retVal[7] = new EDDStringSizeAttribute(14);
            retVal[8] = new UserLevelValidityAttribute(5);
            return retVal;
        }

        /// <summary>
        /// Per-second offset with the shared seven-entry offset layout. SU_UserMassFactor_1 lists
        /// it among its refresh targets, and SU_MassFlow_1 lists it in its offline-unit dependency.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new DeviceReadableWritableAttribute(true,false);
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new CommunicationConfigHARTAttribute(405);
            retVal[3] = new ConstantHelpLinkAttribute("");
            retVal[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            retVal[6] = new UserLevelValidityAttribute(5);
            return retVal;
        }

        /// <summary>
        /// Describes the mass-flow unit selection, a 16-bit enumerated value drawn from
        /// MassFlow_ENUM16 and checked by EDDEnumValidationRule. It carries two kinds of
        /// dependency. The global one covers the locking state and the four user mass-flow texts.
        /// The offline-unit one has a source list that starts with SU_MassFlow_1_Local.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
            retVal[0] = new CommunicationConfigHARTAttribute(398);
            // SU_MassFlow_1_Local uses the same default of 1324, so a change here needs the same
            // change there.
            retVal[1] = new ConstantU16DefaultAttribute(1324);
            retVal[2] = new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16));
            retVal[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Lists STD_LockingState_1 and the four user mass-flow text parameters; three of those
            // texts (per second, minute and hour) are built in this file.
            retVal[4] = new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep),"STD_LockingState_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerSecond_1");
            // Names 19 parameters from the HO_, PFS_, DISP_, FLOW_ and CO_ groups as refresh
            // targets. The offline-unit dependency below names the same 19 in a different order.
            retVal[5] = new RefreshParametersAttribute("HO_PvValue_1","PFS_FrequencyMinValue_1","DISP_Value03_100Percent_1","PFS_StateSwitchOnValue_1","FLOW_LowFlowLimit_1","HO_QvValue_1","FLOW_Out2Value_1","DISP_Value01_0Percent_1","HO_TvValue_1","CO_Input04mA_1","CO_Input04mA_2","CO_Input20mA_1","CO_Input20mA_2","DISP_Value01_100Percent_1","PFS_FrequencyMaxValue_1","FLOW_SimulationValue_1","HO_SvValue_1","DISP_Value03_0Percent_1","PFS_StateSwitchOffValue_1");
            // The name list has 28 entries: SU_MassFlow_1_Local, the same 19 parameters refreshed
            // above, and the eight factor and offset parameters of the four user mass-flow rates.
            // The (Placeholder)7 argument comes before the names, and no other dependency in this
            // file passes one.
            retVal[6] = new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep),(Placeholder)7,"SU_MassFlow_1_Local","PFS_FrequencyMinValue_1","DISP_Value03_100Percent_1","HO_QvValue_1","PFS_StateSwitchOnValue_1","FLOW_Out2Value_1","DISP_Value01_0Percent_1","HO_TvValue_1","DISP_Value01_100Percent_1","HO_PvValue_1","CO_Input20mA_1","CO_Input20mA_2","PFS_FrequencyMaxValue_1","FLOW_SimulationValue_1","HO_SvValue_1","DISP_Value03_0Percent_1","CO_Input04mA_1","CO_Input04mA_2","PFS_StateSwitchOffValue_1","FLOW_LowFlowLimit_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1");
            retVal[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "5c745586-7a87-495a-487a-6e816b4a78a2", "Mass flow unit", "no description available");
            retVal[9] = new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "949e8d7f-818d-4b37-5c91-885f576b8695", "Select mass flow unit", "no description available");
            retVal[10] = new UserLevelAttribute(1, 2);
            return retVal;
        }

        /// <summary>
        /// Local copy of the mass-flow unit. It carries only an empty help link, the same default
        /// of 1324, the same enumeration and the same validation rule. It has no HART number,
        /// label, dependency or dataset affinity, so only its value constraints describe it.
        /// SU_MassFlow_1 names it first in its offline-unit dependency.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new ConstantHelpLinkAttribute("");
            retVal[1] = new ConstantU16DefaultAttribute(1324);
            retVal[2] = new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16));
            retVal[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return retVal;
        }

        /// <summary>
        /// Describes the user mass factor, a float that defaults to 1 and accepts nearly the full
        /// single-precision range. It depends on the locking state and refreshes fourteen
        /// parameters: SU_Mass_1, SU_MassFlow_1, and the text, factor and offset of each of the
        /// four user mass-flow rates.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_UserMassFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
            retVal[0] = new CommunicationConfigHARTAttribute(401);
            retVal[1] = new ConstantFloatDefaultAttribute(1f);
            // The bounds -3.4e+38f to 3.4e+38f lie just inside float.MinValue and float.MaxValue
            // (about ±3.4028e+38), so almost any finite float value is in range.
            retVal[2] = new ConstantRangeAttribute(-3.4e+38f,3.4e+38f);
            retVal[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[4] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            retVal[5] = new DependencyAttribute(typeof(SU_UserMassFactor_1_GlobalDep),"STD_LockingState_1");
            retVal[6] = new RefreshParametersAttribute("SU_Mass_1","SU_MassFlow_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecond_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1");
            retVal[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "UserMassFactor", "cbcecbeb-050a-b7b8-3375-666f7a555193", "User mass factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
            retVal[9] = new UserLevelAttribute(1, 2);
            return retVal;
        }

        /// <summary>
        /// Describes the user volume offset with the same range, format and constraint as the user
        /// mass factor but with no default value. Its refresh list is the same as that of
        /// SU_UserVolumeText_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_UserVolumeOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new CommunicationConfigHARTAttribute(420);
            retVal[1] = new ConstantRangeAttribute(-3.4e+38f,3.4e+38f);
            retVal[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[3] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            retVal[4] = new DependencyAttribute(typeof(SU_UserVolumeOffset_1_GlobalDep),"STD_LockingState_1");
            retVal[5] = new RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerDayText_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerHourText_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerMinuteText_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_UserVolumeFlowPerSecondText_1","SU_Volume_1","SU_VolumeFlow_1");
            retVal[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "UserVolumeOffset", "b0f1f5eb-01f1-98b2-dce8-a7cf6a5f779d", "User volume offset", "no description available");
            retVal[8] = new UserLevelAttribute(1, 2);
            return retVal;
        }

        /// <summary>
        /// Per-hour counterpart of the per-second text; "User mass/h" has 11 characters, within the
        /// 14-character limit.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHour_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new DeviceReadableWritableAttribute(true,false);
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new CommunicationConfigHARTAttribute(409);
            retVal[3] = new ConstantHelpLinkAttribute("");
            retVal[4] = new ConstantStringDefaultAttribute("User mass/h");
            retVal[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            retVal[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retVal[7] = new EDDStringSizeAttribute(14);
            retVal[8] = new UserLevelValidityAttribute(5);
            return retVal;
        }

        /// <summary>
        /// Describes the volume unit selection, an enumerated value from Volume_ENUM16 with a
        /// default of 1034. Its lists are much shorter than those of SU_MassFlow_1: only
        /// PFS_PulseValue_1 is refreshed.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
            retVal[0] = new CommunicationConfigHARTAttribute(416);
            retVal[1] = new ConstantU16DefaultAttribute(1034);
            retVal[2] = new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
            retVal[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This global dependency adds SU_UserVolumeText_1 to the locking state.
            // SU_UserVolumeText_1 itself depends only on STD_LockingState_1 and names SU_Volume_1
            // as a refresh target.
            retVal[4] = new DependencyAttribute(typeof(SU_Volume_1_GlobalDep),"STD_LockingState_1","SU_UserVolumeText_1");
            retVal[5] = new RefreshParametersAttribute("PFS_PulseValue_1");
            // The offline-unit dependency names four parameters: SU_Volume_1_Local first, then the
            // refreshed PFS_PulseValue_1, then the user volume factor and offset. Unlike
            // SU_MassFlow_1, it passes no extra argument before the names.
            retVal[6] = new DependencyAttribute(typeof(SU_Volume_1_OfflineUnitDep),"SU_Volume_1_Local","PFS_PulseValue_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1");
            retVal[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "16747a96-999b-434c-5785-76771803081e", "Volume unit", "no description available");
            retVal[9] = new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "406f9d9e-9587-3d46-6799-7e6b644f02ef", "Select volume unit", "no description available");
            retVal[10] = new UserLevelAttribute(1, 2);
            return retVal;
        }
    }
}
