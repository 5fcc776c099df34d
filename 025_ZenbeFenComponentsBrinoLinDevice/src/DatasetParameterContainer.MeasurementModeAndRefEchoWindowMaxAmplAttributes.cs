/*
 * Each static method describes one device parameter of this partial container as data, by building
 * a new array of decorator attributes for its HART communication value, default, enumeration or
 * range, display format, unit, label, user level and dependencies. The public fields create EDD
 * data objects by passing their constructors the attribute method of the same name. Entries refer
 * to each other only by string names inside Dependency and RefreshParameters attributes. For
 * example, the tank type entry names SB_TbrThreshold_1 and the other fields declared just below.
 * The methods share no state: every call allocates a new array and new attribute objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {
        /// <summary>
        /// The constructor gets SB_TbrThreshold_1_Attrs as a method group converted to a delegate,
        /// so the attributes come from calling that method, and each field in this block follows
        /// the same pattern. This field's name also appears as a string in both attribute lists of
        /// SB_TankType_1_Attrs. The compiler does not check those strings, so renaming the field
        /// means editing them too.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_TbrThreshold_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_TbrThreshold_1_Attrs);
        /// <summary>
        /// SB_TbrEopOn_1 is named, only as a string, in the dependency list of
        /// SB_UpperMediumDCValueDrag_1_Attrs.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_TbrEopOn_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SB_TbrEopOn_1_Attrs);
        /// <summary>
        /// SB_EcStatisticDown_1 and SB_EcStatisticUp_1, two lines below, both appear in the refresh
        /// list and in the offline dependency list of the tank type entry.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject SB_EcStatisticDown_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(SB_EcStatisticDown_1_Attrs);
        /// <summary>
        /// SB_DynFactAt0dBEchoAmpl_1 likewise appears in both tank type lists.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_DynFactAt0dBEchoAmpl_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_DynFactAt0dBEchoAmpl_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject SB_EcStatisticUp_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(SB_EcStatisticUp_1_Attrs);
        /// <summary>
        /// Enumeration entry whose values come from MeasurementMode_ENUM16, with
        /// EDDEnumValidationRule as the check and 32949 as the default. Its global dependency lists
        /// only STD_LockingState_1. The same holds for every GlobalDep here except those of the
        /// three echo hold entries, the tank type and the DC value entry. Its own name is a string
        /// dependency of SB_EchoHoldOn_1 and of both SIL echo hold entries, so a rename breaks
        /// those lists without a compile error.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)568),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32949),
                new ConstantEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "aceabea3-a93f-6247-8670-878576719195", "Operating mode", "measurement mode"),
                new UserLevelAttribute((int)1, (int)2)};
        }
        /// <summary>
        /// Local variant of the same parameter. It keeps the default, enumeration type, validation
        /// rule and label of SB_MeasurementMode_1_Attrs. It drops the HART, dependency, dataset
        /// affinity and user level attributes, adds NotVisibleAttribute, and uses a dynamic
        /// enumerated list where the other uses a constant one. A change to a shared value such as
        /// 32949 has to be made in both methods.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Local_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)32949),
                new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "aceabea3-a93f-6247-8670-878576719195", "Operating mode", "measurement mode")};
        }
        /// <summary>
        /// Float entry in dB with a range of -99999 to 99999 and no default attribute, unlike the
        /// other float entries here, each of which passes a default inside its range.
        /// FloatMinMaxRule receives 0.00001f as an extra argument, the same value every float entry
        /// in this file passes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMaxAmpl_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)1518),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((float)-99999, (float)99999),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7c4d466e-7e93-7448-652f-717a491e2038", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_RefEchoWindowMaxAmpl_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "RefMaxAmpl", "e2fb84a7-33c0-706d-5458-3c8d3e71896b", "Ref max. ampl", "maximal amplitude of the reference echo"),
                new UserLevelAttribute((int)3)};
        }
        /// <summary>
        /// Hidden OffOn_ENUM16 entry with default 33004 that depends on SB_MeasurementMode_1,
        /// STD_LockingState_1 and SB_TargetingMode_1. Both SIL echo hold methods below list the
        /// same three names in the same order, so changing this dependency set in step means
        /// editing all three lists.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoHoldOn_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)575),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_EchoHoldOn_1_GlobalDep), new string[] {
                            "SB_MeasurementMode_1",
                            "STD_LockingState_1",
                            "SB_TargetingMode_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "JumpDelayEchoLost", "b2deb44e-b776-4564-7e3f-8b705c5a9265", "Jump delay echo lost", "echo hold on/off"),
                new UserLevelAttribute((int)3)};
        }
        /// <summary>
        /// Lock companion of the echo hold setting, with the same default and OffOn_ENUM16 values
        /// but a dynamic list and DeviceReadableWritableAttribute(true, false). It has its own
        /// GlobalDep type and no HART, label or dataset affinity attributes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockEchoHoldOn_1_Local_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute((ushort)33004),
                new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILLockEchoHoldOn_1_Local_GlobalDep), new string[] {
                            "SB_MeasurementMode_1",
                            "STD_LockingState_1",
                            "SB_TargetingMode_1"}),
                new UserLevelAttribute((int)3)};
        }
        /// <summary>
        /// Status companion with default 3029 from EqualNotEqual_ENUM16. It is the only method here
        /// without a ConstantHelpLinkAttribute. It shares the read/write flags and the three-name
        /// dependency list of the lock entry above.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusEchoHoldOn_1_Local_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute((ushort)3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusEchoHoldOn_1_Local_GlobalDep), new string[] {
                            "SB_MeasurementMode_1",
                            "STD_LockingState_1",
                            "SB_TargetingMode_1"}),
                new UserLevelAttribute((int)3)};
        }
        /// <summary>
        /// Float entry in dB whose default 7 lies inside its range of 0 to 120. Its dataset
        /// affinity is 35, while the other entries that have one use 3 or 23.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MappingOffset_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)599),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)7),
                new ConstantRangeAttribute((float)0, (float)120),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "795f1655-9c64-0e07-0c04-0a0e04162f2e", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_MappingOffset_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MappingOffset", "dcf4550a-a95b-6077-8368-7f8d336f81a0", "Map offset", "mapping threshold, sensor dependent"),
                new UserLevelAttribute((int)3)};
        }
        /// <summary>
        /// Tank type entry with two dependencies and a refresh list. The global dependency watches
        /// four names, and "LocalUserLevel" is the only string in this file without an SB_ or STD_
        /// prefix. The refresh list, given 1000, names fifteen parameters, and the offline
        /// dependency names eight. All eight also appear in the refresh list, which adds the two
        /// adapt filter constants, the draining and filling velocities, the innovation value, the
        /// median filter delay and SB_TargetingMode_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_TankType_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)1517),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_TankType_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)1272),
                new DynamicEDDEnumeratedListAttribute(typeof(TankType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_TankType_1_GlobalDep), new string[] {
                            "SB_AntennaProbeType_1",
                            "LocalUserLevel",
                            "SB_MediumType_1",
                            "STD_LockingState_1"}),
                new RefreshParametersAttribute((int)1000, new string[] {
                            "SB_AdaptFilterConstantMax_1",
                            "SB_AdaptFilterConstantMin_1",
                            "SB_DrainingVelocity_1",
                            "SB_DynFactAt0dBEchoAmpl_1",
                            "SB_EcSmoothingMode_1",
                            "SB_EcStatisticDown_1",
                            "SB_EcStatisticUp_1",
                            "SB_FillingVelocity_1",
                            "SB_FirstEchoMode_1",
                            "SB_InnovationAtFilterConstantMin_1",
                            "SB_LiquidDrainingSpeedRange_1",
                            "SB_LiquidFillingSpeedRange_1",
                            "SB_MedianFilterDelayTime_1",
                            "SB_TargetingMode_1",
                            "SB_TbrThreshold_1"}),
                new DependencyAttribute(typeof(SB_TankType_1_OfflineDep), new string[] {
                            "SB_EcStatisticDown_1",
                            "SB_EcStatisticUp_1",
                            "SB_TbrThreshold_1",
                            "SB_FirstEchoMode_1",
                            "SB_EcSmoothingMode_1",
                            "SB_DynFactAt0dBEchoAmpl_1",
                            "SB_LiquidFillingSpeedRange_1",
                            "SB_LiquidDrainingSpeedRange_1"}),
                new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TankType", "666d6444-9e8e-6f6a-0ee9-1c2ff902e519", "Tank type", "no description available"),
                new UserLevelAttribute((int)1, (int)2)};
        }
        /// <summary>
        /// BasePointMode_ENUM16 entry with default 32792. It is the only SB_ entry in this file
        /// that has no ConstantLabelAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_BasePointMode_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)1238),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32792),
                new ConstantEDDEnumeratedListAttribute(typeof(BasePointMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_BasePointMode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute((int)3)};
        }
        /// <summary>
        /// Float entry in dB with default -50 inside a range of -9999 to 9999. That range is a
        /// tenth of the reference echo amplitude range, though both use FloatMinMaxRule with the
        /// same extra argument.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EwcMaxValue_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)1594),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)-50),
                new ConstantRangeAttribute((float)-9999, (float)9999),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "365f4938-3038-01e3-040e-f8200a252128", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_EwcMaxValue_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EwcMaxValue", "713d551e-c169-625b-684d-7c816b742a1f", "Max Value EWC ", "adder of the envelope weighting curve"),
                new UserLevelAttribute((int)3)};
        }
        /// <summary>
        /// Uses the same OffOn_ENUM16 list as the echo hold entries, but its default is 33006
        /// rather than 33004, so copying one entry to make another needs the default checked.
        /// Unlike SB_EchoHoldOn_1, it has no NotVisibleAttribute and depends only on the locking
        /// state.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MovingTrackOn_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)583),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33006),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_MovingTrackOn_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MovingTrackRecognition", "b3dfb879-11c9-e5f7-dee1-df6779657b90", "Moving track recognition", "moving track recognition on/off"),
                new UserLevelAttribute((int)3)};
        }
        /// <summary>
        /// The only entry whose CommunicationConfigHARTAttribute gets a second argument, true. It
        /// is also the only one with a ConstantHelpAttribute, and it has no dataset affinity or
        /// unit. Its float default 2 lies inside the range 1 to 100. Its dependency list adds
        /// SB_TbrEopOn_1, a field of this file, to the locking state. UserLevelAttribute gets (1,
        /// 4), against (1, 2) or a single 3 elsewhere.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueDrag_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)535, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_UpperMediumDCValueDrag_1_1.html"),
                new ConstantFloatDefaultAttribute((float)2),
                new ConstantRangeAttribute((float)1, (float)100),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_UpperMediumDCValueDrag_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "SB_TbrEopOn_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CalculatedDCValue", "c2b2c1a6-1800-d8af-beac-ade496e0d288", "Calculated DC value", "upper medium dielectric constant value"),
                new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "9caa4662-b596-526e-764a-675459606f68", "DC: Dielectric constant", "upper medium dielectric constant value"),
                new UserLevelAttribute((int)1, (int)4)};
        }
    }
}
