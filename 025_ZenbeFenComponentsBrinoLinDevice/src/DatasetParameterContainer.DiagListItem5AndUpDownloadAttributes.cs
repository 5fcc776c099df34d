/*
 * Builds the decorator-attribute sets for the diagnostic-list item 5 entries, the device tag, user
 * level, upload/download bookkeeping, the offline configuration selectors, the HART current-output
 * and pulse/frequency instances, and SIL commissioning, all inside the partial
 * DatasetParameterContainer. Each private static method returns a new array on each call, so
 * callers never share an instance. A set combines a help link, device read/write flags, a
 * dependency rule type with the parameter names it watches, a typed default, an enumeration type
 * with its validation rule, a user level and a localized label. Several sets name one another in
 * their dependency lists.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase   
    {
        
        /// <summary>
        /// Attribute set for the Check variant of diagnostic item 5. Its dependency rule watches
        /// three names: the item's timestamp, its event category and the union parameter itself.
        /// The 32-bit default of 0 is validated by EDDEnumValidationRule against
        /// DeviceStates_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
                    new ConstantU32DefaultAttribute(0u), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new UserLevelValidityAttribute(1), 
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "bac4b4cd-ece7-e6d2-cad6-c6e5a8cebe9a", "Diagnostics 5", "Diagnostics 5")};
        }
        
        /// <summary>
        /// MI counterpart of the Check set. It has the same help link, read/write flags and watched
        /// names, but a separate rule type and the RemedyInformation_ENUM32 list. Its label
        /// identifier is the same as the one in
        /// Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs, so both MI entries share one
        /// resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
                    new ConstantU32DefaultAttribute(0u), 
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new UserLevelValidityAttribute(1), 
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "16354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Out_Of_Specification variant, built like the Check set with DeviceStates_ENUM32 and the
        /// same watched names. It carries its own rule type and a different label identifier, even
        /// though the resource key DiagnosticsX_5 and the texts are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
                    new ConstantU32DefaultAttribute(0u), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new UserLevelValidityAttribute(1), 
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "55122558-9b38-450e-3a0f-3232dbb4d0e9", "Diagnostics 5", "Diagnostics 5")};
        }
        
        /// <summary>
        /// MI counterpart of the Out_Of_Specification set, identical to the Check MI set apart from
        /// the dependency rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
                    new ConstantU32DefaultAttribute(0u), 
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new UserLevelValidityAttribute(1), 
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "16354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Device tag. The regex allows 1 to 36 characters from 0x20–0x7E, the space, or 0xA1–0xFF,
        /// and EDDStringSizeAttribute(36) uses the same upper length. Example: the default
        /// "DefaultTag" has 10 characters, all in range, so it matches the pattern. Unlike the
        /// other sets, this one adds a help text as well as a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantStringDefaultAttribute("DefaultTag"), 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"), 
                    new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"), 
                    new UserLevelValidityAttribute(1), 
                    new ConstantEDDVariableStyleAttribute("userspecific style"), 
                    new EDDStringSizeAttribute(36)};
        }
        
        /// <summary>
        /// Session user level. It is not persisted and has no constraints, and UserLevelRule
        /// recomputes it from the device user level, the user-information level Id path, the access
        /// code, and the dataset-locked and offline-dataset flags. The entries prefixed with "^."
        /// are path references rather than plain parameter names. The default is the 32-bit integer
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""), 
                    new NotPersistentAttribute(), 
                    new NoConstraintsAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"), 
                    new ConstantI32DefaultAttribute(1)};
        }
        
        /// <summary>
        /// Download mode as an 8-bit enumerated value defaulting to 0. It uses
        /// NoConstraintsAttribute, so unlike most enumerated sets here it attaches no
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new ConstantU8DefaultAttribute(((byte)(0))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))};
        }
        
        /// <summary>
        /// Download parameter count. It is not persisted, and CountDownloadParameterRule derives it
        /// from UpDownloadDatasetParameter, so it changes when that selection changes. The 16-bit
        /// default is 402.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new NotPersistentAttribute(), 
                    new DependencyAttribute(typeof(CountDownloadParameterRule), "UpDownloadDatasetParameter"), 
                    new ConstantU16DefaultAttribute(((ushort)(402)))};
        }
        
        /// <summary>
        /// Upload parameter count. It has the same default of 402 as the download count but no
        /// dependency, persistence flag or read/write attribute among its attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(((ushort)(402)))};
        }
        
        /// <summary>
        /// 16-bit NoYes_ENUM16 value with default 32979, checked by EDDEnumValidationRule.
        /// OfflineConfiguration_SelectionOk_Local uses the same default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantU16DefaultAttribute(((ushort)(32979))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// Dataset selection for upload/download. Its dependency attribute names a rule type only,
        /// with no watched parameters. It uses a dynamic rather than a constant 16-bit default, and
        /// AutoSynchronizeOnlineOfflineAttribute. CountDownloadParameter_Attrs lists this parameter
        /// as its input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new AutoSynchronizeOnlineOfflineAttribute(), 
                    new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)), 
                    new DynamicU16DefaultAttribute(((ushort)(0))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// Offline device-name selector. Its rule watches the selection-ok flag, the output
        /// selector and SB_MediumType_1, while the output and selection-ok sets watch this
        /// parameter in turn, so the three offline sets form a cycle. The default is 451 in
        /// DeviceNameMicropilot_ENUM16, and UserLevelAttribute receives 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceName_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(OfflineConfiguration_DeviceName_Local_OfflineDep), "OfflineConfiguration_SelectionOk_Local", "OfflineConfiguration_DeviceOutput_Local", "SB_MediumType_1"), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute(((ushort)(451))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceNameMicropilot_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Device", "e9ccb2d5-24fc-d2a8-b1b4-f1f9c3bf7d9c", "Device", "no desription available"), 
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Offline output selector, the second member of the cycle. It watches selection-ok, the
        /// device name and CurrentOutput_ActInstance, which links the offline choice to the HART
        /// current-output instance set. It has the same 451 default and user levels as the
        /// device-name set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceOutput_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(OfflineConfiguration_DeviceOutput_Local_OfflineDep), "OfflineConfiguration_SelectionOk_Local", "OfflineConfiguration_DeviceName_Local", "CurrentOutput_ActInstance"), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute(((ushort)(451))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(OfflineCurrentOutputConfiguration_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e9ccb2d5-24fc-d2a8-bcc4-ef01d5ced59c", "Output @1", "no desription available"), 
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Hidden selection-ok flag. It is recomputed from the device-name and output selectors and
        /// defaults to 32979 in NoYes_ENUM16. Its label identifier is the same as the output
        /// selector's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new NotVisibleAttribute(), 
                    new DependencyAttribute(typeof(OfflineConfiguration_SelectionOk_Local_OfflineDep), "OfflineConfiguration_DeviceName_Local", "OfflineConfiguration_DeviceOutput_Local"), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute(((ushort)(32979))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "e9ccb2d5-24fc-d2a8-bcc4-ef01d5ced59c", "Selection ok ?", "no desription available")};
        }
        
        /// <summary>
        /// Current-output instance. It has a 32-bit default of 2 and is tied to the HART
        /// communication configuration built from 24, 0, 65535 and 4. The offline output selector's
        /// rule reads this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(2u), 
                    new CommunicationConfigHARTAttribute(24, 0, 65535, 4)};
        }
        
        /// <summary>
        /// Pulse/frequency state instance, built like the current-output instance but with a
        /// default of 1 and 19 as the first HART configuration argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(1u), 
                    new CommunicationConfigHARTAttribute(19, 0, 65535, 4)};
        }
        
        /// <summary>
        /// SIL commissioning mode. It is not persisted and uses a dynamic enumeration list, unlike
        /// the constant lists elsewhere. Its rule watches six parameters covering application and
        /// SIL change flags, the failsafe, operating and power-on modes, and the locking state.
        /// RefreshParametersAttribute names ten SIL read-back and test-string parameters tied to
        /// this entry. The default is 32989.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ChSIL_Commissioning_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new ConstantHelpLinkAttribute("ChSIL_Commissioning_1_1.html"), 
                    new ConstantU16DefaultAttribute(((ushort)(32989))), 
                    new DynamicEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(ChSIL_Commissioning_1_GlobalDep), "SB_ApplicationParameterChanged_1", "CO_FailsafeMode_1", "CO_OperatingMode_1", "CO_PowerOnMode_1", "SIL_SilParameterChanged_1", "STD_LockingState_1"), 
                    new RefreshParametersAttribute("SIL_ReadBackLEFull_1", "SIL_ReadBackSBTankTypeEnum_1", "SIL_ReadBackSBFillingSpeedRangeEnum_1", "SIL_CharacterTestString_1", "SIL_ReadBackSBTubeDiameter_1", "SIL_ReadBackLEEmpty_1", "SIL_ReadBackSBBinTypeEnum_1", "SIL_ReadBackSBEmptyDistance_1", "SIL_ReadBackSBDrainingSpeedRangeEnum_1", "SIL_ReadBackSBSpecProcConditionEnum_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "f0e8b8db-0d69-1b55-2974-7d9967899b8c", "Commissioning", "Commissioning of SIL in the different modes"), 
                    new UserLevelAttribute(1, 2)};
        }
    }
}
