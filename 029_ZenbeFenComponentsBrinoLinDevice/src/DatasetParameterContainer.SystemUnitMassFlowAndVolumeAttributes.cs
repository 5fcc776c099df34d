/*
 * Builds the decorator lists that describe mass-flow, volume and density unit parameters, along
 * with their user-defined factor, offset and label parameters. Each private static method
 * allocates a fixed-size array, fills every slot in index order with newly constructed attribute
 * objects, and returns it. Apart from reading the _String_UpDownloadDatasetParameter field passed
 * to the dataset affinity entries, no method touches shared state, so the methods can be called in
 * any order. Parameters refer to each other only by string name in dependency and refresh lists.
 * The *_Local methods repeat the default and enumeration entries of their main unit parameter.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;

using BrinoLin.Extension.Frameworks.DataObjects;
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

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a short text parameter. Its 13-character default "User mass/min" fits both the
        /// regex below and the 14-character size entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinute_1_Attrs()
        {
            // The array length must equal the number of assignments that follow. If an entry is
            // added without raising the length, an IndexOutOfRangeException is thrown. If the
            // length is raised without adding an entry, a null slot is left.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigHARTAttribute(677);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantStringDefaultAttribute("User mass/min");
            // The pattern matches 0 to 14 characters other than a newline, so an empty string
            // passes and a 15-character string fails. The limit has to stay equal to the 14 given
            // to EDDStringSizeAttribute two lines below.
            attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            // The rule type is passed as a Type object rather than an instance, so it is resolved
            // wherever the attribute is consumed.
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(14);
            attrs[8] = new UserLevelValidityAttribute(5);
            return attrs;
        }

        /// <summary>
        /// A float offset parameter with the same read/write, non-printable and validity entries as
        /// the text parameters, but without a default value entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigHARTAttribute(676);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The same 0.00001f argument accompanies FloatMinMaxRule in every float parameter in
            // this file. Changing it here alone would make this parameter differ from its
            // siblings.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new UserLevelValidityAttribute(5);
            return attrs;
        }

        /// <summary>
        /// Describes the mass-flow unit selector, which is the most heavily linked parameter here.
        /// It names 19 values to refresh and two dependency groups that together list more than 40
        /// other parameters by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute(667);
            attrs[1] = new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html");
            // The default 1324 must be a member of MassFlow_ENUM16 for the enumeration rule on the
            // next lines to accept it. SU_MassFlow_1_Local uses the same number.
            attrs[2] = new ConstantU16DefaultAttribute(1324);
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The first name is the locking-state parameter, followed by the four per-time-unit
            // text parameters (day, hour, minute, second). Names are plain strings, so a typo or
            // rename elsewhere is not caught at compile time.
            attrs[5] = new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), "STD_LockingState_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerSecond_1");
            // Each of these 19 names also appears, in a different order, in the offline dependency
            // list below. Adding a parameter to one list without the other makes the lists
            // diverge.
            attrs[6] = new RefreshParametersAttribute("FLOW_LowFlowLimit_1", "PFS_FrequencyMinValue_1", "DISP_Value03_100Percent_1", "DISP_Value01_100Percent_1", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "HO_SvValue_1", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "PFS_FrequencyMaxValue_1", "HO_TvValue_1", "CO_Input04mA_1", "CO_Input04mA_2", "CO_Input20mA_1", "CO_Input20mA_2", "PFS_StateSwitchOffValue_1", "FLOW_MassFlow_1", "HO_PvValue_1", "FLOW_SimulationValue_1");
            // After the local copy come the same 19 refreshed values, then eight factor/offset
            // names (second, minute, hour, day), then twelve selector names.
            attrs[7] = new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), (Placeholder)7, "SU_MassFlow_1_Local", "PFS_FrequencyMinValue_1", "DISP_Value03_100Percent_1", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "DISP_Value01_0Percent_1", "HO_TvValue_1", "DISP_Value01_100Percent_1", "HO_PvValue_1", "CO_Input20mA_1", "CO_Input20mA_2", "PFS_FrequencyMaxValue_1", "FLOW_SimulationValue_1", "HO_SvValue_1", "DISP_Value03_0Percent_1", "CO_Input04mA_1", "CO_Input04mA_2", "FLOW_MassFlow_1", "PFS_StateSwitchOffValue_1", "FLOW_LowFlowLimit_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "PFS_FrequencyInputSelector_1", "DISP_InputSelector03_1", "HO_QVSelector_1", "PFS_LimitCheckSelector_1", "DISP_InputSelector01_1", "HO_TVSelector_1", "HO_PVSelector_1", "CO_InputSelector_1", "CO_InputSelector_2", "FLOW_SimulationSelector_1", "HO_SVSelector_1", "FLOW_FlowMonitoringSelector_1");
            // The same affinity number 3 and shared string field are used by every non-local
            // parameter that carries an affinity entry in this file.
            attrs[8] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            // The trailing literal strings appear to act as fallback text next to a resource key
            // and identifier. The identifier must stay unique per label.
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "5c745586-7a93-8a62-4a7a-6e816b4a7ba2", "Mass flow unit", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "949e8d7f-8199-8c3f-5e91-885f576b8995", "Select mass flow unit", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Local counterpart of the mass-flow unit. It has no communication, dependency or label
        /// entries and carries only a default, the enumeration and its validation. Its default and
        /// enum type have to match SU_MassFlow_1 to stay consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new ConstantU16DefaultAttribute(1324);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attrs;
        }

        /// <summary>
        /// Describes a float conversion factor with a default of 1f. Changing it refreshes the mass
        /// unit, the mass-flow unit and all twelve per-time-unit text, factor and offset
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(672);
            attrs[1] = new ConstantHelpLinkAttribute("SU_UserMassFactor_1_1.html");
            attrs[2] = new ConstantFloatDefaultAttribute(1f);
            // The bounds of plus and minus 3.4E+38 span nearly the whole single-precision range.
            // Values between these bounds and float.MaxValue fall outside it.
            attrs[3] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new DependencyAttribute(typeof(SU_UserMassFactor_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new RefreshParametersAttribute("SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1");
            attrs[8] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UserMassFactor", "cbcecbeb-0516-f8c0-3575-666f7a555493", "User mass factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Float offset for user volume. Like the mass factor it depends only on the locking state,
        /// but it carries no float default entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(692);
            attrs[1] = new ConstantHelpLinkAttribute("SU_UserVolumeOffset_1_1.html");
            attrs[2] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[5] = new DependencyAttribute(typeof(SU_UserVolumeOffset_1_GlobalDep), "STD_LockingState_1");
            // The refresh list covers the volume unit, the volume-flow unit, and the text, factor
            // and offset for each of the four time units, which makes 14 names in all.
            attrs[6] = new RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1");
            attrs[7] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UserVolumeOffset", "b0f1f5eb-01fd-d9ba-dee8-a7cf6a5f7a9d", "User volume offset", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Same shape as the per-minute text parameter. The 11-character default "User mass/h" fits
        /// within the 14-character limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHour_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigHARTAttribute(680);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantStringDefaultAttribute("User mass/h");
            attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(14);
            attrs[8] = new UserLevelValidityAttribute(5);
            return attrs;
        }

        /// <summary>
        /// Float offset for user density. Its refresh list names only SU_Density_1, so a change
        /// here re-reads a single parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDensityOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(707);
            attrs[1] = new ConstantHelpLinkAttribute("SU_UserDensityOffset_1_1.html");
            attrs[2] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[5] = new DependencyAttribute(typeof(SU_UserDensityOffset_1_GlobalDep), "STD_LockingState_1");
            attrs[6] = new RefreshParametersAttribute("SU_Density_1");
            attrs[7] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UserDensityOffset", "cac2fd0f-ef02-f1db-b8f0-d6a0d9a37e92", "User density offset", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Describes the volume unit selector. It has fewer links than the mass-flow unit: one
        /// refreshed value and two dependency groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute(687);
            attrs[1] = new ConstantHelpLinkAttribute("SU_Volume_1_1.html");
            // The default 1034 must be a member of Volume_ENUM16 to pass the enumeration rule.
            // SU_Volume_1_Local repeats the same number.
            attrs[2] = new ConstantU16DefaultAttribute(1034);
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), "STD_LockingState_1", "SU_UserVolumeText_1");
            attrs[6] = new RefreshParametersAttribute("PFS_PulseValue_1");
            // The offline group names the local copy, the pulse value, the user volume factor and
            // offset, and the pulse input selector. Unlike the mass-flow version, it passes no
            // leading typed argument.
            attrs[7] = new DependencyAttribute(typeof(SU_Volume_1_OfflineUnitDep), "SU_Volume_1_Local", "PFS_PulseValue_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "PFS_PulseInputSelector_1");
            attrs[8] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "16747a96-99a7-8454-5985-767718030b1e", "Volume unit", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "406f9d9e-9593-7e4e-6999-7e6b644f05ef", "Select volume unit", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Local counterpart of the volume unit, built the same way as SU_MassFlow_1_Local_Attrs.
        /// Its default and enum type must follow SU_Volume_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new ConstantU16DefaultAttribute(1034);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attrs;
        }

        /// <summary>
        /// A per-day volume-flow factor with default 1f, using the same eight-entry layout as the
        /// per-day mass-flow factor below. Only the communication number differs (703 here, 684
        /// there).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigHARTAttribute(703);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantFloatDefaultAttribute(1f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new UserLevelValidityAttribute(5);
            return attrs;
        }

        /// <summary>
        /// Mirrors the per-day volume-flow factor entry for entry. If one layout is edited, the
        /// other probably needs the same change to keep the two parameter families alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigHARTAttribute(684);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantFloatDefaultAttribute(1f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new UserLevelValidityAttribute(5);
            return attrs;
        }

      }
}
