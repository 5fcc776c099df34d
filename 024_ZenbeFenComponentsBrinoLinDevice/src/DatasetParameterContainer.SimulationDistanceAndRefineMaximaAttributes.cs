/*
 * Declares four device parameters as public data-object fields of the partial
 * DatasetParameterContainer, and supplies static methods that build the decorator attribute arrays
 * describing parameters of this HART device model. Each field is built with an AttributesProvider
 * that receives one of the static *_Attrs methods itself rather than its result, so the metadata
 * comes from calling that method. Every *_Attrs method allocates and returns a new array,
 * combining entries such as HART communication config, default, range, validation rule, unit,
 * label, user level and dataset affinity. Parameters are linked to one another only through string
 * names in dependency and refresh attributes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
        #region Data object members

        /// <summary>
        /// A 16-bit enumerated parameter whose name appears as an input in the offline dependency
        /// of SB_UpperMediumFixDCRange_1 below.
        /// </summary>
        public EDDEnumerated16DataObject SB_BinType_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_BinType_1_Attrs));
        /// <summary>
        /// A float parameter named in the RefreshParametersAttribute lists of both SB_MediumGroup_1
        /// and SB_UpperMediumFixDCRange_1 below.
        /// </summary>
        public EDDFloatDataObject SB_UpperMediumFixDCExpert_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_UpperMediumFixDCExpert_1_Attrs));
        /// <summary>
        /// A 16-bit enumerated parameter listed as a dependency input of
        /// SB_RefineMaximaMaxEchoWidth_1.
        /// </summary>
        public EDDEnumerated16DataObject SB_RefineMaximaMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_RefineMaximaMode_1_Attrs));
        /// <summary>
        /// A 16-bit enumerated parameter listed as a dependency input of SB_SimulationDistance_1.
        /// </summary>
        public EDDEnumerated16DataObject SB_SimulationDistanceOn_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_SimulationDistanceOn_1_Attrs));
        #endregion

        #region Data Object Attributes
        /// <summary>
        /// Describes a hidden, non-persistent float with default 0 inside the range 0 to 656.16797.
        /// FloatMinMaxRule is given 1E-05 as an extra constructor argument.
        /// SB_SimulationDistance_1_GlobalDep receives the decimal-places and length-unit
        /// parameters, the matching on switch and the locking state. UserLevelAttribute takes two
        /// values here, where most methods in this file pass one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SimulationDistance_1_Attrs()
        {
            // A fresh array is created on each call, so changes a caller makes to the returned
            // array do not reach later calls. The dependency names are plain strings, so the
            // compiler does not check that they match existing fields.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1245),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_SimulationDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(0, 656.16797F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "93636f63-918c-7479-7579-34232743504a", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_SimulationDistance_1_GlobalDep), new string[]{
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "SB_SimulationDistanceOn_1",
                        "STD_LockingState_1",
                        }),
                new ConstantLabelAttribute("DeviceModelResources", "DistanceValue", "dee4be9b-25ec-d163-4961-4b9c7186846c", "Value of simulated distance", "value of simulation distance"),
                new UserLevelAttribute(1, 2),
            };
            return attributes;
        }

        /// <summary>
        /// Unlike SB_SimulationDistance_1, this float has no NotPersistentAttribute and carries a
        /// DatasetAffinityAttribute with 3 and the shared up/download dataset string. Its default
        /// of 1 falls within the range 0 to 328.080719. The dependency inputs add
        /// SB_MeasurementMode_1 and SB_RefineMaximaMode_1 to the usual unit and locking inputs. It
        /// is assigned user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaMaxEchoWidth_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1965),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1),
                new DynamicRangeAttribute(0, 328.080719F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a828e8c-cbb8-8758-6c6d-408b746b86b5", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_RefineMaximaMaxEchoWidth_1_GlobalDep), new string[]{
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "SB_MeasurementMode_1",
                        "SB_RefineMaximaMode_1",
                        "STD_LockingState_1",
                        }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MergingEchoWindow", "38bec7b8-f8e4-d2b1-c6d5-ded7c7e8b3f5", "Merging echo window", "refine maxima max echo width"),
                new UserLevelAttribute(3),
            };
            return attributes;
        }

        /// <summary>
        /// This is the only float in this file without NotVisibleAttribute. Its range is symmetric
        /// about zero, from -3280.83960 to 3280.83960, and its default of 0.05 lies inside it. Its
        /// dependency uses only the decimal-places, length-unit and locking-state parameters. It
        /// also has dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MovingLength_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1244),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.05F),
                new DynamicRangeAttribute(-3280.83960F, 3280.83960F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a687981-744f-2503-2824-2d33060fec28", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_MovingLength_1_GlobalDep), new string[]{
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "STD_LockingState_1",
                        }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MovingLength", "7a6b2538-977d-8376-7a6b-597068789096", "Moving length", "Moving length [mm]"),
                new UserLevelAttribute(3),
            };
            return attributes;
        }

        /// <summary>
        /// This unsigned 16-bit parameter uses Constant default and range attributes instead of the
        /// Dynamic variants that the floats use. The default is 2 within 0 to 9999. U16MinMaxRule
        /// is given no extra argument, there is no unit attribute, and the dependency depends only
        /// on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DebugSubIndexCtrl_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1194),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(2),
                new ConstantRangeAttribute((ushort)0, (ushort)9999),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SB_DebugSubIndexCtrl_1_GlobalDep), new string[]{
                        "STD_LockingState_1",
                        }),
                new ConstantLabelAttribute("DeviceModelResources", "DebugSubIndex", "d9cda5b1-22e9-622a-7741-5e966c537693", "Debug sub index", "debug index 2"),
                new UserLevelAttribute(3),
            };
            return attributes;
        }

        /// <summary>
        /// Structurally this matches SB_SimulationDistance_1: non-persistent, hidden, default 0,
        /// range 0 to 656.16797, the same display format and the same rule argument. It differs in
        /// its HART config value and help link, and its dependency takes SB_MeasurementMode_1 where
        /// the other takes the simulation on switch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ThicknessMeasuredWithOtherMeans_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1539),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_ThicknessMeasuredWithOtherMeans_1_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(0, 656.16797F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c996bfde-31fd-cf90-9e8e-859184a49fae", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_ThicknessMeasuredWithOtherMeans_1_GlobalDep), new string[]{
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1",
                        }),
                new ConstantLabelAttribute("DeviceModelResources", "63_ManualThicknessUpperLayer", "a6aeb322-7a19-2213-211e-216a4463223a", "Manual thickness upper layer (63)", "Measured distance with other means to calculate the new dielectric constant"),
                new UserLevelAttribute(1, 2),
            };
            return attributes;
        }

        /// <summary>
        /// This non-printable unsigned 16-bit parameter is limited to 0 through 32 and validated by
        /// U16MinMaxRule. Its list has neither a default attribute nor a label attribute. Its
        /// dataset affinity is 1 rather than 3. Its user level of 4 is the highest given anywhere
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopMappingCount_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(1662),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)32),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SB_EopMappingCount_1_GlobalDep), new string[]{
                        "STD_LockingState_1",
                        }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(4),
            };
            return attributes;
        }

        /// <summary>
        /// This is the only method here that passes a second argument, true, to
        /// CommunicationConfigHARTAttribute. The float is non-persistent, with default 10 inside 0
        /// to 3280.83667. It has no dataset affinity attribute, so it is not tied to the
        /// up/download dataset string the way the affinity-bearing parameters are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdAttenuationConst_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1236, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(10),
                new DynamicRangeAttribute(0, 3280.83667F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "d8cce0dd-30a9-8f98-966c-9dbc7d885c6e", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_EchoThresholdAttenuationConst_1_GlobalDep), new string[]{
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "STD_LockingState_1",
                        }),
                new ConstantLabelAttribute("DeviceModelResources", "ThresholdAttenuationConstant", "da4a03f3-7f34-4156-4715-4f7e48322f7a", "Threshold attenuation constant", "echo threshold attenuation const"),
                new UserLevelAttribute(3),
            };
            return attributes;
        }

        /// <summary>
        /// This enumerated parameter takes its allowed entries from OffOn_ENUM16, and
        /// EDDEnumValidationRule is attached as its constraint. Its default is the constant 33006,
        /// so if the enum list changes, this default must remain one of its entries. Its dependency
        /// depends only on the locking state, and it has dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_HFCableDetectionOn_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1168),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33006),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_HFCableDetectionOn_1_GlobalDep), new string[]{
                        "STD_LockingState_1",
                        }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HFCableFailure", "dac6beb1-25cd-c49e-3557-5a6a1c698b8b", "HF cable failure", "switch for broken HF cable detection"),
                new UserLevelAttribute(3),
            };
            return attributes;
        }

        /// <summary>
        /// This list holds two DependencyAttributes. The global one reads SB_MeasurementMode_1,
        /// SB_MediumType_1 and the locking state; the offline one reads SB_UpperMediumFixDCRange_1.
        /// RefreshParametersAttribute names the three fix-DC parameters, one of which is
        /// SB_UpperMediumFixDCRange_1, whose own attributes in turn name SB_UpperMediumFixDC_1 and
        /// SB_UpperMediumFixDCExpert_1. The dataset affinity value is 23, unlike the 1 or 3 used
        /// elsewhere here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MediumGroup_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1679),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_MediumGroup_1_1.html"),
                new ConstantU16DefaultAttribute(256),
                new ConstantEDDEnumeratedListAttribute(typeof(MediumGroup_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_MediumGroup_1_GlobalDep), new string[]{
                        "SB_MeasurementMode_1",
                        "SB_MediumType_1",
                        "STD_LockingState_1",
                        }),
                new RefreshParametersAttribute(new string[] {
                            "SB_UpperMediumFixDC_1",
                            "SB_UpperMediumFixDCExpert_1",
                            "SB_UpperMediumFixDCRange_1",
                        }),
                new DependencyAttribute(typeof(SB_MediumGroup_1_OfflineDep), new string[]{
                        "SB_UpperMediumFixDCRange_1",
                        }),
                new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MediumGroup", "713d5326-af72-6c70-7952-85757c822a2a", "Medium group", "no description available"),
                new UserLevelAttribute(1, 2),
            };
            return attributes;
        }

        /// <summary>
        /// This enumerated parameter draws from UpperMediumFixDCRange_ENUM16 with the constant
        /// default 33282, validated by EDDEnumValidationRule. Its global dependency includes
        /// SB_TbrEopOn_1. Its offline dependency takes five inputs, including SB_BinType_1 declared
        /// at the top of this file. It is the only method here that adds a ConstantHelpAttribute
        /// alongside its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDCRange_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1271),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_UpperMediumFixDCRange_1_1.html"),
                new ConstantU16DefaultAttribute(33282),
                new ConstantEDDEnumeratedListAttribute(typeof(UpperMediumFixDCRange_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_GlobalDep), new string[]{
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1",
                        "SB_TbrEopOn_1",
                        }),
                new RefreshParametersAttribute(new string[] {
                            "SB_UpperMediumFixDC_1",
                            "SB_UpperMediumFixDCExpert_1",
                        }),
                new DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_OfflineDep), new string[]{
                        "SB_UpperMediumFixDC_1",
                        "SB_MediumType_1",
                        "SB_MeasurementMode_1",
                        "SB_TankType_1",
                        "SB_BinType_1",
                        }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MediumProperty", "c1ead96d-00d7-dfda-e1e1-cb5558598f8b", "Medium property", "upper medium fix dielectric constant range"),
                new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "c2782739-9292-7c63-7a42-3c823e5f8b5f", "DC: Dielectric constant", "upper medium fix dielectric constant range"),
                new UserLevelAttribute(1, 2),
            };
            // The same array is returned as built, with its attributes left in the order written
            // above; nothing reorders or filters them here.
            return attributes;
        }
        #endregion
    }
}
