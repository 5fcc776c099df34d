/*
 * Declares the data object for the burst trigger mode and static builders that each return a new
 * array of decorator attributes for one burst setting. Each array sets the setting's HART
 * communication code, default, allowed values or range, and validation rule. It also sets the
 * parameters the setting depends on, its dataset affinity, its localized label and help, and its
 * user levels. The field stores a builder as an AttributesProvider delegate, not as a finished
 * array. The dependency lists name other parameters by plain strings, so those strings must match
 * the member names exactly.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Text;
    
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    
    /// <summary>
    ///  Container class holding access to all dataset parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The only data object declared here. The method group SELDAVIK_BurstTriggerMode_1_Attrs
        /// converts to the AttributesProvider delegate, so the provider holds the builder itself,
        /// and each call to it allocates a fresh array. The builder must be static because an
        /// instance field initializer cannot reference instance members.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstTriggerMode_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SELDAVIK_BurstTriggerMode_1_Attrs));
        /// <summary>
        /// Builds the attributes for burst variable 3 under HART code 2005. The digit in the method
        /// name is one higher than the label number, so Code4 carries the BurstVariable_3 label.
        /// The setting is hidden by NotVisibleAttribute and defaults to byte 250. Its values come
        /// from a dynamic list over BurstDeviceVariables_ENUM8, and EDDEnumValidationRule is
        /// attached as its constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode4_1_Attrs()
        {
            // Six names go to SELDAVIK_BurstDeviceVariableCode4_1_GlobalDep: the burst command,
            // both analog input selectors, LocalUserLevel, the measurement mode and the locking
            // state. Because they are strings, the compiler does not catch a renamed member.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(((short)(2005))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode4_1_1.html"),
                new ConstantU8DefaultAttribute(((byte)(250))),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode4_1_GlobalDep), new string[] {
                        "SELDAVIK_BurstCommand_1",
                        "DIAG_InputSelectorAnalogInput_1",
                        "DIAG_InputSelectorAnalogInput_2",
                        "LocalUserLevel",
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "d6a4bfbd-15f5-98d9-ecb5-eac9cbb2dc81", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c7c0-20bb-e0e0-c2da-b0f5a09f86e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
            // Each call returns a newly built array, so a caller that changes its copy does not
            // affect what later callers receive.
            return result;
        }
        
        /// <summary>
        /// Minimum update period under HART code 2006. It is a uint with a default of 1000 and unit
        /// ms, so the default is one second. Unlike the maximum period, it carries no
        /// NotVisibleAttribute and keeps UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMinPeriod_1_Attrs()
        {
            // The declared range covers every value a uint can hold, 0 to 4294967295, and
            // U32MinMaxRule is attached as the constraint. The only dependency listed is
            // STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(((short)(2006))),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstMinPeriod_1_1.html"),
                new ConstantU32DefaultAttribute(((uint)(1000))),
                new ConstantRangeAttribute(((uint)(0)), uint.MaxValue),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644743-7b62-807c-160a-f2280c00213b", "ms", "UNIT"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstMinPeriod_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "d4dacaa6-07b5-3f59-7e77-6f7c62727984", "Min. update period", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "e0cdb6a7-dab6-a97e-887d-67756865749c", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
                new UserLevelAttribute(1, 2)
            };
            // Returns a fresh array on every call, like every builder here.
            return result;
        }
        
        /// <summary>
        /// Burst variable 6 under HART code 2012, the highest code in this file. Its help key is
        /// BurstVariable47_TT, and that text mentions only command 33, as for variable 5. Variables
        /// 1 to 3 use BurstVariable03_TT, whose text names commands 9 and 33.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode7_1_Attrs()
        {
            // The attribute layout matches the other device-variable builders. Only the HART code,
            // help link, label and help resource keys, identifiers and texts differ. The
            // dependency list names the same six parameters.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(((short)(2012))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode7_1_1.html"),
                new ConstantU8DefaultAttribute(((byte)(250))),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode7_1_GlobalDep), new string[] {
                        "SELDAVIK_BurstCommand_1",
                        "DIAG_InputSelectorAnalogInput_1",
                        "DIAG_InputSelectorAnalogInput_2",
                        "LocalUserLevel",
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "d6a4bfbd-15f5-98d9-ecb5-eac9cbb5dc84", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c7c0-20bb-e0e0-c2da-b0f5a3a38ae8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
            // Returns the newly built array for burst variable 6.
            return result;
        }
        
        /// <summary>
        /// Burst command under HART code 2001, defaulting to byte 2. It chooses from
        /// BurstCmdCodes_ENUM8 through a constant list rather than a dynamic one. Its name appears
        /// in the dependency list of each device-variable builder and of the trigger-mode builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstCommand_1_Attrs()
        {
            // Unlike the device-variable builders, it depends only on STD_LockingState_1, as do
            // the control and minimum-period builders.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(((short)(2001))),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstCommand_1_1.html"),
                new ConstantU8DefaultAttribute(((byte)(2))),
                new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstCommand_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_1", "e4cf790a-9762-557e-887d-5d71717d8389", "Burst command 1", "Define the HART Cmd to be send in the Burst Message"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "c1b36897-8c78-857c-8a4d-589b6b758e97", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),
                new UserLevelAttribute(1, 2)
            };
            // Returns the burst command attributes; this setting is visible and uses
            // UserLevelAttribute(1, 2).
            return result;
        }
        
        /// <summary>
        /// Burst variable 2 under HART code 2004. It matches the variable 3 builder except for the
        /// code, help link, label key and resource identifiers. Both share the BurstVariable03_TT
        /// help key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode3_1_Attrs()
        {
            // Same six-entry dependency list, handed to
            // SELDAVIK_BurstDeviceVariableCode3_1_GlobalDep.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(((short)(2004))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode3_1_1.html"),
                new ConstantU8DefaultAttribute(((byte)(250))),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode3_1_GlobalDep), new string[] {
                        "SELDAVIK_BurstCommand_1",
                        "DIAG_InputSelectorAnalogInput_1",
                        "DIAG_InputSelectorAnalogInput_2",
                        "LocalUserLevel",
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "d6a4bfbd-15f5-98d9-ecb5-eac9cbb1dc80", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c7c0-20bb-e0e0-c2da-b0f59f9f86e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
            // Returns the burst variable 2 attributes.
            return result;
        }
        
        /// <summary>
        /// Maximum update period under HART code 2007, with a default of 2000 ms, twice the 1000 ms
        /// minimum-period default. Unlike the minimum period, it is hidden and takes
        /// UserLevelAttribute(1) with a single argument instead of (1, 2). It also lists
        /// SELDAVIK_BurstTriggerMode_1 ahead of the locking state in its dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMaxPeriod_1_Attrs()
        {
            // Like the minimum period, its range spans 0 to uint.MaxValue and U32MinMaxRule is its
            // constraint. Its ms unit attribute has its own resource identifier.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(((short)(2007))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstMaxPeriod_1_1.html"),
                new ConstantU32DefaultAttribute(((uint)(2000))),
                new ConstantRangeAttribute(((uint)(0)), uint.MaxValue),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644743-7b62-807c-160a-f2201600213b", "ms", "UNIT"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstMaxPeriod_1_GlobalDep), new string[] {
                        "SELDAVIK_BurstTriggerMode_1",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "d4dacaa6-07b5-3f59-7681-6f7c5a7c7984", "Max. update period", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "e0cdb6a7-dab6-a97e-887d-676d6a6f749c", "Enter the maximum time span between two burst responses of one burst message", "no description available"),
                new UserLevelAttribute(1)
            };
            // Returns the maximum-period attributes.
            return result;
        }
        
        /// <summary>
        /// Burst control under HART code 2000, the lowest code here, defaulting to byte 0. It
        /// chooses from BurstCtrlCodes_ENUM8 through a constant list. Its label is "Burst mode 1",
        /// and its help describes switching burst mode on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstControl_1_Attrs()
        {
            // Depends only on STD_LockingState_1 and keeps dataset affinity 3 with
            // UserLevelAttribute(1, 2).
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(((short)(2000))),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstControl_1_1.html"),
                new ConstantU8DefaultAttribute(((byte)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstControl_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMode_1", "8178480a-9762-557e-887d-67716876885d", "Burst mode 1", "Switch the Burst Mode ON/OFF"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "d0a86843-8c78-857c-8a4d-589c738da0a0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),
                new UserLevelAttribute(1, 2)
            };
            // Returns the burst control attributes.
            return result;
        }
        
        /// <summary>
        /// Burst variable 5 under HART code 2011. It has the same hidden, default-250, dynamic
        /// BurstDeviceVariables_ENUM8 layout as the other variable builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode6_1_Attrs()
        {
            // Shares the BurstVariable47_TT help text with variable 6 but has its own help
            // resource identifier.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(((short)(2011))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode6_1_1.html"),
                new ConstantU8DefaultAttribute(((byte)(250))),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode6_1_GlobalDep), new string[] {
                        "SELDAVIK_BurstCommand_1",
                        "DIAG_InputSelectorAnalogInput_1",
                        "DIAG_InputSelectorAnalogInput_2",
                        "LocalUserLevel",
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "d6a4bfbd-15f5-98d9-ecb5-eac9cbb4dc83", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c7c0-20bb-e0e0-c2da-b0f5a2a38ae8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
            // Returns the burst variable 5 attributes.
            return result;
        }
        
        /// <summary>
        /// The builder bound to the field above, under HART code 2008. It is the only builder here
        /// whose DatasetAffinityAttribute has a first argument of 1 rather than 3. It uses a
        /// dynamic list over BurstTriggerMode_ENUM8 with a default of byte 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerMode_1_Attrs()
        {
            // Depends on the burst command and the locking state. The maximum-period builder in
            // turn lists this setting among its own dependencies.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(((short)(2008))),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerMode_1_1.html"),
                new ConstantU8DefaultAttribute(((byte)(0))),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstTriggerMode_1_GlobalDep), new string[] {
                        "SELDAVIK_BurstCommand_1",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "e0e59dad-0fd2-aea1-d94b-8f857a807093", "Burst trigger mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "dea9b7ba-fcd1-a8cd-b7d3-c0a46e629893", "Select the event that triggers the burst message", "no description available"),
                new UserLevelAttribute(1, 2)
            };
            // Returns the trigger-mode attributes; each provider call gets a new array.
            return result;
        }
        
        /// <summary>
        /// Burst variable 1 under HART code 2003. The codes run from 2003 to 2005 for variables 1
        /// to 3, and are 2011 and 2012 for variables 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode2_1_Attrs()
        {
            // Label key BurstVariable_1 with fallback text "Burst variable 1", the same help key
            // as variables 2 and 3, and the same six dependencies.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(((short)(2003))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode2_1_1.html"),
                new ConstantU8DefaultAttribute(((byte)(250))),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode2_1_GlobalDep), new string[] {
                        "SELDAVIK_BurstCommand_1",
                        "DIAG_InputSelectorAnalogInput_1",
                        "DIAG_InputSelectorAnalogInput_2",
                        "LocalUserLevel",
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "d6a4bfbd-15f5-98d9-ecb5-eac9cbb0dc7f", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c7c0-20bb-e0e0-c2da-b0f59e9f86e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
            // Returns the burst variable 1 attributes.
            return result;
        }
    }
}
