/*
 * Declares part of DatasetParameterContainer: public data-object fields for flow, density and
 * simulation parameters, and static methods that each build the attribute array describing one
 * parameter. Each field passes its attribute method to an AttributesProvider delegate. The method
 * runs only when that delegate is invoked, and each call shown here returns a newly allocated
 * array. The arrays combine a HART communication setting, help link, default, range or enumeration
 * list, display format, unit, validation rule, dependency declaration, dataset affinity,
 * resource-backed label and help, and user level. Dependency and refresh lists name other
 * parameters by string, such as FLOW_DensityMonitoringSelector_1, so they are tied to the field
 * names only by spelling.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Each field is initialized when the container instance is constructed, but only a
        /// delegate is stored at that point. The attribute methods are static and read no instance
        /// state, so the order in which the provider later invokes them does not matter.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_DensityMonitoringSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FLOW_DensityMonitoringSelector_1_Attrs));
        public EDDEnumerated16DataObject FLOW_RefDensityForcing_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FLOW_RefDensityForcing_1_Attrs));
        /// <summary>
        /// Uses FLOW_FlowMonitoringSelector_1_Attrs below. Its name also appears in the dependency
        /// list of FLOW_LowFlowHysteresis_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FLOW_FlowMonitoringSelector_1_Attrs));
        /// <summary>
        /// Paired with FLOW_SimulationValue_1 on the next line through the
        /// RefreshParametersAttribute in FLOW_SimulationSelector_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_SimulationSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FLOW_SimulationSelector_1_Attrs));
        public EDDFloatDataObject FLOW_SimulationValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FLOW_SimulationValue_1_Attrs));
        /// <summary>
        /// Listed by name among the dependencies of FLOW_MaxDensityValue_1_Attrs.
        /// </summary>
        public EDDFloatDataObject FLOW_MinDensityValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FLOW_MinDensityValue_1_Attrs));
        /// <summary>
        /// Named in the dependency lists of both FLOW_ForcedRefDensity_1_Attrs and
        /// FLOW_MaxDensityValue_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject SU_RefDensity_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_RefDensity_1_Attrs));

        /// <summary>
        /// This is the only method here with UserLevelAttribute(2, 5); every other
        /// UserLevelAttribute in this file uses (1, 2). It also has no DatasetAffinityAttribute and
        /// an empty help link, as does FLOW_InputSelectorDensity_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(494),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32822),
                new ConstantEDDEnumeratedListAttribute(typeof(Forcing_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_DensityForcing_1_GlobalDep),"STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "c203e3d9-0102-d6c9-c7d8-a2a3bbd7879b", "Density calculation", "no description available"),
                new UserLevelAttribute(2, 5)
            };
        }

        /// <summary>
        /// The constant range 0 to 100 in seconds contains the default of 1. Display format 6.1f
        /// requests one decimal place, where most floats here use 6.4f. Besides the locking state,
        /// the dependency list names FLOW_DensityMonitoringSelector_1, one of the fields declared
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityMonitoringDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(495),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_DensityMonitoringDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c6a0f918-898d-7f5b-658e-4940767570ac", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(FLOW_DensityMonitoringDelay_1_GlobalDep),"FLOW_DensityMonitoringSelector_1","STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet", "974f156a-346a-5e32-3b54-2f1111383754", "Response time part. filled pipe detect.", "Delay time for density monitoring"),
                new ConstantHelpAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet_TT", "7a5ec539-586d-5c30-3852-180545273b71", "Enter time before diagnostic message is displayed for partially filled pipe detection", "Delay time for density monitoring"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Default, range and unit use the Dynamic attribute variants, and the dependencies include
        /// SU_RefDensity_1 and FLOW_RefDensityForcing_1, both fields above. The upper bound is
        /// 3.4e+35, not the 3.4e+38 of FLOW_VolumeFlowScale_1. For example, 1e+36 lies outside this
        /// range but inside that one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_ForcedRefDensity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(502),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_ForcedRefDensity_1_1.html"),
                new DynamicFloatDefaultAttribute(1f),
                new DynamicRangeAttribute(0f, 3.4e+35f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7cb5b4aa-9978-646b-7d94-6b5d281c0a44", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_ForcedRefDensity_1_GlobalDep),"SU_RefDensity_1","FLOW_RefDensityForcing_1","STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FixedReferenceDensity", "2b4167df-d6fd-ddcb-c2fa-d9a187ccbd01", "Fixed reference density ", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FixedReferenceDensity_TT", "0d5c4630-40ec-f5b7-defc-a87bd9ade705", "Enter fixed value for reference density", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// With float.MinValue and float.MaxValue as bounds, the range spans every finite float,
        /// and the default is 6000. Its seven-name dependency list is the longest here. The list
        /// includes FLOW_MinDensityValue_1 and FLOW_DensityMonitoringSelector_1 along with user
        /// density factor and offset parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MaxDensityValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(516),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_MaxDensityValue_1_1.html"),
                new DynamicFloatDefaultAttribute(6000f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6faea09b-7f51-8487-578f-802a2c2a3f35", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_MaxDensityValue_1_GlobalDep),"SU_Density_1","FLOW_DensityMonitoringSelector_1","FLOW_MinDensityValue_1","SU_RefDensity_1","STD_LockingState_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HighValuePartialFilledPipeDetection", "28445358-855e-21f7-4166-2bd944062c66", "High value partial filled pipe detection", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HighValuePartFilledPipeDet_TT", "14547465-413f-3d25-2ac5-85c3cfa8d6e5", "Enter upper limit value for deactivating partialy filled pipe detection", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Built for the FLOW_FlowMonitoringSelector_1 field above. Its list type is
        /// FlowMonitoringSelector_ENUM16 with a raw 16-bit default of 32961. The help resource key
        /// refers to low flow cut off, and FLOW_LowFlowHysteresis_1_Attrs names this parameter as a
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(500),
                new ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html"),
                new ConstantU16DefaultAttribute(32961),
                new ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "3a39206d-4779-492a-28d9-b2bbe3cbf6ee", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "7a89c3b2-cdb7-a871-0a45-3a1e45564d57", "Select process variable for low flow cut off", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The value is a percentage between 0 and 100, with a default of 50. Format 6.0f requests
        /// no decimal places. The dependency list adds FLOW_FlowMonitoringSelector_1 to the locking
        /// state, so this parameter is declared against the selector defined above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(512),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_LowFlowHysteresis_1_1.html"),
                new ConstantFloatDefaultAttribute(50f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "656aa4a9-947e-824e-6f89-5d654b3b372e", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep),"FLOW_FlowMonitoringSelector_1","STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "2f622968-0d1c-d4a4-c803-acc2e0b58eef", "Off value low flow cutoff", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "2e1e6f71-5e38-cebd-e6cf-c9d4c27ed609", "Enter off value for low flow cut off", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// This method differs from the others in several ways. It opens with
        /// DeviceReadableWritableAttribute(true, false), and its HART attribute takes an extra true
        /// argument. It has no range attribute and no dataset affinity. It uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute. Its dependencies are
        /// density parameters and user density factor and offset, not the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Density_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(492, true),
                new ConstantHelpLinkAttribute("FLOW_Density_1_1.html"),
                new DynamicFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-4037-4928-384a-121002c60534", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Density_1_GlobalDep),"SU_Density_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Density", "598e8358-8c76-6f54-6781-715408041928", "Density", "Copy of the measured value provided by the density output"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The range 0 to 3.4e+38 stays just below float.MaxValue, which is about 3.4028235e+38.
        /// The default is 1. DatasetAffinityAttribute takes 1 here, as in
        /// FLOW_DensityOffset_1_Attrs, while the other methods with an affinity pass 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlowScale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(539),
                new ConstantHelpLinkAttribute("FLOW_VolumeFlowScale_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(FLOW_VolumeFlowScale_1_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "bfc8f5dc-11f4-e48d-c1e0-d08de3588a98", "Volume flow factor", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// This is the only enumeration here with a DynamicEDDEnumeratedListAttribute, and the only
        /// parameter depending on LocalUserLevel besides the locking state. Its raw default is 140.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InputSelectorDensity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(504),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(140),
                new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorDensity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_InputSelectorDensity_1_GlobalDep),"LocalUserLevel","STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignDensity", "69d9d100-0410-e0c6-7ce2-d9c6e3ee0e92", "Assign density", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// No default attribute appears in this array, unlike every other float method here. The
        /// range is symmetric, from -3e+38 to 3e+38. The unit is a constant kg/m³ rather than the
        /// dynamic unit used by FLOW_Density_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(497),
                new ConstantHelpLinkAttribute("FLOW_DensityOffset_1_1.html"),
                new ConstantRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_cubicMeter_kg/m³", "6771919c-937e-8448-2d7f-4d6340762f33", "kg/m³", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(FLOW_DensityOffset_1_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DensityOffset", "cd08c2f3-f919-d4ce-5349-5c1f6d728c91", "Density offset", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Built for the FLOW_SimulationSelector_1 field above. RefreshParametersAttribute lists
        /// this parameter itself together with FLOW_SimulationValue_1, tying the two fields
        /// declared above. There is no DatasetAffinityAttribute here, unlike
        /// FLOW_FlowMonitoringSelector_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(522),
                new ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep),"STD_LockingState_1"),
                new RefreshParametersAttribute("FLOW_SimulationSelector_1","FLOW_SimulationValue_1"),
                new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "d76f7063-6867-3612-2863-471c553821f8", "Assign simulation process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT", "8f656a6d-5545-3c1d-476a-234945113f06", "Select a process variable for the simulation process that is activated", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
