/*
 * Declares data objects and their attribute definitions for one part of a HART device parameter
 * dataset. Each field is an EDD data object that takes a static method returning its attribute
 * array, and it receives that array through an AttributesProvider. Each Attrs method returns a
 * fresh array that sets persistence, the HART communication entry, the default, range, display
 * format, unit, constraint rule, dependency classes, dataset affinity, label and user level. Other
 * data objects are referred to by string names such as "SB_BlockDistanceMeasMode_1", and some of
 * these match field names declared here, so renaming a field means updating every string that
 * names it.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// DataObjectContainer of the dataset 'DatasetParameterContainer'.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region Embedded dataobject definitions
        /// <summary>
        /// AntennaProbeType_1
        /// </summary>

        /// <summary>
        /// HighBlockDistance_1
        /// </summary>
        public EDDFloatDataObject SB_HighBlockDistance_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_HighBlockDistance_1_Attrs));

        /// <summary>
        /// ResetHistoryCtrl_1
        /// </summary>

        /// <summary>
        /// ICInstallationCheckResult_1
        /// </summary>
        public EDDEnumerated16DataObject SB_ICInstallationCheckResult_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_ICInstallationCheckResult_1_Attrs));

        /// <summary>
        /// MeasurementMode_1
        /// </summary>

        /// <summary>
        /// TankType_1
        /// </summary>

        /// <summary>
        /// CalibrationDistanceMode_1
        /// </summary>

        /// <summary>
        /// BlockDistanceMeasMode_1
        /// </summary>
        public EDDEnumerated16DataObject SB_BlockDistanceMeasMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_BlockDistanceMeasMode_1_Attrs));

        /// <summary>
        /// FieldbusType_1
        /// </summary>
        public EDDEnumerated8DataObject STD_FieldbusType_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_FieldbusType_1_Attrs));

        /// <summary>
        /// LockingState_1
        /// </summary>

        /// <summary>
        /// Length_1
        /// </summary>

        /// <summary>
        /// DecimalPlacesLength_1
        /// </summary>
        #endregion
        
        #region Dataobject attribute definitions
        /// <summary>
        /// Returns the attribute definitions of the dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CalculatedEop_1_Attrs()
        {
            // Describes a float that is not persisted, with HART entry 1583 taking an extra true
            // flag. It passes true and false to DeviceReadableWritableAttribute. Its default and
            // unit are dynamic, and its only dependency, SB_CalculatedEop_1_GlobalDep, is tied to
            // "SU_Length_1". Unlike the editable entries below, it has no label, no dataset
            // affinity and no visibility attribute, and it uses UserLevelValidityAttribute(1)
            // rather than UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1583, true),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6465706c-c256-2a18-371b-2a240d201bf9", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_CalculatedEop_1_GlobalDep), "SU_Length_1"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Returns the attribute definitions of the dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FirstEchoMode_1_Attrs()
        {
            // Describes a hidden 16-bit enumeration on HART entry 1185, with values listed by
            // FirstEchoMode_ENUM16 and checked by EDDEnumValidationRule. The constant default
            // 32905 is a raw U16, so it should stay consistent with that enum type if either
            // changes. The global dependency watches "SB_MeasurementMode_1" and
            // "STD_LockingState_1", the same pair used by most settings in this block. It belongs
            // to the up/download dataset with affinity 3 and is limited to user level 3.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1185),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32905),
                    new ConstantEDDEnumeratedListAttribute(typeof(FirstEchoMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_FirstEchoMode_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FirstEchoMode", 
                                "dad6530a-a94d-707b-897e-308565814f98", "First echo mode", 
                                "mode of the first echo"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Returns the attribute definitions of the dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TankFullnessProperty_1_Attrs()
        {
            // Combines two dependency classes: a global one driven by measurement mode and locking
            // state, and an offline one (SB_TankFullnessProperty_1_OfflineDep) over high block
            // distance, block distance mode and length. The RefreshParametersAttribute names two
            // of those same offline inputs, SB_BlockDistanceMeasMode_1 and SB_HighBlockDistance_1,
            // both declared as fields in this file. The label resource is keyed "TankLevel", while
            // help comes from "TankFullnessProperty_TT" and a help-link page, so the texts are
            // looked up under different keys.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1209),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SB_TankFullnessProperty_1_1.html"),
                    new ConstantU16DefaultAttribute(33021),
                    new ConstantEDDEnumeratedListAttribute(typeof(TankFullnessProperty_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_TankFullnessProperty_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute("SB_BlockDistanceMeasMode_1", "SB_HighBlockDistance_1"),
                    new DependencyAttribute(typeof(SB_TankFullnessProperty_1_OfflineDep), "SB_HighBlockDistance_1", "SB_BlockDistanceMeasMode_1", "SU_Length_1"),
                    new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TankLevel", 
                                "d1c1dcad-277a-7179-873b-4c8a55728898", "Tank level", 
                                "tank fullness properties for interface measurement"),
                    new ConstantHelpAttribute("DeviceModelResources", "TankFullnessProperty_TT", 
                                "1f33bed4-0a08-f3cb-baab-e1e4d2ee17dd", "Tank / bypass always fully flooded?", 
                                "tank fullness properties for interface measurement"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Returns the attribute definitions of the dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EmptyCapacity_1_Attrs()
        {
            // Describes a hidden float whose range is a constant 0 to 10000, with the default of 0
            // at the lower bound, shown with format "6.1f". Its unit is a constant resource
            // labelled pF, not the dynamic length unit used by the distance values in this file,
            // so it does not follow "SU_Length_1". FloatMinMaxRule gets the same 0.00001F argument
            // here as in every float definition in this block.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1206),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SB_EmptyCapacity_1_1.html"),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantRangeAttribute(0F, 10000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "7e5f1455-a074-0e0b-1cd8-072ffe13253d", "pF", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(SB_EmptyCapacity_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EmptyCapacity", 
                                "fafe530a-a94b-7877-8b88-2c8175657b8c", "Empty capacitance", "Empty capacity"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Returns the attribute definitions of the dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TubeDiameter_1_Attrs()
        {
            // Uses dynamic default, range and display format attributes, starting from 0.0384, 0
            // to 32.80512 and "6.0f". It has the longest dependency list in this block:
            // antenna/probe type, length decimal places, length unit, locking state and tank type
            // all feed SB_TubeDiameter_1_GlobalDep. That list includes both SU_Length_1 and
            // SU_DecimalPlacesLength_1, which matches the unit and display format being dynamic.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1155),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SB_TubeDiameter_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0384F),
                    new DynamicRangeAttribute(0F, 32.80512F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a6f7f6d-7025-2718-301b-3a24100fec28", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_TubeDiameter_1_GlobalDep), "SB_AntennaProbeType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "SB_TankType_1"),
                    new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "14_TubeDiameter", 
                                "f8d09738-7b49-724d-7d3c-74646b699684", "Tube diameter (14)", "tube diameter"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Returns the attribute definitions of the dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DynPosWindowDownView_1_Attrs()
        {
            // Built from the same set of attributes as SB_CalculatedEop_1_Attrs, differing only in
            // the HART entry (1581), the unit resource GUID and the dependency class. It is not
            // persisted, has a dynamic unit driven by "SU_Length_1", uses a "6.2f" format and has
            // no label or dataset affinity. A change to the shared pattern therefore has to be
            // made in both methods.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1581, true),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "9367a36a-b28f-424d-8172-73a235144b60", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_DynPosWindowDownView_1_GlobalDep), "SU_Length_1"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Returns the attribute definitions of the dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopSearchMode_1_Attrs()
        {
            // Pairs a global dependency on measurement mode and locking state with an offline
            // dependency and a refresh request. Both the offline dependency and the refresh name
            // "SB_ResetHistoryCtrl_1", so this setting and the reset-history control are linked
            // through both mechanisms. The values come from EOPSearchMode_ENUM16 with a constant
            // U16 default of 32977. It is limited to user level 2, unlike the 1, 2 pair used by
            // several neighbours.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1224),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SB_EopSearchMode_1_1.html"),
                    new ConstantU16DefaultAttribute(32977),
                    new ConstantEDDEnumeratedListAttribute(typeof(EOPSearchMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_EopSearchMode_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute("SB_ResetHistoryCtrl_1"),
                    new DependencyAttribute(typeof(SB_EopSearchMode_1_OfflineDep), "SB_ResetHistoryCtrl_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EopSearchMode", 
                                "dad6530a-a94b-7c77-4960-68a35b734f98", "EOP search mode", 
                                "end-of-probe search mode"),
                    new UserLevelAttribute(2)};
        }
        
        /// <summary>
        /// Returns the attribute definitions of the dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ICFiducialAmplitudeTooBig_1_Attrs()
        {
            // Describes a hidden enumeration of EchoState_ENUM16 values on HART entry 1174, which
            // takes the extra true flag. It passes true and false to
            // DeviceReadableWritableAttribute. Its single global dependency reads
            // "SB_ICInstallationCheckResult_1", which this class declares as an
            // EDDEnumerated16DataObject field. It has no dataset affinity, unlike the
            // configuration values, and it is visible by validity at user level 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1174, true),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SB_ICFiducialAmplitudeTooBig_1_1.html"),
                    new ConstantU16DefaultAttribute(33117),
                    new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_ICFiducialAmplitudeTooBig_1_GlobalDep), "SB_ICInstallationCheckResult_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "LaunchSignal", 
                                "dec8c1b7-2de2-ad95-c9d0-f8c5d36b802c", "Launch signal", 
                                "too big fiducial amplitude found by installation check"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Returns the attribute definitions of the dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ConstGpcFactor_1_Attrs()
        {
            // Describes a float limited by a constant range of 0.5 to 1.5 around its default of 1,
            // shown with five decimals ("6.5f") and with no unit attribute. Unlike the other
            // settings here, its global dependency reads "SB_CalibrationDistanceMode_1" instead of
            // measurement mode, alongside locking state. The label resource gives "no description
            // available" as its second text.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1683),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SB_ConstGpcFactor_1_1.html"),
                    new ConstantFloatDefaultAttribute(1F),
                    new ConstantRangeAttribute(0.5F, 1.5F),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(SB_ConstGpcFactor_1_GlobalDep), "SB_CalibrationDistanceMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ConstGpcFactor", 
                                "e9efd5aa-7b63-5074-847d-6176684c5c7e", "Const. GPC factor", 
                                "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Returns the attribute definitions of the dataobject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOn_1_Attrs()
        {
            // Describes an enumeration of OffOn_ENUM16 values with the constant U16 default 33006,
            // on HART entry 541. Its global dependency reads "STD_FieldbusType_1", an
            // EDDEnumerated8DataObject declared in this class, together with locking state. No
            // DatasetAffinityAttribute appears in its list, so it is not placed in the up/download
            // dataset group like most of the settings above.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(541),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SB_SaveHistoryValueOn_1_1.html"),
                    new ConstantU16DefaultAttribute(33006),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_SaveHistoryValueOn_1_GlobalDep), "STD_FieldbusType_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "HistoryLearning", 
                                "e1b9c5af-22d1-d6da-a03d-579b7c8696a5", "History learning", 
                                "switch on or off saving history value"),
                    new UserLevelAttribute(1, 2)};
        }
        #endregion
    }
}
