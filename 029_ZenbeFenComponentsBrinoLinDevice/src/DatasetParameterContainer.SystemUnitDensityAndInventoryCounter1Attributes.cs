/*
 * Builds the decorator attribute arrays that describe a set of device parameters: HART
 * communication number, default value, validation rule, display format, labels, user level and
 * links to other parameters. Each static method returns a new array on every call, so callers
 * never share one array instance. Parameters refer to each other only by name strings. A
 * DependencyAttribute names the parameters its dependency type reads, and a
 * RefreshParametersAttribute names the parameters to mark for refresh. For example, TIC_Channel_1
 * marks TIC_TotUnit_1 for refresh, and each TIC_ float parameter here lists TIC_TotUnit_1 among
 * its dependencies.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObjectAttribute

        /// <summary>
        /// Describes a text parameter of at most 10 characters. The regex ^.{0,10}$ and
        /// EDDStringSizeAttribute(10) state the same limit, so changing one without the other lets
        /// a string pass one check and fail the other. The default "User dens." is exactly 10
        /// characters, so it fits with no room to spare.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserDensityText_1_Attrs()
        {
            // Marks SU_Density_1 for refresh, and SU_Density_1's own dependency names this text,
            // so the two are linked in both directions. As in every GlobalDep dependency in this
            // file, STD_LockingState_1 is one of the inputs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(705),
                new ConstantHelpLinkAttribute("SU_UserDensityText_1_1.html"),
                new ConstantStringDefaultAttribute("User dens."),
                new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(10),
                new DependencyAttribute(typeof(SU_UserDensityText_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {"SU_Density_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserDensityText", "bdec0c0a-f511-e3c8-dbbb-7051883f7d71", "User density text", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Unlike the density text, this text allows up to 14 characters. It has no label, no
        /// dataset affinity and no dependency, and it is flagged not printable with a
        /// UserLevelValidityAttribute of 5. The default "User vol./d" has 11 characters, which
        /// leaves 3 spare under ^.{0,14}$.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(702),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User vol./d"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5),
            };
        }

        /// <summary>
        /// Carries the same attribute set as the per-day text above, except for the HART number and
        /// the default "User vol./s". When changing the length limit, the regex and
        /// EDDStringSizeAttribute(14) must still agree.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(693),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User vol./s"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5),
            };
        }

        /// <summary>
        /// Describes an enumerated U16 parameter whose values come from Density_ENUM16 and are
        /// checked by EDDEnumValidationRule. Its default of 1103 matches SU_Density_1_Local, so the
        /// two start out equal.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
        {
            // Carries two dependencies. The GlobalDep reads STD_LockingState_1 and
            // SU_UserDensityText_1. SU_Density_1_OfflineUnitDep, passed with (Placeholder)7, takes
            // a longer list: it starts with SU_Density_1_Local, repeats every name from the
            // refresh list above in a different order, and then adds the user density factor and
            // offset and a series of selector parameters. The two lists are separate arrays, so a
            // name added to one is not picked up by the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(665),
                new ConstantHelpLinkAttribute("SU_Density_1_1.html"),
                new ConstantU16DefaultAttribute(1103),
                new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Density_1_GlobalDep), new string[] {"STD_LockingState_1", "SU_UserDensityText_1"}),
                new RefreshParametersAttribute(new string[] {"PFS_FrequencyMinValue_1", "DISP_Value03_100Percent_1", "FLOW_MaxDensityValue_1", "DISP_Value01_100Percent_1", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "HO_SvValue_1", "DISP_Value03_0Percent_1", "CFM_DensityAdjustSetValue2_1", "DISP_Value01_0Percent_1", "PFS_FrequencyMaxValue_1", "HO_TvValue_1", "FLOW_Density_1", "CO_Input04mA_1", "CO_Input04mA_2", "CO_Input20mA_1", "CO_Input20mA_2", "PFS_StateSwitchOffValue_1", "CFM_DensityAdjustSetValue1_1", "HO_PvValue_1", "FLOW_SimulationValue_1", "FLOW_MinDensityValue_1"}),
                new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), (Placeholder)7, new string[] {"SU_Density_1_Local", "PFS_FrequencyMinValue_1", "DISP_Value03_100Percent_1", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "FLOW_MaxDensityValue_1", "CFM_DensityAdjustSetValue2_1", "DISP_Value01_0Percent_1", "HO_TvValue_1", "FLOW_Density_1", "DISP_Value01_100Percent_1", "HO_PvValue_1", "CO_Input20mA_1", "CO_Input20mA_2", "PFS_FrequencyMaxValue_1", "FLOW_SimulationValue_1", "HO_SvValue_1", "DISP_Value03_0Percent_1", "CO_Input04mA_1", "CO_Input04mA_2", "FLOW_MinDensityValue_1", "PFS_StateSwitchOffValue_1", "CFM_DensityAdjustSetValue1_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "PFS_FrequencyInputSelector_1", "DISP_InputSelector03_1", "HO_QVSelector_1", "PFS_LimitCheckSelector_1", "FLOW_DensityMonitoringSelector_1", "DISP_InputSelector01_1", "HO_TVSelector_1", "HO_PVSelector_1", "CO_InputSelector_1", "CO_InputSelector_2", "FLOW_SimulationSelector_1", "HO_SVSelector_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "4446836b-92a0-8a58-787e-58737f731a38", "Density unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "12787297-8e99-826d-627b-7a7380697372", "Select density unit", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Mirrors SU_Density_1's default, enumeration and validation rule, but has no HART number,
        /// label, dataset affinity or user level. It is the first name in SU_Density_1's
        /// offline-unit dependency list. Changing the enumeration or default here without changing
        /// SU_Density_1 lets the two disagree.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1103),
                new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }

        /// <summary>
        /// Describes a float parameter with default 0 and a range of ±3.0E+38, which is narrower
        /// than the ±3.4E+38 used by the other TIC_ floats here. Its format "6.4f" shows one
        /// decimal fewer than their "6.5f".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_1_Attrs()
        {
            // The same six-name dependency list, in the same order, appears for TIC_HiLimit_1 and
            // TIC_HiHiLimit_1. TIC_Value_1 uses it with TIC_Channel_1 added in front. A name added
            // to one list has to be added to each of them separately.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(717),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "73b594a9-7f50-8c7c-7c9e-5a30362a2b51", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LimitHysteresis_1_GlobalDep), new string[] {"STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "d2d01200-14fc-fdb1-cee8-8e5f5c688770", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Differs from the other TIC_ floats in four ways: the HART attribute gets a second
        /// argument of true, the parameter is marked not visible, it has no dataset affinity, and
        /// its UserLevelAttribute is (1, 3) instead of (1, 2).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
        {
            // Its dependency list is the only one in this file that names TIC_Channel_1. It also
            // names TIC_TotUnit_1, the parameter that TIC_Channel_1 marks for refresh.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(725, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Value_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "62424b56-4049-4526-1a26-fcc7020b1428", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), new string[] {"TIC_Channel_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "6ed3a996-a193-844c-6285-664e70778083", "Totalizer value 1", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new UserLevelAttribute(1, 3),
            };
        }

        /// <summary>
        /// The default is written as (float)1.4E+21, a double literal narrowed to float. Because
        /// float holds only 24 significant bits, the stored value is the nearest representable
        /// float, not exactly 1.4E+21. TIC_HiHiLimit_1 uses the same default, so both limits start
        /// out equal.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_HiLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(714),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)1.4E+21),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-403b-4d06-2e4e-070b02c60534", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_HiLimit_1_GlobalDep), new string[] {"STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "59745586-759b-594f-4992-5300eefe1328", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Identical to TIC_HiLimit_1_Attrs apart from the HART number, the dependency type, the
        /// unit and label keys, and the label text. Nothing ties the two arrays together, so edits
        /// to range, format or dependency names must be made in both.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(713),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)1.4E+21),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-943b-4d02-2e2d-27240c0a05ef", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_HiHiLimit_1_GlobalDep), new string[] {"STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "527e9886-5e91-604c-3089-276c4c715f28", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Describes an enumerated U16 parameter whose list comes from a
        /// ConstantEDDEnumeratedListAttribute over TICInputSelector_ENUM16, where the density
        /// parameters use a dynamic list. Its default of 32961 is checked by the same
        /// EDDEnumValidationRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
        {
            // Marks TIC_TotUnit_1 for refresh. That name appears in the dependency lists of all
            // four TIC_ float parameters in this file, so removing it here cuts the path from a
            // change of this selection to them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(726),
                new ConstantHelpLinkAttribute("TIC_Channel_1_1.html"),
                new ConstantU16DefaultAttribute(32961),
                new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {"TIC_TotUnit_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "c4cab6f8-d707-edb8-b48e-317173677997", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "090b5431-f4fc-e2a9-c6c3-ecc8e0d2f804", "Select process variable for totalizer", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        #endregion DataObjectAttribute
    }
}
