/*
 * Builds the metadata for eleven device parameters of the partial container class, one private
 * static method per parameter, each returning a fresh array of decorator attributes. Each array
 * sets the parameter's read/write addressing, its default value, its enumeration or numeric range,
 * a validation rule, the names of the parameters it depends on, and its label, help and user-level
 * settings. The parameters fall into three groups: enumerated selectors, scale and offset floats,
 * and read-only copies of output values. FLOW_ForcedRefDensity_1 lists FLOW_RefDensityForcing_1
 * among its dependencies, so a change to one parameter's name must be carried into the other's
 * list.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated selector read and written at address pair 0x12, 0x2d, with its allowed values
        /// taken from Forcing_ENUM16 and checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_RefDensityForcing_1_Attrs()
        {
            // Default 0x8036 and the dependency inputs LocalUserLevel and STD_LockingState_1 are
            // the same as those of FLOW_DensityForcing_1. This parameter's name is listed as a
            // dependency of FLOW_ForcedRefDensity_1, so renaming it means updating that list too.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x12, 0x2d, (byte)0x0),
                new ConstantU16DefaultAttribute(0x8036),
                new DynamicEDDEnumeratedListAttribute(typeof (Forcing_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (FLOW_RefDensityForcing_1_GlobalDep), new string[2] { "LocalUserLevel", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "49763a5e-7650-deb5-abc1-07c4d7908ca4", "Corrected volume flow calculation", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowCalculation_TT", "553c6077-3e63-53fc-4735-6b3602d10cdc", "Select reference density for calculating the corrected volume flow", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Enumerated selector with the same shape as FLOW_FlowMonitoringSelector_1: both use a
        /// constant enumerated list, depend only on STD_LockingState_1, have dataset affinity 3,
        /// and share the resource key AssignProcessVariable with different identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs()
        {
            // Only the help key and its text tell the two selectors apart in the user interface,
            // because both show the label "Assign process variable".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x12, 0x27, (byte)0x0),
                new ConstantU16DefaultAttribute(0x80ec),
                new ConstantEDDEnumeratedListAttribute(typeof (MeasVarMonitoringSelector_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (FLOW_MeasVarMonitoringSelector_1_GlobalDep), new string[1] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "24654b78-512e-50f8-3928-7017ccaaf4ba", "Assign process variable", "Assign of measured variable monitoring."),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariablePartFilledPipeDetection_TT", "1d28460c-d4af-9399-9e79-b38183bbb667", "Select process variable for partially filled pipe detection ", "Assign of measured variable monitoring."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Hidden float offset with a default of 0 and a dynamic range of plus or minus 3.4E+38f.
        /// That bound is just under float.MaxValue, so almost any finite float value is allowed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out9Offset_1_Attrs()
        {
            // The dependency list has five names, which mix the dynamic viscosity value, its user
            // factor and offset, the locking state and the software option overview. Dataset
            // affinity is 1 here, while the enumerated selectors in this file use 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x12, 0x76, (byte)0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "368597a0-8996-5927-fb01-531c39f817ee", "unit", "UNIT"),
                new DependencyAttribute(typeof (FLOW_Out9Offset_1_GlobalDep), new string[5] { "SU_DynamicViscosity_1", "STD_LockingState_1", "SU_UserDynamicViscosityFactor_1", "SU_UserDynamicViscosityOffset_1", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_FLOW_Out9Offset", "08155e5b-815c-229d-8da3-e4b2dfc9c4b4", "FLOW_Out9Offset", "Offset of measured value #9, DynamicViscosityOffset"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Read-only copy of the third output's value. DeviceReadableWritableAttribute(true, false)
        /// and the extra leading true in the addressing attribute set it apart from the writable
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs()
        {
            // This group has no range, no dataset affinity and no visibility attribute. It uses
            // UserLevelValidityAttribute(1) instead of UserLevelAttribute, and its dependencies
            // are the density value with its user factor and offset.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 0x12, 0x44, 0x0),
                new DynamicFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9442-5927-f508-4e221bf802c0", "unit", "UNIT"),
                new DependencyAttribute(typeof (FLOW_Out3Value_1_GlobalDep), new string[3] { "SU_Density_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Density", "5d859088-8c63-6923-5757-9f4e8f81d5e5", "Density", "Copy of the measured value provided by the 3rd output"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden scale factor with a constant default of 1 and a constant range of 0 to 3.4E+38f,
        /// so negative values fall outside the range. FLOW_Out12Scale_1 has the same shape but a
        /// different address.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out8Scale_1_Attrs()
        {
            // Unlike the offset parameters, this scale depends only on STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1, and it has no unit attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x12, 0x59, (byte)0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof (FLOW_Out8Scale_1_GlobalDep), new string[2] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_FLOW_Out8Scale", "f8475561-57d5-c87a-aca1-f9a9dcf0b087", "FLOW_Out8Scale", "Scale of measured value #8, TargetVolumeFlowFactor"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Enumerated parameter that shares Forcing_ENUM16, the default 0x8036 and the dependency
        /// inputs with FLOW_RefDensityForcing_1, but at address 0x9 instead of 0x2d.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs()
        {
            // Differences from the reference-density variant: it is marked NotPrintable, has no
            // dataset affinity and no help text, and uses UserLevelAttribute(5) instead of (1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x12, 0x9, (byte)0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8036),
                new DynamicEDDEnumeratedListAttribute(typeof (Forcing_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (FLOW_DensityForcing_1_GlobalDep), new string[2] { "LocalUserLevel", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "d907dad5-0102-d6c2-c5a9-d1a2bed5846c", "Density calculation", "no description available"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Hidden float with a default of 0.001 inside a dynamic range of 0 to 3.4E+35f. This upper
        /// bound is lower than the 3.4E+38f used by the scale and offset parameters in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_ForcedRefDensity_1_Attrs()
        {
            // The dependency list joins this value to SU_RefDensity_1, to the
            // FLOW_RefDensityForcing_1 selector built above, and to STD_LockingState_1. Dataset
            // affinity is 3, as for the selectors.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x12, 0x11, (byte)0x0),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0.001f),
                new DynamicRangeAttribute(0f, 3.4E+35f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "93b9aba6-9978-6464-7b65-9a5c2b1a0715", "unit", "UNIT"),
                new DependencyAttribute(typeof (FLOW_ForcedRefDensity_1_GlobalDep), new string[3] { "SU_RefDensity_1", "FLOW_RefDensityForcing_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FixedReferenceDensity", "42455edb-d6fd-ddc4-c0cb-09a08acabad1", "Fixed reference density ", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FixedReferenceDensity_TT", "24603d2c-40ec-f5b0-dccd-d77adcabe4d5", "Enter fixed value for reference density", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Scale factor at address 0x75, built the same way as FLOW_Out8Scale_1: a constant default
        /// of 1, a range of 0 to 3.4E+38f and the same two dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out12Scale_1_Attrs()
        {
            // Apart from the address, only the label key, its identifier and the description text
            // differ from the measured value #8 scale.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x12, 0x75, (byte)0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof (FLOW_Out12Scale_1_GlobalDep), new string[2] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_FLOW_Out12Scale", "ecf4395f-6063-139d-8da3-e4b2dfc9bc97", "FLOW_Out12Scale", "Scale of measured value #12, TemperatureCompensatedKinematicViscosityFactor"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Hidden offset with a default of 0 and a symmetric range of plus or minus 3.4E+38f. It
        /// has the longest dependency list in this file, with eleven names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out8Offset_1_Attrs()
        {
            // The eleven names are the volume flow value, the user factor and offset for each time
            // base (day, hour, minute, second), the locking state and the software option
            // overview. FLOW_Out2Value_1 uses the same nine volume flow names without the two STD_
            // entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x12, 0x61, (byte)0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "368597a0-8996-5927-fa01-531c39f817ee", "unit", "UNIT"),
                new DependencyAttribute(typeof (FLOW_Out8Offset_1_GlobalDep), new string[11] { "STD_LockingState_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_FLOW_Out8Offset", "07155e5b-815c-229d-8da3-e4b2dfc9c3b4", "FLOW_Out8Offset", "Offset of measured value #8, TaragetVolumeFlowOffset"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Enumerated selector at address 0xf with default 0x8162, drawn from
        /// FlowMonitoringSelector_ENUM16 and checked by the same enum validation rule as the other
        /// selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
        {
            // The label key AssignProcessVariable is the same one used by
            // FLOW_MeasVarMonitoringSelector_1, so editing that resource entry changes the caption
            // of both parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x12, 0xf, (byte)0x0),
                new ConstantU16DefaultAttribute(0x8162),
                new ConstantEDDEnumeratedListAttribute(typeof (FlowMonitoringSelector_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (FLOW_FlowMonitoringSelector_1_GlobalDep), new string[1] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "513d1769-4779-4923-26aa-e1bae6c9f3bf", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "918dbaae-cdb7-a86a-0816-691d48544a28", "Select process variable for low flow cut off", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Read-only copy of the second output's value, built like FLOW_Out3Value_1 but at address
        /// 0x43 instead of 0x44.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs()
        {
            // The nine dependency names match the volume flow inputs of FLOW_Out8Offset_1 without
            // the locking state and option overview entries. Adding a new volume flow unit input
            // would likely require updating both lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 0x12, 0x43, 0x0),
                new DynamicFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9442-5927-f408-4e221bf802c0", "unit", "UNIT"),
                new DependencyAttribute(typeof (FLOW_Out2Value_1_GlobalDep), new string[9] { "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "d4859088-8c63-6935-6155-a152804e4155", "Volume flow", "Copy of the measured value provided by the 2nd output"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
