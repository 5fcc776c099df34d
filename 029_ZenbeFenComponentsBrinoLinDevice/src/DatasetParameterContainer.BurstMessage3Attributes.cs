/*
 * Describes each parameter of burst message 3 for the dataset container as an array of decorator
 * attribute objects. The attributes cover HART communication settings, help page, default value,
 * allowed values or range, validation rule, dependencies, dataset affinity, localized label and
 * user level. Every method is private and static and builds a new array of new attribute instances
 * on each call, so no two calls share an array or an attribute object. The methods share no state.
 * All of them pass the same _String_UpDownloadDatasetParameter member and the
 * "DeviceModelResources" resource name.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;




namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Holds the parameter for a given dataset
    /// all data objects must be grouped and splitted according to the layout
    /// assumptions, all standard data and calibration data object in all dimensions like
    /// pt50, pt75, pt25, min, max, upper, lower ...
    /// are grouped in one data set data container object, witch itself can be seen as a multi dimensional data object.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    }

    // Partial class for common instance construction
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Declaration of decorator instances
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstControl_3_Attrs()
        {
            // The burst on/off switch defaults to 0 and takes its values from the constant
            // BurstCtrlCodes_ENUM8 list, which it pairs with EDDEnumValidationRule. Unlike the
            // device-variable codes, its DependencyAttribute names only STD_LockingState_1, not
            // CFM_MeasCarrTubeTemp_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1085,2),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstControl_3_1.html"),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstControl_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","BurstMode_3","b8e8f7cc-9c9e-6b0f-5162-557e887d6771","Burst mode 3","Switch the Burst Mode ON/OFF"),
                    new UserLevelAttribute(1,2)
                };
        }
        
        /// <summary>
        /// Device-variable code 8. Label indices run one below the code number, so code 8 carries
        /// the resource key BurstVariable_7 and the text "Burst variable 7".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode8_3_Attrs()
        {
            // Like codes 2 to 7 it defaults to 250, while code 1 defaults to 0. The value list
            // comes from DynamicEDDEnumeratedListAttribute rather than a constant list, and the
            // dependency names both CFM_MeasCarrTubeTemp_1 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1098,2),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode8_3_1.html"),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode8_3_GlobalDep),"CFM_MeasCarrTubeTemp_1","STD_LockingState_1"),
                    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","BurstVariable_7","1c294cf4-f1ca-e2c0-cef5-98d9ecb5eac9","Burst variable 7","Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1,2)
                };
        }
        
        /// <summary>
        /// Code 1 is the only device-variable code whose default is 0. Its label BurstVariable_0
        /// shows the offset of one between code numbers and label indices.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode1_3_Attrs()
        {
            // Each device-variable code entry spells out its HART number, help file, dependency
            // type and label key by hand. Renumbering one entry therefore means editing all four
            // values together.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1087,2),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode1_3_1.html"),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode1_3_GlobalDep),"CFM_MeasCarrTubeTemp_1","STD_LockingState_1"),
                    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","BurstVariable_0","1c224ced-f1ca-e2c0-cef5-98d9ecb5eac9","Burst variable 0","Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1,2)
                };
        }
        
        /// <summary>
        /// Trigger level is the only float parameter here. It has no DependencyAttribute, uses
        /// dataset affinity 1 instead of 3, and a single-argument UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerLevel_3_Attrs()
        {
            // The default 2.0E-38f lies inside the 0.0f to 3.4E+38f range given by
            // ConstantRangeAttribute. FloatMinMaxRule is the only rule here given an argument
            // beyond its type, 1.0E-05f.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1094,2),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerLevel_3_1.html"),
                    new ConstantFloatDefaultAttribute(2.0E-38f),
                    new ConstantRangeAttribute(0.0f, (3.4E+38f)),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","BurstTriggerLevel","c9f100e2-050e-bfa8-cdf7-98d0becdc888","Burst trigger level","no description available"),
                    new UserLevelAttribute(1)
                };
        }
        
        /// <summary>
        /// Code 4 maps to label BurstVariable_3 and HART number 1090. Codes 1 to 4 take the
        /// consecutive numbers 1087 to 1090.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode4_3_Attrs()
        {
            // The help file name repeats the parameter name plus "_1.html", the same pattern every
            // entry here follows.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1090,2),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode4_3_1.html"),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode4_3_GlobalDep),"CFM_MeasCarrTubeTemp_1","STD_LockingState_1"),
                    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","BurstVariable_3","1c254cf0-f1ca-e2c0-cef5-98d9ecb5eac9","Burst variable 3","Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1,2)
                };
        }
        
        /// <summary>
        /// Code 7 maps to label BurstVariable_6 and HART number 1097. Codes 6 to 8 take 1096 to
        /// 1098.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode7_3_Attrs()
        {
            // Every device-variable code entry here uses the same BurstVariables_ENUM8 type. A
            // change to that enumeration reaches all of them at once.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1097,2),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode7_3_1.html"),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode7_3_GlobalDep),"CFM_MeasCarrTubeTemp_1","STD_LockingState_1"),
                    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","BurstVariable_6","1c284cf3-f1ca-e2c0-cef5-98d9ecb5eac9","Burst variable 6","Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1,2)
                };
        }
        
        /// <summary>
        /// Trigger mode defaults to 0 from the constant BurstTriggerMode_ENUM8 list, and, like the
        /// trigger level and both periods, carries no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerMode_3_Attrs()
        {
            // Trigger mode, trigger level, min period and max period form the four entries with
            // dataset affinity 1 and UserLevelAttribute(1). The other nine use affinity 3,
            // UserLevelAttribute(1,2) and a DependencyAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1093,2),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerMode_3_1.html"),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","BurstTriggerMode","caf2df01-fb0c-c0b0-c8d2-aea3d94b8f85","Burst trigger mode","no description available"),
                    new UserLevelAttribute(1)
                };
        }
        
        /// <summary>
        /// Code 3 maps to label BurstVariable_2 and HART number 1089.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode3_3_Attrs()
        {
            // Each code entry names its own *_GlobalDep type but passes the same two parameter
            // names, CFM_MeasCarrTubeTemp_1 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1089,2),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode3_3_1.html"),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode3_3_GlobalDep),"CFM_MeasCarrTubeTemp_1","STD_LockingState_1"),
                    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","BurstVariable_2","1c244cef-f1ca-e2c0-cef5-98d9ecb5eac9","Burst variable 2","Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1,2)
                };
        }
        
        /// <summary>
        /// Min update period is an unsigned 32-bit value in milliseconds with a default of 1000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMinPeriod_3_Attrs()
        {
            // The range 0u to uint.MaxValue spans every uint value, so the range itself excludes
            // nothing. The default of 1000 stays below the max period default of 2000.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1091,2),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstMinPeriod_3_1.html"),
                    new ConstantU32DefaultAttribute(1000),
                    new ConstantRangeAttribute(0u, (uint.MaxValue)),
                    new ConstantUnitAttribute("DeviceModelResources","milliSecond_ms","5c7290a8-898a-6a46-3762-807c160af228","ms","UNIT"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","MinUpdatePeriod","b2e4e8f1-ef01-eda9-c0b7-3f597e776f7c","Min. update period","no description available"),
                    new UserLevelAttribute(1)
                };
        }
        
        /// <summary>
        /// Code 6 maps to label BurstVariable_5 and HART number 1096.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode6_3_Attrs()
        {
            // Apart from the HART number, help file, dependency type and label, this array matches
            // the other code entries element for element and in the same order.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1096,2),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode6_3_1.html"),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode6_3_GlobalDep),"CFM_MeasCarrTubeTemp_1","STD_LockingState_1"),
                    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","BurstVariable_5","1c274cf2-f1ca-e2c0-cef5-98d9ecb5eac9","Burst variable 5","Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1,2)
                };
        }
        
        /// <summary>
        /// Max update period mirrors the min period: an unsigned 32-bit millisecond value, here
        /// with a default of 2000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMaxPeriod_3_Attrs()
        {
            // The same full uint range and U32MinMaxRule apply as for the min period. Nothing in
            // this file ties the two periods together, so only these two constants keep the
            // default min (1000) at or below the default max (2000).
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1092,2),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstMaxPeriod_3_1.html"),
                    new ConstantU32DefaultAttribute(2000),
                    new ConstantRangeAttribute(0u, (uint.MaxValue)),
                    new ConstantUnitAttribute("DeviceModelResources","milliSecond_ms","667290a8-898a-6a46-3762-807c160af220","ms","UNIT"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","MaxUpdatePeriod","aaeee8f1-ef01-eda9-c0b7-3f5976816f7c","Max. update period","no description available"),
                    new UserLevelAttribute(1)
                };
        }
        
        /// <summary>
        /// Burst command defaults to 2 from the constant BurstCmdCodes_ENUM8 list. Its label
        /// describes it as the HART command sent in the burst message.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstCommand_3_Attrs()
        {
            // HART number 1086 sits between the burst control (1085) and code 1 (1087). Like the
            // control entry, it depends only on STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1086,2),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstCommand_3_1.html"),
                    new ConstantU8DefaultAttribute(2),
                    new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstCommand_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","BurstCommand_3","c1eff2f6-00f5-9e0f-5162-557e887d5d71","Burst command 3","Define the HART Cmd to be send in the Burst Message"),
                    new UserLevelAttribute(1,2)
                };
        }
        
        /// <summary>
        /// Code 2 maps to label BurstVariable_1 and HART number 1088, one above code 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode2_3_Attrs()
        {
            // Like codes 3 to 8 it defaults to 250, drawn from the dynamic BurstVariables_ENUM8
            // list and checked by EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1088,2),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode2_3_1.html"),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode2_3_GlobalDep),"CFM_MeasCarrTubeTemp_1","STD_LockingState_1"),
                    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","BurstVariable_1","1c234cee-f1ca-e2c0-cef5-98d9ecb5eac9","Burst variable 1","Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1,2)
                };
        }
    }
}
