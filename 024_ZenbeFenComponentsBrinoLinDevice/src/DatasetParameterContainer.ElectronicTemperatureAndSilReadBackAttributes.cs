/*
 * Builds the attribute sets that describe twelve device parameters, one private static method per
 * parameter, each returning a new array on every call. An entry can set how the value travels over
 * HART, whether it is shown, persisted or printed, its default, range, display format and unit,
 * the validation rule type, a dependency class with the names of the parameters it is tied to,
 * dataset membership, the resource-backed label and the user level. The methods read no shared
 * state except _String_UpDownloadDatasetParameter, which the DatasetAffinityAttribute entries pass
 * through. No method depends on another, so they can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The range bounds are cast to ushort so both are 16-bit unsigned values, the same width
        /// as the U16MinMaxRule constraint beside them, with 0 and 30 as the limits. Like every
        /// entry here that uses UserLevelAttribute rather than UserLevelValidityAttribute, its
        /// dependency list includes STD_LockingState_1. It is hidden, carries no
        /// DeviceReadableWritableAttribute, and belongs to dataset group 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticUp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1183),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)30),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SB_EcStatisticUp_1_GlobalDep), "SB_EcStatisticOn_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsUp", "dbe5c67e-13ae-e2b5-ec63-89986d6a927e", "Envelope statistics up", "statistic up of envelope"),
                new UserLevelAttribute(3),
            };
        }
        
        /// <summary>
        /// Read-back style entry: it is not persisted and passes the (true, false) pair to
        /// DeviceReadableWritableAttribute, as do the other UserLevelValidityAttribute entries
        /// here. It is the only float entry with a constant display format, "6.1f", which gives one
        /// decimal place. Its only dependency is SU_Temperature_1, not the length-unit parameters.
        /// The default is -150f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ElectronicTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(548, true),
                new ConstantHelpLinkAttribute("SB_ElectronicTemperature_1_1.html"),
                new DynamicFloatDefaultAttribute(-150f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9773a191-c09a-6f37-7074-777c773d4c4e", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_ElectronicTemperature_1_GlobalDep), "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "4d53d6ad-2bd0-e1c5-dddc-e7c4d4b2f8e8", "Electronic temperature", "electronic temperature"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Float entry that uses a dynamic "6.0f" display format and a dynamic unit. Its dependency
        /// list includes SU_DecimalPlacesLength_1 and SU_Length_1, which the length-style floats in
        /// this file share. SB_CalibrationDistanceMode_1 is also passed to its dependency class. It
        /// is hidden, not persisted, and has a default of 0f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PresentCalibrationDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1159, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_PresentCalibrationDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "d7e0a160-e7b9-a08c-745a-7787318192ab", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_PresentCalibrationDistance_1_GlobalDep), "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PresentReferenceDistance", "0943e929-8c68-451d-5726-edfaabd9ebf0", "Present reference distance", "present calibration distance"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// The only entry that sets a dynamic range. Its default of 10f lies inside the bounds 0f
        /// to 3280.8367f. It has no ConstantLabelAttribute and joins dataset group 1, while the
        /// other affinity entries here use group 3. The dependency class receives the length unit,
        /// the decimal places and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdAttenuationConstEE_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1674),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(10f),
                new DynamicRangeAttribute(0f, 3280.8367f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "d888d1e9-2af2-e398-966c-9dbc9da84282", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_EchoThresholdAttenuationConstEE_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(3),
            };
        }
        
        /// <summary>
        /// Enumerated read-back entry. The constant default is the raw 16-bit code 33117, which
        /// EDDEnumValidationRule checks against the EchoState_ENUM16 list. Its dependency list
        /// names only SB_ICInstallationCheckResult_1. Unlike the other read-back entries, it has no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ICTargetEchoInMeasZoneTooWeak_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1173, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_ICTargetEchoInMeasZoneTooWeak_1_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ICTargetEchoInMeasZoneTooWeak_1_GlobalDep), "SB_ICInstallationCheckResult_1"),
                new ConstantLabelAttribute("DeviceModelResources", "LevelSignal", "e2c0c157-0fb7-b9bb-d8e2-c5e1dfc5d0f3", "Level signal", "too weak target echo in measurement zone found by installation check"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// The only entry that carries RefreshParametersAttribute. Its list passes 5000 first, then
        /// names three parameters, and that list includes this parameter,
        /// SB_ProbeLengthSelection_1, alongside SB_PresentProbeLengthDrag_1 and
        /// SB_ResetHistoryCtrl_1. UserLevelAttribute gets two arguments here, 1 and 2, where most
        /// entries pass one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ProbeLengthSelection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(562),
                new ConstantHelpLinkAttribute("SB_ProbeLengthSelection_1_1.html"),
                new ConstantU16DefaultAttribute(33032),
                new ConstantEDDEnumeratedListAttribute(typeof(ProbeLengthSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ProbeLengthSelection_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SB_PresentProbeLengthDrag_1", "SB_ProbeLengthSelection_1", "SB_ResetHistoryCtrl_1"),
                new ConstantLabelAttribute("DeviceModelResources", "31_ConfirmProbeLength", "3ddfc6a7-20f2-c9e7-e2bc-88cf9ba9efd9", "Confirm probe length (31)", "select probe length control"),
                new UserLevelAttribute(1, 2),
            };
        }
        
        /// <summary>
        /// Enumerated setting in dataset group 3. Its default code is 174, checked against
        /// TrackingMode_ENUM16 by EDDEnumValidationRule. The dependency list names only
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TrackingMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1219),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(174),
                new ConstantEDDEnumeratedListAttribute(typeof(TrackingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_TrackingMode_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TrackingMode", "776b2538-9e87-715b-716a-7d94495f8883", "Tracking mode", "tracking mode"),
                new UserLevelAttribute(3),
            };
        }
        
        /// <summary>
        /// Float read-back entry that pairs a ConstantLabelAttribute with a ConstantHelpAttribute.
        /// Both use the same pattern of arguments: the resource set, a resource key, an identifier
        /// and two texts. The dependency list names the length unit and decimal places, as with the
        /// other length-style floats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MapEndX_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1542, true),
                new ConstantHelpLinkAttribute("SB_MapEndX_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2227-504f-02ee-02c6-05340c1930e8", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_MapEndX_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
                new ConstantLabelAttribute("DeviceModelResources", "58_PresentMapping", "4a6b444b-af81-6475-5c51-6b87643d8256", "Present mapping (58)", "Map end point x"),
                new ConstantHelpAttribute("DeviceModelResources", "MapEndX_TT", "7545515a-9081-6230-11f9-fd1ec1060c26", "Present end of mapping", "Map end point x"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Uses a dynamic enumerated list of DigitalOutputLink_ENUM16, so the choices offered may
        /// depend on its dependencies. Those dependencies are LocalUserLevel and
        /// STD_LockingState_1. It is the only entry marked NotPrintable, and it passes 4 and 2 to
        /// UserLevelAttribute. It also belongs to dataset group 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MeasurementOnSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(540),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(DigitalOutputLink_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_MeasurementOnSelector_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementOnSelector", "4462b9a3-24d8-d4e0-d4eb-cabacdbaeb04", "Control measurement", "measurement on selector"),
                new UserLevelAttribute(4, 2),
            };
        }
        
        /// <summary>
        /// Hidden read-back of an enumerated value. It is not persisted and has the default code
        /// 72. The SILCurrentInputSelector_ENUM16 list is dynamic, and its dependency class is tied
        /// to SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOInputSelectorEnum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1927),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackCOInputSelectorEnum_1_1.html"),
                new ConstantU16DefaultAttribute(72),
                new DynamicEDDEnumeratedListAttribute(typeof(SILCurrentInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackCOInputSelectorEnum_1_GlobalDep), "SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "3d290b29-5d5c-3d2a-d0cb-9f05dcc5cbec", "Assign current output", "Read back the string representation of the parameter CO_InputSelector"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Hidden, non-persisted NoYes_ENUM16 selection with the default code 32979. Unlike the SIL
        /// read-back entries, it uses UserLevelAttribute and has no
        /// DeviceReadableWritableAttribute. In keeping with that pattern, its dependencies include
        /// STD_LockingState_1 as well as SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBUpperMediumFixDC_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1880),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmSBUpperMediumFixDC_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "22dbac9b-d0c8-b4dd-ecd2-c708dbaea3dd", "SIL confirmation", "Confirm the value of SB_UpperMediumFixDC which was read back"),
                new UserLevelAttribute(1),
            };
        }
        
        /// <summary>
        /// Visible SIL read-back entry with a dynamic SILProcessProperty_ENUM16 list and the
        /// default code 704. It depends on SB_MediumType_1 rather than SB_MeasurementMode_1, which
        /// the other SIL read-back entry uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBProcessPropertyEnum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1990),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBProcessPropertyEnum_1_1.html"),
                new ConstantU16DefaultAttribute(704),
                new DynamicEDDEnumeratedListAttribute(typeof(SILProcessProperty_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackSBProcessPropertyEnum_1_GlobalDep), "SB_MediumType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessProperty", "41594317-47f2-b3be-e5cc-bdf8ddd2f3b0", "Process property", "Read back the enum representation of the parameter SB_ProcessProperty"),
                new UserLevelValidityAttribute(1),
            };
        }
    }
}
