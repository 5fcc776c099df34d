using System.ComponentModel;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;


    /// <summary>
    /// This is a specialized container class that bundles the DataObjects of the dataset "Parameter".
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// The decorator attributes for the 'SB_LineMappingAccuracy_1' parameter.
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SB_LineMappingAccuracy_1_Attrs()
        {
            // The HART number 1103 identifies the device variable, and each parameter in this
            // block uses a different number. Changing it points the parameter at another device
            // variable. The range and unit are constant, so they do not follow the length unit
            // settings. The default 1 lies within the range 0 to 99999. Every float parameter in
            // this block passes the same 1e-05f value to FloatMinMaxRule. The only dependency is
            // on the locking state. The parameter is placed in dataset 35 and needs user level 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attributes referring to the protocol specific settings of the parameter

                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1103),

                // Attributes referring to the basic parameters of the DataObject

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_LineMappingAccuracy_1_1.html"),
                // TYPE=FLOAT
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
                // constant range
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 99999f),
                            // TYPE=FLOAT
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
            // TYPE=FLOAT
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "68635a68-988d-855b-2156-8085071e230a", "mV", "UNIT"), 
            // TYPE=FLOAT
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f), 
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingAccuracy_1_GlobalDep), "STD_LockingState_1"), 
                // Attributes related to dataset affinity

                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
                // Attributes related to visibility and usability in GUI  for customer

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingAccuracy",
                            "b4dfc9b7-2bd5-abe1-ca89-d5dcd1f3886e", "Line mapping accuracy", "line mapping accuracy"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3), };
        }

        /// <summary>
        /// The decorator attributes for the 'SB_CalibrationDistance_1' parameter.
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistance_1_Attrs()
        {
            // The default, range, display format and unit are all dynamic. The global dependency
            // lists SU_Length_1 and SU_DecimalPlacesLength_1, so these values are expected to
            // follow the selected length unit and decimal places rather than stay fixed. The 0.3
            // default lies inside the 0 to 656.16797 range. A change here refreshes
            // SB_CalibrationWindowSize_1. The parameter also depends on
            // SB_CalibrationDistanceMode_1. It is hidden but still belongs to dataset 3 of the
            // up/download set, and it is open to user levels 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attributes referring to the protocol specific settings of the parameter

                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1168),

                // Attributes referring to the basic parameters of the DataObject

                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_CalibrationDistance_1_1.html"),
                        // TYPE=FLOAT
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.3f),
                    // TYPE=FLOAT
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 656.16797f),
                        // TYPE=FLOAT
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
            // TYPE=FLOAT
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f), 
            // TYPE=FLOAT
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "867e6768-b354-6f6d-8568-864d02394f5d", "unit", "UNIT"), 
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalibrationDistance_1_GlobalDep), "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), 
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SB_CalibrationWindowSize_1"), 
                // Attributes related to dataset affinity

                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                // Attributes related to visibility and usability in GUI  for customer

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceDistance",
                            "bbe3ccb2-efdb-d5dc-cc97-d7d76e72899a", "Reference distance", "calibration distance (Korrektur kann auf die nächste Messung Einfluß nehmen)"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2), };
        }

        /// <summary>
        /// The decorator attributes for the 'SB_TT_State_1' parameter.
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SB_TT_State_1_Attrs()
        {
            // Unlike the other parameters in this block, this one is marked device-readable but
            // not device-writable. Its HART configuration passes an extra true flag. It has no
            // dataset affinity, so it is not part of the up/download set. It also uses
            // UserLevelValidityAttribute instead of UserLevelAttribute. The default 288 is checked
            // against TT_State_ENUM16 by EDDEnumValidationRule, so that value has to exist in the
            // enumeration. There is no dependency on STD_LockingState_1 here, whereas every other
            // parameter in this block has one.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attributes referring to the protocol specific settings of the parameter

                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1586, true),

                // Attributes referring to the basic parameters of the DataObject

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_TT_State_1_1.html"),
                        // TYPE=INTEGER
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(288),
                // constant enumerated list
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TT_State_ENUM16)),
            // TYPE=INTEGER
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                // Attributes related to visibility and usability in GUI  for customer

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankTraceState",
                            "666d6444-9e87-5359-5b5d-78946e67e519", "Tank trace state", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
                                 };
        }

        /// <summary>
        /// The decorator attributes for the 'SB_LiquidDrainingSpeedRange_1' parameter.
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SB_LiquidDrainingSpeedRange_1_Attrs()
        {
            // This parameter carries two dependencies. The global one reacts to SB_MediumType_1
            // and the locking state. The offline one lists a wider set, including
            // SB_LiquidFillingSpeedRange_1 and SU_Length_1, which the global one does not. All six
            // parameters in the refresh list also appear in the offline list, so the two
            // attributes must be kept in step when a related parameter is added or removed. The
            // enumerated list is dynamic, so the set of valid entries can change at run time.
            // EDDEnumValidationRule then checks the value against the current list. Because of
            // that, the default 728 must remain a member of LiquidSpeedRange_ENUM16 in every state
            // the list can take. The parameter is hidden yet still placed in the up/download
            // dataset, so it is transferred without being shown.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attributes referring to the protocol specific settings of the parameter

                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1616),

                // Attributes referring to the basic parameters of the DataObject

                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_LiquidDrainingSpeedRange_1_1.html"),
                        // TYPE=INTEGER
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(728),
                // dynamic enumerated list
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(LiquidSpeedRange_ENUM16)),
                        // TYPE=INTEGER
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LiquidDrainingSpeedRange_1_GlobalDep), "SB_MediumType_1", "STD_LockingState_1"), 
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_DrainingVelocity_1", "SB_InnovationAtFilterConstantMin_1", "SB_MedianFilterDelayTime_1", "SB_TargetingMode_1"), 
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LiquidDrainingSpeedRange_1_OfflineDep), "SB_MediumType_1", "SB_LiquidFillingSpeedRange_1", "SB_MedianFilterDelayTime_1", "SB_InnovationAtFilterConstantMin_1", "SB_AdaptFilterConstantMin_1", "SB_AdaptFilterConstantMax_1", "SB_TargetingMode_1", "SU_Length_1", "SB_DrainingVelocity_1"), 
                // Attributes related to dataset affinity

                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                // Attributes related to visibility and usability in GUI  for customer

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LiquidDrainingSpeedRange",
                            "2d4933f3-8545-1844-cbc9-e3d3dacaa2f7", "Max. draining speed liquid", "draining speed range for liquid"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2), };
        }

        /// <summary>
        /// The decorator attributes for the 'SB_AmplitudeGateWindowSize_1' parameter.
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SB_AmplitudeGateWindowSize_1_Attrs()
        {
            // The range 0 to 9999 and the unit dB are constant, so they are unaffected by the
            // length unit. The default 60 lies within the range. The help link comes from the
            // parameter's own help file.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attributes referring to the protocol specific settings of the parameter

                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1221),

                // Attributes referring to the basic parameters of the DataObject

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_AmplitudeGateWindowSize_1_1.html"),
                // TYPE=FLOAT
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(60f),
                // constant range
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 9999f),
                            // TYPE=FLOAT
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
            // TYPE=FLOAT
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6a574e64-909d-8556-7584-7d823456817f", "dB", "UNIT"), 
            // TYPE=FLOAT
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f), 
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AmplitudeGateWindowSize_1_GlobalDep), "STD_LockingState_1"), 
                // Attributes related to dataset affinity

                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                // Attributes related to visibility and usability in GUI  for customer

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AmplitudeGateSize",
                            "f3e1b9ab-2ddb-dee3-a9c9-06feaba2d5c1", "Ampl. gate size", "gate amplitude window height"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3), };
        }

        /// <summary>
        /// The decorator attributes for the 'SB_ApplicationParameterChangedFlags_1' parameter.
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChangedFlags_1_Attrs()
        {
            // The range 0 to 65535 spans the whole ushort domain, so U16MinMaxRule can reject no
            // value of this type on range grounds. The parameter has no default, no label and no
            // dataset affinity. It is also marked not persistent and not printable, so it is
            // neither stored with the project nor printed. User level 4 is the highest level used
            // in this block.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attributes related to data object behavior

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),

                // Attributes referring to the protocol specific settings of the parameter

                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1259),

                // Attributes referring to the basic parameters of the DataObject

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ApplicationParameterChangedFlags_1_1.html"),
                        // TYPE=INTEGER
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                    // TYPE=INTEGER
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ApplicationParameterChangedFlags_1_GlobalDep), "STD_LockingState_1"), 
                // Attributes related to visibility and usability in GUI  for customer

                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4), };
        }

        /// <summary>
        /// The decorator attributes for the 'SB_SimulationDistance_1' parameter.
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SB_SimulationDistance_1_Attrs()
        {
            // The value uses a dynamic default, range, format and unit, which are tied through the
            // global dependency to the length unit and decimal places. It also depends on
            // SB_SimulationDistanceOn_1. The default 0 sits on the lower bound of the 0 to
            // 656.16797 range, which is the same range used for the calibration distance. There is
            // no dataset affinity, so the value is not carried in the up/download set.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attributes referring to the protocol specific settings of the parameter

                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1249),

                // Attributes referring to the basic parameters of the DataObject

                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_SimulationDistance_1_1.html"),
                        // TYPE=FLOAT
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    // TYPE=FLOAT
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 656.16797f),
                        // TYPE=FLOAT
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
            // TYPE=FLOAT
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f), 
            // TYPE=FLOAT
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "93637163-918c-7479-7579-31232743504a", "unit", "UNIT"), 
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SimulationDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_SimulationDistanceOn_1", "STD_LockingState_1"), 
                // Attributes related to visibility and usability in GUI  for customer

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceValue",
                            "dee4c09b-25ec-d163-4961-489c7186846c", "Value of simulated distance", "value of simulation distance"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2), };
        }

        /// <summary>
        /// The decorator attributes for the 'SB_RefineMaximaMaxEchoWidth_1' parameter.
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaMaxEchoWidth_1_Attrs()
        {
            // The range 0 to 328.08072 is dynamic and tied to the length unit settings through the
            // global dependency, which also lists SB_RefineMaximaMode_1. The default 1 lies inside
            // that range. The parameter is hidden, but it is assigned to dataset 3 and requires
            // user level 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attributes referring to the protocol specific settings of the parameter

                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1218),

                // Attributes referring to the basic parameters of the DataObject

                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_RefineMaximaMaxEchoWidth_1_1.html"),
                        // TYPE=FLOAT
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1f),
                    // TYPE=FLOAT
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 328.08072f),
                        // TYPE=FLOAT
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
            // TYPE=FLOAT
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f), 
            // TYPE=FLOAT
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6a82908c-cbb8-8758-6c6d-3d8b746b86b5", "unit", "UNIT"), 
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_RefineMaximaMaxEchoWidth_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_RefineMaximaMode_1", "STD_LockingState_1"), 
                // Attributes related to dataset affinity

                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                // Attributes related to visibility and usability in GUI  for customer

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MergingEchoWindow",
                            "38bec9b8-f8e4-d2b1-c6d5-dbd7c7e8b3f5", "Merging echo window", "refine maxima max echo width"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3), };
        }

        /// <summary>
        /// The decorator attributes for the 'SB_MovingLength_1' parameter.
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SB_MovingLength_1_Attrs()
        {
            // This is the only parameter here whose range is symmetric around zero, from
            // -3280.8396 to 3280.8396, so negative values pass FloatMinMaxRule. The default 0.1
            // lies inside that range. The range, default, format and unit are dynamic and depend
            // on SU_Length_1 and SU_DecimalPlacesLength_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attributes referring to the protocol specific settings of the parameter

                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1248),

                // Attributes referring to the basic parameters of the DataObject

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MovingLength_1_1.html"),
                        // TYPE=FLOAT
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.1f),
                    // TYPE=FLOAT
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3280.8396f, 3280.8396f),
                        // TYPE=FLOAT
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
            // TYPE=FLOAT
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f), 
            // TYPE=FLOAT
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a687b81-744f-2503-2824-2a33060fec28", "unit", "UNIT"), 
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MovingLength_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), 
                // Attributes related to dataset affinity

                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                // Attributes related to visibility and usability in GUI  for customer

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MovingLength",
                            "7a6b2738-977d-8376-7a6b-567068789096", "Moving length", "Moving length [mm]"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3), };
        }

        /// <summary>
        /// The decorator attributes for the 'SB_DebugSubIndexCtrl_1' parameter.
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SB_DebugSubIndexCtrl_1_Attrs()
        {
            // This is the only refresh in the block that passes a number (3000) before the
            // parameter names. A change here triggers a refresh of SB_DebugShortName_1. The
            // default 2 lies inside the constant range 0 to 9999. The range is enforced by
            // U16MinMaxRule rather than a float rule because the value is a ushort.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attributes referring to the protocol specific settings of the parameter

                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1224),

                // Attributes referring to the basic parameters of the DataObject

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_DebugSubIndexCtrl_1_1.html"),
                        // TYPE=INTEGER
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
                    // TYPE=INTEGER
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)9999),
                    // TYPE=INTEGER
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DebugSubIndexCtrl_1_GlobalDep), "STD_LockingState_1"), 
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, "SB_DebugShortName_1"), 
                // Attributes related to visibility and usability in GUI  for customer

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DebugSubIndex",
                            "d9cda7b1-22e9-622a-7741-5b966c537693", "Debug sub index", "debug index 2"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3), };
        }

        /// <summary>
        /// The decorator attributes for the 'SB_MediumGroup_1' parameter.
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SB_MediumGroup_1_Attrs()
        {
            // The medium group is hidden but depends on SB_MeasurementMode_1, SB_MediumType_1 and
            // the locking state. A change here refreshes the three Ewc offsets and
            // SB_UpperMediumFixDCRange_1. SB_UpperMediumFixDCRange_1 is also named by the offline
            // dependency, so renaming that parameter means editing both attributes. The list is
            // constant, so the default 256 must be a member of MediumGroup_ENUM16, or
            // EDDEnumValidationRule will reject the initial value.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attributes referring to the protocol specific settings of the parameter

                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1591),

                // Attributes referring to the basic parameters of the DataObject

                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MediumGroup_1_1.html"),
                        // TYPE=INTEGER
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(256),
                // constant enumerated list
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MediumGroup_ENUM16)),
            // TYPE=INTEGER
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MediumGroup_1_GlobalDep), "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"), 
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SB_EwcFacOffset_1", "SB_EwcFmcOffset_1", "SB_EwcIecOffset_1", "SB_UpperMediumFixDCRange_1"), 
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MediumGroup_1_OfflineDep), "SB_UpperMediumFixDCRange_1"), 
                // Attributes related to dataset affinity

                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                // Attributes related to visibility and usability in GUI  for customer

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumGroup",
                            "713d5526-af72-6c70-7952-82757c822a2a", "Medium group", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2), 
                                 };
        }
    }
}
