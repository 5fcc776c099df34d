/*
 * Declares part of DatasetParameterContainer, a DataObjectContainerBase subclass that describes
 * HART device parameters as data objects with attached metadata. Each public field is built by
 * passing a private static `*_Attrs` method group to its data object constructor. Each `*_Attrs`
 * method returns a new array of decorator attributes: a HART communication number, defaults,
 * ranges, enumerated lists, constraint rule types, dependencies, labels, help texts and user
 * levels. Parameters refer to each other only by string name inside dependency and refresh
 * attributes, so a field's name is part of that wiring. The stacked DataObjectAttributesAttribute
 * entries pair a data object type and name with the list of decorator attribute types.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    using System;
    using System.Xml.Serialization;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Records that an EDDI32DataObject reached by this colon-separated category path carries
        /// the nine listed attribute types. The field below passes LocalUserLevel_Attrs without
        /// parentheses, so its constructor receives a method group, not an array.
        /// ECT_SampleDataType_1_Attrs names "LocalUserLevel" in its dependency, so renaming this
        /// field breaks that string reference.
        /// </summary>
        [DataObjectAttributesAttribute(typeof(EDDI32DataObject), "EnhancedDeviceData:ParameterCategory:EnhancedDeviceData:DeviceData:User Level", new System.Type[] {
                typeof(NotPersistentAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute),
                typeof(ConstantHelpLinkAttribute),
                typeof(ConstantI32DefaultAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute),
                typeof(ConstantLabelAttribute),
                typeof(ConstantSummaryAttribute),
                typeof(EvalDirectEqualUserLevelAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute)})]
        public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(LocalUserLevel_Attrs);
        
        /// <summary>
        /// Two DataObjectAttributesAttribute instances sit on the DISP_LockingState_1 field, which
        /// C# accepts only if the attribute's usage allows multiple uses. The first describes an
        /// EDDU8DataObject named "IsRestoreAvailable", and the second the EDDEnumerated16DataObject
        /// type the field itself has. The field's name is one of the six strings in
        /// DISP_BackupAction_1_Attrs' dependency list.
        /// </summary>
        [DataObjectAttributesAttribute(typeof(EDDU8DataObject), "IsRestoreAvailable", new System.Type[] {
                typeof(NotPersistentAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute),
                typeof(NotVisibleAttribute),
                typeof(ConstantHelpLinkAttribute),
                typeof(ConstantU8DefaultAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute),
                typeof(ConstantLabelAttribute),
                typeof(ConstantHelpAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute)})]
        
        [DataObjectAttributesAttribute(typeof(EDDEnumerated16DataObject), "LockingState", new System.Type[] {
                typeof(NotPersistentAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute),
                typeof(ConstantHelpLinkAttribute),
                typeof(ConstantU16DefaultAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute),
                typeof(ConstantLabelAttribute),
                typeof(DynamicActionMessageAttribute),
                typeof(DynamicEDDEnumeratedListAttribute),
                typeof(ConstantHelpAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute)})]
        public EDDEnumerated16DataObject DISP_LockingState_1 = new EDDEnumerated16DataObject(DISP_LockingState_1_Attrs);
        
        /// <summary>
        /// These six stacked attributes precede DISP_BackupAction_1_Attrs, so C# attaches them to
        /// that method rather than to a field. Each pairs a data object type and name with
        /// attribute types. The "DeviceDateTimestamp" entry lists the same eleven types that
        /// DISP_DeviceDateTimestamp_1_Attrs builds, in a different order, and neither includes
        /// NotPersistentAttribute.
        /// </summary>
        [DataObjectAttributesAttribute(typeof(EDDEnumerated16DataObject), "StateOfCompDisplayAndDevice", new System.Type[] {
                typeof(NotPersistentAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute),
                typeof(NotVisibleAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute),
                typeof(ConstantHelpLinkAttribute),
                typeof(ConstantU16DefaultAttribute),
                typeof(DynamicEDDEnumeratedListAttribute),
                typeof(ConstantLabelAttribute),
                typeof(ConstantHelpAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute)})]
        
        [DataObjectAttributesAttribute(typeof(EDDU8DataObject), "IsCloneAvailable", new System.Type[] {
                typeof(NotPersistentAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute),
                typeof(NotVisibleAttribute),
                typeof(ConstantHelpLinkAttribute),
                typeof(ConstantU8DefaultAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute),
                typeof(ConstantLabelAttribute),
                typeof(ConstantHelpAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute)})]
        
        [DataObjectAttributesAttribute(typeof(EDDEnumerated16DataObject), "ConfigurationManagement", new System.Type[] {
                typeof(NotPersistentAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute),
                typeof(NotVisibleAttribute),
                typeof(ConstantHelpLinkAttribute),
                typeof(ConstantU16DefaultAttribute),
                typeof(DynamicEDDEnumeratedListAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute),
                typeof(DynamicActionMessageAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute),
                typeof(RefreshParametersAttribute),
                typeof(ConstantLabelAttribute),
                typeof(ConstantHelpAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute)})]
        
        [DataObjectAttributesAttribute(typeof(EDDStringASCIIDataObject), "DeviceDateTimestamp", new System.Type[] {
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute),
                typeof(NotVisibleAttribute),
                typeof(ConstantHelpLinkAttribute),
                typeof(ConstantStringValidationRegexAttribute),
                typeof(EDDStringSizeAttribute),
                typeof(ConstantStringDefaultAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute),
                typeof(ConstantLabelAttribute),
                typeof(ConstantHelpAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute)})]
        
        [DataObjectAttributesAttribute(typeof(EDDU8DataObject), "ModuleAvailable", new System.Type[] {
                typeof(NotPersistentAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute),
                typeof(NotVisibleAttribute),
                typeof(ConstantHelpLinkAttribute),
                typeof(ConstantU8DefaultAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute),
                typeof(ConstantLabelAttribute),
                typeof(ConstantHelpAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute)})]
        
        [DataObjectAttributesAttribute(typeof(EDDBitEnumerated16DataObject), "StdActionLockState", new System.Type[] {
                typeof(NotPersistentAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute),
                typeof(ConstantHelpLinkAttribute),
                typeof(ConstantU16DefaultAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute),
                typeof(ConstantLabelAttribute),
                typeof(NotVisibleAttribute),
                typeof(DynamicActionMessageAttribute),
                typeof(DynamicEDDBitEnumeratedListAttribute),
                typeof(ConstantHelpAttribute),
                typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute)})]
        
        private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs() {
            // Each call builds a new array for the parameter labelled "Configuration management
            // (39)". The default 32982 is paired with the HistoRomBackupAction_ENUM16_WithLegend
            // list and checked by EDDEnumValidationRule. The dependency passes six names to
            // DISP_BackupAction_1_GlobalDep, including DISP_LockingState_1 from this file.
            // RefreshParametersAttribute gets 1500 and five names: this parameter itself and
            // DISP_DeviceDateTimestamp_1 come first. UserLevelAttribute takes two arguments here,
            // (1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(243))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"DISP_BackupAction_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32982))),
                    new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16_WithLegend)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_LockingState_1", "MDI_ModuleAvailable_4", "DISP_StateOfCompDisplayAndDevice_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "39_ConfigurationManagement", "eddcc9a8-dede-7d73-d19d-e408d8b2ed18", "Configuration management (39)", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "e3cd987c-09c4-b6cb-d9cf-ed19a3bffb97", "Select action for managing the device data in the display module", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the decorators for the "Last backup" string. It is the only `*_Attrs` method in
        /// this file without NotPersistentAttribute. Its single dependency, MDI_ModuleAvailable_4,
        /// also appears in DISP_BackupAction_1's dependency list, and that parameter's refresh list
        /// names this one, so both are refreshed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs() {
            // Its HART number, 244, follows BackupAction's 243. The default is fourteen spaces,
            // which passes the regex because U+0020 is in range and the length is 14.
            // EDDStringSizeAttribute(14) gives the same limit as the regex's {0,14}. For example,
            // "ABC" passes, a fifteen-character value fails the length quantifier, and a tab
            // (U+0009) fails because it is below U+0020. StringRegexValidationMatchRule is the
            // constraint that applies the regex.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(244))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"DISP_DeviceDateTimestamp_1_1.html"),
                    new ConstantStringDefaultAttribute(@"              "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), "MDI_ModuleAvailable_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "LastBackup", "eba2b1b0-0ff9-e13c-757c-6b53593377a1", "Last backup", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", "9bbbbcba-2405-a2bd-dd5e-37832169a69e", "Indicates when the last data backup was saved to the display module", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Decorators for the upper X bound, a float limited to plus or minus one million. It
        /// mirrors ECT_XMin_1_Attrs except for its HART number, 1757 against 1758.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_XMax_1_Attrs() {
            // The format string "6.5f" reads in C printf notation as width 6 with 5 fractional
            // digits. FloatMinMaxRule receives 1E-05 as an extra argument beyond its rule type. It
            // checks against the ConstantRangeAttribute bounds of -1000000 to 1000000.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1757))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute(-1000000F, 1000000F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for an 8-bit enumerated sample data type. Its default of 3 must fall within
        /// the DataType_ENUM8 list for EDDEnumValidationRule to accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_SampleDataType_1_Attrs() {
            // This is one of four ECT entries (with CompressionStatus, TriggerStatus and
            // YEngineeringUnit) that carry DeviceReadableWritableAttribute(true, false) and
            // UserLevelValidityAttribute in place of UserLevelAttribute. It is the only ECT entry
            // with a dynamic enumerated list and a dependency, naming the LocalUserLevel field
            // declared above through ECT_SampleDataType_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1748))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU8DefaultAttribute(((byte)(3))),
                    new DynamicEDDEnumeratedListAttribute(typeof(DataType_ENUM8)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ECT_SampleDataType_1_GlobalDep), "LocalUserLevel"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for an unsigned byte trigger value with no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerPrepare_1_Attrs() {
            // The range 0 to 255 spans every byte value, so U8MinMaxRule cannot reject any value
            // this type can hold.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1753))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for the lower X bound. It is identical to ECT_XMax_1_Attrs apart from HART
        /// number 1758.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_XMin_1_Attrs() {
            // Both X bounds share the range -1000000 to 1000000. Nothing here ties XMin to stay
            // below XMax; each is checked on its own by FloatMinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1758))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute(-1000000F, 1000000F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for a second unsigned byte trigger. Its shape matches
        /// ECT_TriggerPrepare_1_Attrs, with HART number 1750.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerDataTransferred_1_Attrs() {
            // As with TriggerPrepare, the 0 to 255 range covers the whole byte type, so the
            // U8MinMaxRule constraint admits every value.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1750))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for a 16-bit package offset with no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_PackageOffset_1_Attrs() {
            // The ushort range 0 to 65535 is the full range of the type. So U16MinMaxRule accepts
            // any offset, for example both 0 and 65535.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1746))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for a 16-bit data length. They are identical in form to the package offset
        /// apart from HART number 1752.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataLength_1_Attrs() {
            // The full-width range 0 to 65535 means the U16MinMaxRule check cannot reject a value
            // that fits the type.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1752))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for an 8-bit enumerated compression status. It uses a constant enumerated
        /// list, where SampleDataType uses a dynamic one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_CompressionStatus_1_Attrs() {
            // The default of 0 is paired with the CompressionStatus_ENUM8 list, and
            // EDDEnumValidationRule validates against that list. The (true, false) access pair and
            // UserLevelValidityAttribute(1) match the other three device-access entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1754))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(CompressionStatus_ENUM8)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for an 8-bit trigger status. Unlike the other U8MinMaxRule entries, it
        /// declares neither a default nor a ConstantRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerStatus_1_Attrs() {
            // The constraint is a U8MinMaxRule with no range attribute beside it in this array.
            // The remaining entries follow the device-access pattern shared with SampleDataType,
            // CompressionStatus and YEngineeringUnit.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1749))),
                    new ConstantHelpLinkAttribute(@""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for the Y engineering unit, a 16-bit enumerated value with default 32845
        /// drawn from YEngineeringUnit_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_YEngineeringUnit_1_Attrs() {
            // It shares DeviceReadableWritableAttribute(true, false) and
            // UserLevelValidityAttribute(1) with the other device-access entries, while the X unit
            // below uses neither.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1760))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(((ushort)(32845))),
                    new ConstantEDDEnumeratedListAttribute(typeof(YEngineeringUnit_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for a 16-bit count of data points. It carries the full 0 to 65535 range,
        /// which U16MinMaxRule checks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataPoints_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1745))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for the X engineering unit. Its default of 1010 is checked against the
        /// Length_ENUM16 list, which differs from the list the Y unit uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_XEngineeringUnit_1_Attrs() {
            // Unlike the Y unit, this entry uses plain UserLevelAttribute(1) and no
            // DeviceReadableWritableAttribute. Changing the unit list means keeping 1010 inside it
            // so the default still passes EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1761))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(((ushort)(1010))),
                    new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for a version byte pinned to one value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_VersionInfo_1_Attrs() {
            // The default of 4 and the range 4 to 4 agree, so U8MinMaxRule accepts 4 and rejects
            // any other byte, for example 3 or 5.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1755))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU8DefaultAttribute(((byte)(4))),
                    new ConstantRangeAttribute(((byte)(4)), ((byte)(4))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for an 80-byte data stream. Each call allocates a new zeroed byte array as
        /// the default, so no buffer is shared between data objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataStream_1_Attrs() {
            // The 80-byte default length matches EDDStringSizeAttribute(80).
            // NoConstraintsAttribute takes the place of a ConstraintAttribute, making this the
            // only ECT entry with no validation rule.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1751))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute(new byte[80]),
                    new EDDStringSizeAttribute(80),
                    new NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for the X decimation float, with the same display format and FloatMinMaxRule
        /// argument as the X bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_XDecimation_1_Attrs() {
            // The range runs from 0 to 10000000, so negative values fail FloatMinMaxRule even
            // though XMin and XMax allow them.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1756))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute(((float)(0)), ((float)(10000000))),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for an 8-bit enumerated transaction id, with HART number 1762, the highest in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TransactionId_1_Attrs() {
            // The default of 255 is the largest byte value and must be a member of
            // TransactionId_ENUM8 for EDDEnumValidationRule to accept it.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1762))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU8DefaultAttribute(((byte)(255))),
                    new ConstantEDDEnumeratedListAttribute(typeof(TransactionId_ENUM8)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
    }
}
