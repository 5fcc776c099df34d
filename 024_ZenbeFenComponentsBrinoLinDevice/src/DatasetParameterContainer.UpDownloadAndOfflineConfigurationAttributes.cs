#region File Information
/*****************************************************************************
* \file          DatasetParameterContainer.cs
* \brief         container for the device parameter
******************************************************************************/
#endregion
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// container for the device parameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Declares part of the device's parameter data objects and the static factories that build
        /// their attribute arrays. The factories cover up/download control, the offline device
        /// selection, user level, diagnosis item 5 entries, the tag, and the HART instance
        /// selectors. Each public field passes a factory to an AttributesProvider, so the framework
        /// reads attributes through that method instead of from a stored array. DependencyAttribute
        /// entries name other data objects by string, and the framework links these objects by
        /// those names. Renaming a field therefore breaks every dependency that lists it. This
        /// field is the up/download selector, and CountDownloadParameter's rule depends on its
        /// name.
        /// </summary>
        public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(UpDownloadDatasetParameter_Attrs));
        
        /// <summary>
        /// Offline device choice. Its dependency lists DeviceOutput, SelectionOk, both SB_ local
        /// objects and SB_MediumType_1, so a change to any of these can re-run its offline rule.
        /// </summary>
        public EDDEnumerated16DataObject OfflineConfiguration_DeviceName_Local = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineConfiguration_DeviceName_Local_Attrs));
        
        /// <summary>
        /// Offline output choice. It and DeviceName name each other as dependency sources, so their
        /// rules must not keep writing back to each other without end.
        /// </summary>
        public EDDEnumerated16DataObject OfflineConfiguration_DeviceOutput_Local = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineConfiguration_DeviceOutput_Local_Attrs));
        
        /// <summary>
        /// Hidden confirmation flag. Its rule watches the device name, the output and the two SB_
        /// local objects.
        /// </summary>
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineConfiguration_SelectionOk_Local_Attrs));
        
        
        
        /// <summary>
        /// LocalUserLevel's UserLevelRule names this object as its first source, so renaming it
        /// silently breaks that link.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UserLevel_1_Attrs));
        
        
        
        
        /// <summary>
        /// Named as a source by both OfflineConfiguration_DeviceName_Local and
        /// OfflineConfiguration_SelectionOk_Local.
        /// </summary>
        public EDDEnumerated16DataObject SB_AntennaProbeType_1_Local = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_AntennaProbeType_1_Local_Attrs));
        
        /// <summary>
        /// Like the probe type above, named as a source by the DeviceName and SelectionOk offline
        /// rules.
        /// </summary>
        public EDDEnumerated16DataObject SB_MeasurementMode_1_Local = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_MeasurementMode_1_Local_Attrs));
        
        
        /// <summary>
        /// Remedy-information companion to diagnosis item 5. It depends on the item's timestamp,
        /// event category and union value, so its value comes from the dependency type rather than
        /// from the user. The list is validated against RemedyInformation_ENUM32 with default 0.
        /// The help link, label key and label id are the same as in the other _MI_ factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information")
            };
        }
        
        /// <summary>
        /// Device-state half of the Out_Of_Specification pair. It uses the same three sources as
        /// its _MI_ partner, but enumerates DeviceStates_ENUM32 and carries the "Diagnostics 5"
        /// label. Each variant gets its own dependency type, so the two variants can fill different
        /// values from the same inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "55122358-9b38-450e-3a0f-3532dbb4d0e9", "Diagnostics 5", "Diagnostics 5")
            };
        }
        
        /// <summary>
        /// Differs from the Check_ _MI_ factory only in its dependency type. If the remedy
        /// enumeration or label changes, all three _MI_ factories need the same edit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information")
            };
        }
        
        /// <summary>
        /// Same shape as the Out_Of_Specification device-state factory. It uses its own dependency
        /// type and a different label id, but the same label key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "4e34302a-8618-2b15-e8a5-cd00ccb9ddfb", "Diagnostics 5", "Diagnostics 5")
            };
        }
        
        /// <summary>
        /// Remedy-information variant for the NotCategorized case. It differs from the other two
        /// _MI_ factories only in its dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information")
            };
        }
        
        /// <summary>
        /// Tag text object with default "DefaultTag". The regex accepts 1 to 36 characters drawn
        /// from the printable ASCII range 0x20 to 0x7E and the Latin-1 range 0xA1 to 0xFF.
        /// StringRegexValidationMatchRule applies that regex, and EDDStringSizeAttribute(36)
        /// matches the regex's upper count, so both limits must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("DefaultTag"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
                new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
                new UserLevelValidityAttribute(1),
                new ConstantEDDVariableStyleAttribute("userspecific style"),
                new EDDStringSizeAttribute(36)
            };
        }
        
        /// <summary>
        /// Session user level with an Int32 default of 1. It is not persisted and has no
        /// constraints. UserLevelRule gets its result from the device user level, the user
        /// information id, the access code and the dataset's locked and offline flags, so the value
        /// is recomputed instead of stored.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new NotPersistentAttribute(),
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"),
                new ConstantI32DefaultAttribute(1)
            };
        }
        
        /// <summary>
        /// Byte-sized download mode with default 0, taken from DownloadMode_ENUM8.
        /// NoConstraintsAttribute means its value is not checked against that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
            };
        }
        
        /// <summary>
        /// Download count with default 453. It is not persisted and is recomputed by
        /// CountDownloadParameterRule from UpDownloadDatasetParameter, so the default only holds
        /// until that rule runs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPersistentAttribute(),
                new DependencyAttribute(typeof(CountDownloadParameterRule), "UpDownloadDatasetParameter"),
                new ConstantU16DefaultAttribute((ushort)453)
            };
        }
        
        /// <summary>
        /// Upload count with the same default of 453 as the download count. Unlike the download
        /// count, it has no rule and no NotPersistentAttribute, so the default stays until
        /// something sets it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort)453)
            };
        }
        
        /// <summary>
        /// Uses NoYes_ENUM16 with default 32979, the same default as
        /// OfflineConfiguration_SelectionOk_Local. Any change to that enumeration must keep that
        /// value valid for both objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantU16DefaultAttribute((ushort)32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        
        /// <summary>
        /// The only factory here with AutoSynchronizeOnlineOfflineAttribute and a dynamic, not
        /// constant, U16 default of 0. Its dependency type lists no source names, so whatever
        /// triggers it lies inside UpDownloadDatasetParameter_GlobalDep. The object carries
        /// NoConstraintsAttribute and an EDDEnumValidationRule constraint together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new AutoSynchronizeOnlineOfflineAttribute(),
                new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)),
                new DynamicU16DefaultAttribute((ushort)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        
        /// <summary>
        /// Default 451, chosen from DeviceNameLevelflex_ENUM16 and shown at user levels 1 and 2.
        /// Besides its offline siblings, its rule also depends on SB_MediumType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceName_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(OfflineConfiguration_DeviceName_Local_OfflineDep), "OfflineConfiguration_SelectionOk_Local", "OfflineConfiguration_DeviceOutput_Local", "SB_MeasurementMode_1_Local", "SB_AntennaProbeType_1_Local", "SB_MediumType_1"),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)451),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceNameLevelflex_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Device", "e9ccb0d5-24fc-d2a8-b1b4-f4f9c3bf7d9c", "Device", "no desription available"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Also defaults to 451, but draws from OfflineCurrentOutputConfiguration_ENUM16, so 451
        /// must stay valid in both enumerations. Its rule also watches CurrentOutput_ActInstance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceOutput_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(OfflineConfiguration_DeviceOutput_Local_OfflineDep), "OfflineConfiguration_SelectionOk_Local", "OfflineConfiguration_DeviceName_Local", "CurrentOutput_ActInstance"),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)451),
                new ConstantEDDEnumeratedListAttribute(typeof(OfflineCurrentOutputConfiguration_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e9ccb0d5-24fc-d2a8-bcc4-f201d5ced59c", "Output @1", "no desription available"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Carries NotVisibleAttribute, so the user does not edit it directly, and its rule derives
        /// it from the other three offline choices. Its label id is the same as the output's id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotVisibleAttribute(),
                new DependencyAttribute(typeof(OfflineConfiguration_SelectionOk_Local_OfflineDep), "OfflineConfiguration_DeviceName_Local", "OfflineConfiguration_DeviceOutput_Local", "SB_MeasurementMode_1_Local", "SB_AntennaProbeType_1_Local"),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "e9ccb0d5-24fc-d2a8-bcc4-f201d5ced59c", "Selection ok ?", "no desription available")
            };
        }
        
        /// <summary>
        /// HART-configured instance counter with default 2u. CommunicationConfigHARTAttribute gets
        /// 26, 0, 65535 and 4, and only the first argument differs from the pulse/frequency
        /// factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute(2u),
                new CommunicationConfigHARTAttribute((short)26, (byte)0, (long)65535, (byte)4)
            };
        }
        
        /// <summary>
        /// Counterpart of CurrentOutput_ActInstance with default 1u and first HART argument 20. The
        /// other three HART arguments and all remaining attributes match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute(1u),
                new CommunicationConfigHARTAttribute((short)20, (byte)0, (long)65535, (byte)4)
            };
        }
    }
}
