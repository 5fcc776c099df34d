/*
 * Builds, for each device parameter, the array of decorator attributes that declares it: HART
 * command number, default, range or enumeration, display format, unit, validation rule, dependency
 * classes with the parameter names they watch, dataset affinity, label and user level. Each method
 * is private and static and constructs a new array on every call, so the methods share no state
 * and can be called in any order. The parameters are linked only through name strings.
 * SB_MeasurementMode_1 lists SB_EchoHoldOn_1 and SB_TankType_1 among the names it refreshes, and
 * both of those name SB_MeasurementMode_1 in their own global dependencies.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using edd = BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Length-valued parameter. Its default, range, display format and unit all use Dynamic
        /// attributes, and its global dependency watches SU_Length_1 and SU_DecimalPlacesLength_1
        /// next to the locking state. SB_CouplingEchoWindowRight_1 and
        /// SB_NotFilteredInterfaceDistance_1 use the same pairing. The default 0 sits on the lower
        /// bound of the range 0 to 3280.8367.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_WeightLength_1_Attrs()
        {
            // FloatMinMaxRule receives the same 1E-05f argument here as in every other float
            // parameter in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                // input/output
                new CommunicationConfigHARTAttribute(1272),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(0, 3280.8367f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute( typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a726f74-7249-3203-2824-2d33060fec28", "unit", "UNIT"),

                new DependencyAttribute( typeof(SB_WeightLength_1_GlobalDep),
                                         "SU_DecimalPlacesLength_1",
                                         "SU_Length_1",
                                         "STD_LockingState_1"),
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "WeightArea", "7a6b2538-a17d-6c67-7272-5b7d5f721c2e", "Weight area", "weight length for additional threshold"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Unlike the length parameters, every value attribute here is Constant, and the global
        /// dependency watches only STD_LockingState_1. The default 30 lies inside the range 0 to
        /// 999999.9. The printf-style format 6.2f gives a width of six with two decimals, so 30 is
        /// shown as " 30.00".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MovingTimeThreshold_1_Attrs()
        {
            // The unit is fixed to seconds through a constant unit attribute, so it has no
            // dependency on SU_Length_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                // input/output
                new CommunicationConfigHARTAttribute(579),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(30),
                new ConstantRangeAttribute(0, 999999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7765565e-a79c-785f-425c-6d280b151031", "s", "UNIT"),
                new ConstraintAttribute( typeof(FloatMinMaxRule), 1E-05f ),

                new DependencyAttribute( typeof(SB_MovingTimeThreshold_1_GlobalDep),
                                         "STD_LockingState_1"),
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "MovingTimeThreshold", "e1d2c2b9-18d1-e1e3-d0a8-d4cfd9ea837c", "Moving time threshold", "moving time threshold [s] "),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Enumerated, hidden parameter whose allowed values come from MeasurementMode_ENUM16
        /// through a Dynamic list and are checked by EDDEnumValidationRule. It carries three
        /// separate dependency classes: a global one on the locking state and a software-option
        /// overview, an offline one on several echo and geometry parameters plus SU_Length_1, and
        /// one on the local medium type. Together with SB_TankType_1, it is one of only two
        /// parameters here with dataset affinity 23, user levels 1 and 2, a named help page and a
        /// refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
        {
            // Several names in the refresh list, such as SB_FirstEchoMode_1, SB_MediumType_1 and
            // SB_PositionGateWindowSize_1, also appear in the offline dependency below.
            // SB_TankFullnessProperty_1, SB_AntennaProbeType_1 and SU_Length_1 appear only in the
            // offline dependency. A change to any name in the refresh list must keep it matching
            // an existing parameter name, because the link is made only through the string.
            return new DataObjectDecoratorAttributeBase[]
            {
                // input/output
                new CommunicationConfigHARTAttribute(565),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_MeasurementMode_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x80B5),
                new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
                new ConstraintAttribute(typeof(edd.EDDEnumValidationRule)),

                new DependencyAttribute( typeof(SB_MeasurementMode_1_GlobalDep),
                                         "STD_LockingState_1" ,
                                         "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute(500,
                                         "SB_AdaptFilterConstantMax_1",
                                         "SB_AdaptFilterConstantMin_1",
                                         "SB_BinType_1",
                                         "SB_BlockDistanceMeasMode_1",
                                         "SB_DrainingVelocity_1",
                                         "SB_EchoHoldDelay_1",
                                         "SB_EchoHoldOn_1",
                                         "SB_EcStatisticDown_1",
                                         "SB_EcStatisticUp_1",
                                         "SB_EopEvaluation_1",
                                         "SB_EopRangeUpperArea_1",
                                         "SB_EopReflectionAttenuation_1",
                                         "SB_EopReflectionFactorFar_1",
                                         "SB_EopReflectionFactorNear_1",
                                         "SB_EopSearchMode_1",
                                         "SB_FillingVelocity_1",
                                         "SB_FirstEchoMode_1",
                                         "SB_FixFactFromHighestEcho_1",
                                         "SB_InnovationAtFilterConstantMin_1",
                                         "SB_MappingGapToLn_1",
                                         "SB_MappingRecordingCtrl_1",
                                         "SB_MaxAssociationCountTrack_1",
                                         "SB_MedianFilterDelayTime_1",
                                         "SB_MediumType_1",
                                         "SB_PositionGateWindowSize_1",
                                         "SB_ProcessProperty_1",
                                         "SB_ResetHistoryCtrl_1",
                                         "SB_SpecialProcessCondition_1" ,
                                         "SB_TankType_1",
                                         "SB_TargetingMode_1",
                                         "SB_UpperMediumFixDC_1",
                                         "SB_UpperMediumFixDCRange_1"),
                new DependencyAttribute( typeof(SB_MeasurementMode_1_OfflineDep),
                                         "SB_FirstEchoMode_1" ,
                                         "SB_BlockDistanceMeasMode_1",
                                         "SB_MediumType_1",
                                         "SB_TankFullnessProperty_1",
                                         "SB_PositionGateWindowSize_1",
                                         "SB_MappingGapToLn_1",
                                         "SB_AntennaProbeType_1",
                                         "SU_Length_1"),
                new DependencyAttribute( typeof(SB_MeasurementMode_1_FarValueDep),
                                         "Local_TypeOfMedium_1"),

                new DatasetAffinityAttribute( 23, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "aceabca3-a93f-6247-8670-8a8576719195", "Operating mode", "measurement mode"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Local counterpart of SB_MeasurementMode_1. It has the same default, enumeration type,
        /// validation rule and label resource, but no HART command number, dataset affinity or user
        /// level. Its only dependency is an offline one on SB_MeasurementMode_1. Keep the default
        /// and the enumeration type in step with the device parameter, since the two are declared
        /// separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Local_Attrs()
        {
            // The label repeats the resource key and identifier of the device parameter, so both
            // show the same text.
            return new DataObjectDecoratorAttributeBase[]
            {
                // local
                new ConstantHelpLinkAttribute(""),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)0x80B5),
                new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
                new ConstraintAttribute(typeof(edd.EDDEnumValidationRule)),

                new DependencyAttribute( typeof(SB_MeasurementMode_1_Local_OfflineDep),
                                         "SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "aceabca3-a93f-6247-8670-8a8576719195", "Operating mode", "measurement mode"),
            };
        }

        /// <summary>
        /// Constant float parameter with a millivolt unit. The default 1000 lies inside the range 0
        /// to 99999. Its only global dependency is the locking state, as with
        /// SB_MovingTimeThreshold_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMaxAmpl_1_Attrs()
        {
            // The 6.0f format shows no decimals, so a stored value of 1000 is displayed as "
            // 1000".
            return new DataObjectDecoratorAttributeBase[]
            {
                // input/output
                new CommunicationConfigHARTAttribute(1527),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1000),
                new ConstantRangeAttribute(0f, 99999f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7c4d446e-7e93-7448-652f-74835d1e2038", "mV", "UNIT"),
                new ConstraintAttribute( typeof(FloatMinMaxRule), 1E-05f),

                new DependencyAttribute( typeof(SB_RefEchoWindowMaxAmpl_1_GlobalDep),
                                         "STD_LockingState_1"),
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "RefMaxAmpl", "e2fb82a7-33c0-706d-5458-3f8d3e71896b", "Ref max. ampl", "maximal amplitude of the reference echo"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Hidden on/off enumeration. It uses a Constant enumerated list of OffOn_ENUM16, whereas
        /// the measurement-mode and tank-type lists are Dynamic. Its global dependency names
        /// SB_MeasurementMode_1 and SB_TargetingMode_1, and both of those list SB_EchoHoldOn_1
        /// among the parameters they refresh. Renaming any of these names has to be done on both
        /// sides.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoHoldOn_1_Attrs()
        {
            // EDDEnumValidationRule takes no extra argument here; the allowed values come from the
            // enumerated-list attribute above it.
            return new DataObjectDecoratorAttributeBase[]
            {
                // input/output
                new CommunicationConfigHARTAttribute(572),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(edd.EDDEnumValidationRule)),

                new DependencyAttribute( typeof(SB_EchoHoldOn_1_GlobalDep),
                                         "SB_MeasurementMode_1",
                                         "STD_LockingState_1",
                                         "SB_TargetingMode_1"),
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "JumpDelayEchoLost", "b2deb24e-b776-4564-7e3f-8e705c5a9265", "Jump delay echo lost", "echo hold on/off"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Hidden tank-type enumeration. Its global dependency combines the antenna or probe type,
        /// the local user level, the measurement mode, the medium type and the locking state.
        /// SB_MeasurementMode_1 in turn lists SB_TankType_1 in its refresh list, so each of the two
        /// parameters names the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TankType_1_Attrs()
        {
            // All nine names in the refresh list also appear in the offline dependency below. The
            // offline dependency adds SB_MeasurementMode_1, SU_Length_1, SB_TargetingMode_1,
            // SB_CalibrationDistanceMode_1 and SB_ProcessProperty_1. A name added to the refresh
            // list usually belongs in the offline list as well, to keep that overlap.
            return new DataObjectDecoratorAttributeBase[]
            {
                // input/output
                new CommunicationConfigHARTAttribute(1526),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_TankType_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x8208),
                new DynamicEDDEnumeratedListAttribute(typeof(TankType_ENUM16)),
                new ConstraintAttribute(typeof(edd.EDDEnumValidationRule)),

                new DependencyAttribute( typeof(SB_TankType_1_GlobalDep),
                                         "SB_AntennaProbeType_1",
                                         "LocalUserLevel",
                                         "SB_MeasurementMode_1",
                                         "SB_MediumType_1",
                                         "STD_LockingState_1"),
                new RefreshParametersAttribute(1000,
                                         "SB_BpReflectionFactor_1",
                                         "SB_EchoThresholdRecalcCtrl_1",
                                         "SB_EopEvaluation_1",
                                         "SB_EopRangeUpperArea_1",
                                         "SB_EopReflectionAttenuation_1",
                                         "SB_EopReflectionFactorFar_1",
                                         "SB_EopReflectionFactorNear_1",
                                         "SB_EopSearchMode_1",
                                         "SB_TbrEopOn_1"),
                new DependencyAttribute( typeof(SB_TankType_1_OfflineDep),
                                         "SB_EopSearchMode_1",
                                         "SB_EopRangeUpperArea_1",
                                         "SB_EopReflectionFactorNear_1",
                                         "SB_EopReflectionFactorFar_1",
                                         "SB_EopEvaluation_1",
                                         "SB_EopReflectionAttenuation_1",
                                         "SB_EchoThresholdRecalcCtrl_1",
                                         "SB_TbrEopOn_1",
                                         "SB_BpReflectionFactor_1",
                                         "SB_MeasurementMode_1",
                                         "SU_Length_1",
                                         "SB_TargetingMode_1",
                                         "SB_CalibrationDistanceMode_1",
                                         "SB_ProcessProperty_1"),

                new DatasetAffinityAttribute( 23, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "TankType", "666d6244-9e8e-6f6a-0ee9-1f2ff902e519", "Tank type", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Output-only length value. It is the only parameter in this file marked not persistent,
        /// passes an extra true flag to its HART configuration, and uses UserLevelValidityAttribute
        /// instead of UserLevelAttribute. It has no range and no dataset affinity. Its global
        /// dependency does not watch the locking state; it watches the length unit, the decimal
        /// places and SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_NotFilteredInterfaceDistance_1_Attrs()
        {
            // DeviceReadableWritableAttribute receives true and then false, a combination not used
            // by any other parameter here.
            return new DataObjectDecoratorAttributeBase[]
        {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(534, true),
                new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
                // output
                new DynamicFloatDefaultAttribute(0),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute( typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "eccfdae2-b68e-939e-9c89-99864c7d618d", "unit", "UNIT"),

                new DependencyAttribute( typeof(SB_NotFilteredInterfaceDistance_1_GlobalDep),
                                         "SU_DecimalPlacesLength_1",
                                         "SU_Length_1",
                                         "SB_MeasurementMode_1"),

                new ConstantLabelAttribute("DeviceModelResources", "0_UnfilteredDistanceInterface", "6a430d12-4e43-2742-fd1b-5c80464f4f49", "Unfiltered interface distance (0)", "not filtered interface distance [mm]"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Length parameter built like SB_WeightLength_1, with Dynamic default, range, format and
        /// unit, and a dependency on the length unit, the decimal places and the locking state. It
        /// differs in its dataset affinity of 1 and its default of 0.1, which lies inside the range
        /// 0 to 32.80512.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoWindowRight_1_Attrs()
        {
            // With the 6.0f format and no decimals, the default 0.1 would appear as "     0". The
            // dependency on SU_DecimalPlacesLength_1 sits next to the Dynamic format attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                // input/output
                new CommunicationConfigHARTAttribute(1258),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.1f),
                new DynamicRangeAttribute(0, 32.80512f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute( typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "897fa77e-e4b4-6f79-690c-689c7b709957", "unit", "UNIT"),

                new DependencyAttribute( typeof(SB_CouplingEchoWindowRight_1_GlobalDep),
                                         "SU_DecimalPlacesLength_1",
                                         "SU_Length_1",
                                         "STD_LockingState_1"),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "FineZeroDistanceWindowRight", "54402711-8b38-5d0a-4e51-eb03c97cdcbf", "Fine zero distance window right", "search window coupling echo right"),
                new UserLevelAttribute(3),
            };
        }
    }
}
