/*
 * Builds the decorator-attribute arrays for a group of unit-selection and totalizer parameters.
 * These arrays set each parameter's HART communication setting, default, allowed enumeration or
 * float range, validation rule, label and help resources, user level, and the parameters it
 * depends on or refreshes. Each static method builds and returns a new array on every call, so no
 * instance is shared between callers. The unit parameters come in pairs: a main parameter and a
 * _Local companion. The companion repeats the main parameter's default, enumeration type and
 * validation rule, and the main parameter's offline-unit dependency names it first among its
 * inputs.
 */
using log4net;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// <para>
    /// Container for ModelDefinition of Dataset ' Parameter'
    /// </para>
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for SU_Velocity_1, a 16-bit enumerated value that defaults to 1061, is
        /// checked against Velocity_ENUM16 by EDDEnumValidationRule and depends globally on
        /// STD_LockingState_1 alone. The refresh list and the offline-unit dependency name the same
        /// nineteen value parameters, in different orders. The dependency also takes
        /// SU_Velocity_1_Local first and eleven selector parameters last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Velocity_1_Attrs()
        {
            // This is the only offline-unit dependency in the file that passes
            // Placeholder.VarCol_Start between the rule type and its input names; the dependencies
            // built by the other methods pass only the type and the names.
            return new DataObjectDecoratorAttributeBase[]  // General-Start:
                                { 
				                new CommunicationConfigHARTAttribute(902 )
				                , new ConstantHelpLinkAttribute("SU_Velocity_1_1.html" )
				                , new ConstantU16DefaultAttribute(1061 )
				                , new ConstantEDDEnumeratedListAttribute(typeof(Velocity_ENUM16))
				                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
				                , new DependencyAttribute(typeof(SU_Velocity_1_GlobalDep), new string[]{"STD_LockingState_1"})
				                , new RefreshParametersAttribute(new string[]{"VTX_FlowVelocityMax_1","DISP_Value03_100Percent_1","DISP_Value01_0Percent_1","HO_TvValue_1","PFS_StateSwitchOnValue_1","DISP_Value03_0Percent_1","PFS_FrequencyMinValue_1","CO_Input04mA_1","CO_Input04mA_2","HO_QvValue_1","HO_SvValue_1","DISP_Value01_100Percent_1","CO_Input20mA_1","CO_Input20mA_2","FLOW_SimulationValue_1","FLOW_Out12Value_1","PFS_FrequencyMaxValue_1","HO_PvValue_1","PFS_StateSwitchOffValue_1"})
				                , new DependencyAttribute(typeof(SU_Velocity_1_OfflineUnitDep), Placeholder.VarCol_Start, new string[]{"SU_Velocity_1_Local","DISP_Value03_100Percent_1","PFS_StateSwitchOnValue_1","DISP_Value03_0Percent_1","PFS_FrequencyMinValue_1","HO_QvValue_1","VTX_FlowVelocityMax_1","DISP_Value01_100Percent_1","HO_TvValue_1","HO_PvValue_1","PFS_FrequencyMaxValue_1","FLOW_SimulationValue_1","DISP_Value01_0Percent_1","HO_SvValue_1","CO_Input20mA_1","CO_Input20mA_2","PFS_StateSwitchOffValue_1","FLOW_Out12Value_1","CO_Input04mA_1","CO_Input04mA_2","DISP_InputSelector03_1","PFS_LimitCheckSelector_1","PFS_FrequencyInputSelector_1","HO_QVSelector_1","DISP_InputSelector01_1","HO_TVSelector_1","HO_PVSelector_1","FLOW_SimulationSelector_1","HO_SVSelector_1","CO_InputSelector_1","CO_InputSelector_2"})
                                    , new DatasetAffinityAttribute(3, (string)_String_UpDownloadDatasetParameter  )  
                                      , new ConstantLabelAttribute("DeviceModelResources", "VelocityUnit", "f780715d-8294-9042-5665-80777c676777", "Velocity unit", "no description available")  
				                , new ConstantHelpAttribute("DeviceModelResources", "VelocityUnit_TT", "e7b69b95-8496-8b47-5462-9a835b74688d", "Select velocity unit", "no description available")
				                , new UserLevelAttribute(1,2)
                                }; // General-End
        }

        /// <summary>
        /// Companion for SU_Velocity_1 with an empty help link. It has no HART setting, dependency,
        /// label or user level, and it uses a dynamic rather than constant enumerated list of
        /// Velocity_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Velocity_1_Local_Attrs()
        {
            // The default 1061 must stay equal to the one in SU_Velocity_1_Attrs, since both
            // parameters describe the same enumeration and EDDEnumValidationRule checks each
            // against it.
            return new DataObjectDecoratorAttributeBase[]  // General-Start:
                                { 
				                new ConstantHelpLinkAttribute("" )
				                , new ConstantU16DefaultAttribute(1061 )
				                , new DynamicEDDEnumeratedListAttribute(typeof(Velocity_ENUM16))
				                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                                }; // General-End
        }

        /// <summary>
        /// Attribute set for SU_SpecificVolume_1, a hidden enumerated value that defaults to 33092
        /// and is checked against SpecificVolume_ENUM16. It carries a label but no help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_SpecificVolume_1_Attrs()
        {
            // Its global dependency adds STD_SWOptionActiveOverview_1 to the locking state. The
            // refresh list and the offline-unit dependency share the same eight value parameters.
            // The dependency also takes SU_SpecificVolume_1_Local first and five selectors after
            // them.
            return new DataObjectDecoratorAttributeBase[]  // General-Start:
                                { 
				                new CommunicationConfigHARTAttribute(1365 )
				                , new NotVisibleAttribute()
				                , new ConstantHelpLinkAttribute("SU_SpecificVolume_1_1.html" )
				                , new ConstantU16DefaultAttribute(33092 )
				                , new ConstantEDDEnumeratedListAttribute(typeof(SpecificVolume_ENUM16))
				                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
				                , new DependencyAttribute(typeof(SU_SpecificVolume_1_GlobalDep), new string[]{"STD_LockingState_1","STD_SWOptionActiveOverview_1"})
				                , new RefreshParametersAttribute(new string[]{"DISP_Value03_100Percent_1","DISP_Value01_0Percent_1","HO_TvValue_1","DISP_Value03_0Percent_1","HO_QvValue_1","HO_SvValue_1","DISP_Value01_100Percent_1","VTX_SpecificVolume_1"})
				                , new DependencyAttribute(typeof(SU_SpecificVolume_1_OfflineUnitDep), new string[]{"SU_SpecificVolume_1_Local","DISP_Value03_100Percent_1","DISP_Value03_0Percent_1","HO_QvValue_1","DISP_Value01_100Percent_1","HO_TvValue_1","DISP_Value01_0Percent_1","HO_SvValue_1","VTX_SpecificVolume_1","DISP_InputSelector03_1","HO_QVSelector_1","DISP_InputSelector01_1","HO_TVSelector_1","HO_SVSelector_1"})
                                    , new DatasetAffinityAttribute(3, (string)_String_UpDownloadDatasetParameter  )  
                                      , new ConstantLabelAttribute("DeviceModelResources", "SpecificVolumeUnit", "ded3cbf1-fe20-0ea8-ab88-e1cae06b6274", "Specific volume unit", "no description available")  
				                , new UserLevelAttribute(1,2)
                                }; // General-End
        }

        /// <summary>
        /// Companion for SU_SpecificVolume_1: same default 33092 and enumeration type, an empty
        /// help link and a dynamic list, with no communication or dependency entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_SpecificVolume_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  // General-Start:
                                { 
				                new ConstantHelpLinkAttribute("" )
				                , new ConstantU16DefaultAttribute(33092 )
				                , new DynamicEDDEnumeratedListAttribute(typeof(SpecificVolume_ENUM16))
				                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                                }; // General-End
        }

        /// <summary>
        /// Attribute set for SU_CorrVolume_1, an enumerated value that defaults to 1573 and is
        /// drawn from StdVolume_ENUM16. Unlike the velocity and specific-volume units, its own list
        /// is dynamic, not constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
        {
            // The global dependency reads SU_UserCorrVolumeText_1 besides the locking state. Only
            // PFS_PulseValue_1 is refreshed. The offline-unit dependency takes the companion, that
            // pulse value, the user factor and offset, and the pulse input selector.
            return new DataObjectDecoratorAttributeBase[]  // General-Start:
                                { 
				                new CommunicationConfigHARTAttribute(898 )
				                , new ConstantHelpLinkAttribute("SU_CorrVolume_1_1.html" )
				                , new ConstantU16DefaultAttribute(1573 )
				                , new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16))
				                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
				                , new DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep), new string[]{"STD_LockingState_1","SU_UserCorrVolumeText_1"})
				                , new RefreshParametersAttribute(new string[]{"PFS_PulseValue_1"})
				                , new DependencyAttribute(typeof(SU_CorrVolume_1_OfflineUnitDep), new string[]{"SU_CorrVolume_1_Local","PFS_PulseValue_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1","PFS_PulseInputSelector_1"})
                                    , new DatasetAffinityAttribute(3, (string)_String_UpDownloadDatasetParameter  )  
                                      , new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeUnit", "e0d1edfa-f66f-8a19-5674-766378816181", "Corrected volume unit", "no description available")  
				                , new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeUnit_TT", "f3dcf003-c4e5-d0b0-d7b7-e9c77d5e6967", "Select corrected volume unit", "no description available")
				                , new UserLevelAttribute(1,2)
                                }; // General-End
        }

        /// <summary>
        /// Companion for SU_CorrVolume_1, repeating its default 1573 and its dynamic
        /// StdVolume_ENUM16 list under the same validation rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  // General-Start:
                                { 
				                new ConstantHelpLinkAttribute("" )
				                , new ConstantU16DefaultAttribute(1573 )
				                , new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16))
				                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                                }; // General-End
        }

        /// <summary>
        /// Attribute set for TIC_Value_1, a hidden float with default 0 and range -3.40000001e38 to
        /// 3.40000001e38. It is validated by FloatMinMaxRule with the extra argument 1e-005f and
        /// edited with format "6.5f". Its unit comes from DynamicUnitAttribute. Its global
        /// dependency lists TIC_Channel_1, the locking state, all four user factor/offset pairs and
        /// TIC_TotUnit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
        {
            // Among the methods here that set a HART configuration, this one alone passes true as
            // a second argument, omits DatasetAffinityAttribute and uses user level (1,3) in place
            // of (1,2).
            return new DataObjectDecoratorAttributeBase[]  // General-Start:
                                { 
				                new CommunicationConfigHARTAttribute(959,true )
				                , new NotVisibleAttribute()
				                , new ConstantHelpLinkAttribute("TIC_Value_1_1.html" )
				                , new DynamicFloatDefaultAttribute(0.000000e+000f)
				                , new DynamicRangeAttribute(-3.40000001e+038f, 3.40000001e+038f)
				                , new ConstantEDDEditDisplayFormatAttribute("6.5f")
				                , new ConstraintAttribute(typeof(FloatMinMaxRule),1e-005f)
				                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "78843f53-5251-4204-1e18-26fcc7020b13", "unit", "UNIT")
				                , new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), new string[]{"TIC_Channel_1","STD_LockingState_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1","SU_UserEnergyFactor_1","SU_UserEnergyOffset_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_1"})
                                    , new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "d390d0b1-92b2-8c43-4460-85664e70777f", "Totalizer value 1", "Previous: SummenZaehlerWert, Aufsummierter Wert")  
				                , new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "98c1bef9-a292-8c35-4f67-895564847069", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert")
				                , new UserLevelAttribute(1,3)
                                }; // General-End
        }

        /// <summary>
        /// Attribute set for TIC_FailsafeMode_1, a hidden enumerated value that defaults to 276 and
        /// is checked against TotalizerFailSafeMode_ENUM16. Like TIC_Value_1 it depends on
        /// TIC_Channel_1 and the locking state, but it has no refresh list and no offline-unit
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
        {
            // It takes part in the same dataset affinity (3 with
            // _String_UpDownloadDatasetParameter) as the unit parameters, which TIC_Value_1 does
            // not.
            return new DataObjectDecoratorAttributeBase[]  // General-Start:
                                { 
				                new CommunicationConfigHARTAttribute(946 )
				                , new NotVisibleAttribute()
				                , new ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html" )
				                , new ConstantU16DefaultAttribute(276 )
				                , new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16))
				                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
				                , new DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), new string[]{"TIC_Channel_1","STD_LockingState_1"})
                                    , new DatasetAffinityAttribute(3, (string)_String_UpDownloadDatasetParameter  )  
                                      , new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "d5bae6dd-f7a2-9036-0c45-66456178778a", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.")  
				                , new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "c2d7c70b-e606-f35e-a0b1-e2cddee3cfbf", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.")
				                , new UserLevelAttribute(1,2)
                                }; // General-End
        }

        /// <summary>
        /// Attribute set for TIC_LimitHysteresis_1, a visible float with default 0, an empty help
        /// link and no help text. Its range is -3e38 to 3e38, slightly narrower than TIC_Value_1's,
        /// and it is edited with format "6.4f" instead of "6.5f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_1_Attrs()
        {
            // The global dependency is TIC_Value_1's list without TIC_Channel_1, so changing a
            // user factor, an offset or TIC_TotUnit_1 affects both parameters. The FloatMinMaxRule
            // argument 1e-005f matches TIC_Value_1's.
            return new DataObjectDecoratorAttributeBase[]  // General-Start:
                                { 
				                new CommunicationConfigHARTAttribute(951 )
				                , new ConstantHelpLinkAttribute("" )
				                , new DynamicFloatDefaultAttribute(0.000000e+000f)
				                , new DynamicRangeAttribute(-3e+038f, 3e+038f)
				                , new ConstantEDDEditDisplayFormatAttribute("6.4f")
				                , new ConstraintAttribute(typeof(FloatMinMaxRule),1e-005f)
				                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "a195b29c-a590-494b-747a-9e5a30362a2a", "unit", "UNIT")
				                , new DependencyAttribute(typeof(TIC_LimitHysteresis_1_GlobalDep), new string[]{"STD_LockingState_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1","SU_UserEnergyFactor_1","SU_UserEnergyOffset_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_1"})
                                    , new DatasetAffinityAttribute(3, (string)_String_UpDownloadDatasetParameter  )  
                                      , new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "c0f4cd1a-fb25-f5bc-a9cc-e88e5f5c6886", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab.")  
				                , new UserLevelAttribute(1,2)
                                }; // General-End
        }

	}
}
