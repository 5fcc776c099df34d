using System;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Object containing parameter 'DatasetParameter' and its attributes.
    /// This object have to be interpreted within the device 'HA_11_22_0401_FMP5x'.
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// User level.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject LocalUserLevel = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LocalUserLevel_Attrs));

        /// <summary>
        /// Available for restore.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DISP_IsRestoreAvailable_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DISP_IsRestoreAvailable_1_Attrs));

        /// <summary>
        /// Current state of the locking at the local display.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_LockingState_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DISP_LockingState_1_Attrs));

        /// <summary>
        /// Comparing of the present device data with display backup.
        /// </summary>

        /// <summary>
        /// Available for cloning.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DISP_IsCloneAvailable_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DISP_IsCloneAvailable_1_Attrs));

        /// <summary>
        /// Action for managing the device data in the display module.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_BackupAction_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DISP_BackupAction_1_Attrs));

        /// <summary>
        /// Timestamp of last backup.
        /// </summary>

        /// <summary>
        /// indicates if module is available.
        /// </summary>

        /// <summary>
        /// shows device State of Locking.
        /// </summary>

        /// <summary>
        /// Builds the attributes for the header selection on the local display. The default 0x8053
        /// is the decimal 32851 given in the comment, and EDDEnumValidationRule checks values
        /// against MainMeasDesignationSelector_ENUM16. The state dependency strings must stay equal
        /// to the field names MDI_ModuleAvailable_4 and STD_LockingState_1. It shares dataset
        /// affinity 7 with DISP_FixDisplayedInput_1, whereas DISP_Keylock_1 uses 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            // The explicit length 11 must equal the number of initializers, or compilation fails.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11] {
                /* Communication configuration is koWrite. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x00DC),
                /* Object marked as 'Currently not visible'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                /* Help link: 'DISP_MainMeasDesignation_1_1.html'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
                /* Default value: '32851'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8053),
                /* EDD enum list: 'MainMeasDesignationSelector'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
                /* Apply enum data item constraint. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                /* State dependency. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new String[] {
                        "MDI_ModuleAvailable_4", 
                        "STD_LockingState_1"
                    }),
                /* EDD: Dataset Affinity attribute = 7 'Tag_UpDownloaddatasetparameter_5' */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                /* Declare label. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "38_Header", "bfe4afab-12e4-714d-736d-733d5937605d", "Header (38)", "Selection of the Optional main measured value Designation."),
                /* Declare help. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Header_TT", "ddccb0ac-f094-5467-7a63-24833a7f648e", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
                /* Declare the user level visibility to Tag_LocalUserLevel_10. Enumeration values must not disjunct. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Builds the attributes for DISP_Keylock_1. It is the only enum here with an 8-bit
        /// default, 0x00, checked against OffOn_ENUM8. Its visibility names only user level 1,
        /// while the display settings next to it name 1 and 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
        {
            // The length 8 must match the initializer count.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] {
                /* Communication configuration is koRead. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0777),
                /* Help link: ''. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                /* Default value: '0'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00),
                /* EDD enum list: 'OffOn'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                /* Apply enum data item constraint. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                /* State dependency. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep), new String[] {
                        "STD_LockingState_1"
                    }),
                /* EDD: Dataset Affinity attribute = 3 'Tag_UpDownloaddatasetparameter_5' */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /* Declare the user level visibility to Tag_LocalUserLevel_10. Enumeration values must not disjunct. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
                };
        }

        /// <summary>
        /// Builds the attributes for the comparison between device data and the display backup. It
        /// is not persistent and is read only, so its value comes from the device rather than from
        /// a stored dataset. Its default 0x8189 equals 33161. The parameter is also refreshed by
        /// the DISP_BackupAction_1 refresh set, so it has to keep its exact field name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
        {
            // The length 11 must match the initializer count.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11] {
                /* Is a not persistent parameter. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                /* Communication configuration is koRead. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x00F2),
                /* Object marked as 'Currently not visible'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                /* Help link: 'DISP_StateOfCompDisplayAndDevice_1_1.html'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_StateOfCompDisplayAndDevice_1_1.html"),
                /* Default value: '33161'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8189),
                /* EDD enum list: 'ResultOfComparison'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),
                /* Apply enum data item constraint. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                /* State dependency. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), new String[] {
                        "MDI_ModuleAvailable_4"
                    }),
                /* Declare label. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "40_ComparisonResult", "5250dadf-842b-061f-d3a7-f5f889e0d706", "Comparison result (40)", "no description available"),
                /* Declare help. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "985cf429-607a-f467-0f0c-3b0c35316d39", "Comparison between present device data and display backup", "no description available"),
                /* Declare the user level visibility to Tag_LocalUserLevel_10. Enumeration values must not disjunct. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
                };
        }

        /// <summary>
        /// Builds the attributes for DISP_FixDisplayedInput_1. The default 0x80DD is 32989 and is
        /// validated against DisplayedFixInputSelector_ENUM16. Because it carries dataset affinity
        /// 7, it moves with the other affinity-7 parameters during up- and download.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
        {
            // The length 8 must match the initializer count.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] {
                /* Communication configuration is koWrite. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x00D5),
                /* Help link: ''. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                /* Default value: '32989'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80DD),
                /* EDD enum list: 'DisplayedFixInputSelector'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                /* Apply enum data item constraint. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                /* State dependency. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), new String[] {
                        "STD_LockingState_1"
                    }),
                /* EDD: Dataset Affinity attribute = 7 'Tag_UpDownloaddatasetparameter_5' */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                /* Declare the user level visibility to Tag_LocalUserLevel_10. Enumeration values must not disjunct. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Builds the attributes for the display access status.
        /// DeviceReadableWritableAttribute(true, false) marks it readable but not writable on the
        /// device. It uses UserLevelValidityAttribute(1) in place of the UserLevelAttribute used by
        /// most entries here. The default 0x80F6 equals 33014.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
        {
            // The length 12 must match the initializer count.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12] {
                /* Is a not persistent parameter. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                /* EDD: Device Read/Write attribute, readable = true, writable = false */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                /* Communication configuration is koRead. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x00E2),
                /* Object marked as 'Currently not visible'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                /* Help link: 'DISP_UserLevel_1_1.html'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
                /* Default value: '33014'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80F6),
                /* EDD enum list: 'UserLevel'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                /* Apply enum data item constraint. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                /* State dependency. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), new String[] {
                        "MDI_ModuleAvailable_4"
                    }),
                /* Declare label. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "dab0b48d-03ed-625f-894e-8c6c6e8e8d6a", "Access status display", "Status der Verriegelung der Vorortanzeige"),
                /* Declare help. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "a9c097ae-18e4-bad1-5b7c-53987c7f6f8d", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
                /* Declare the user level validity to '1'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Builds the attributes for DISP_IsCloneAvailable_1. U8MinMaxRule limits it to 0 or 1, so
        /// any other byte from the device fails the constraint. DISP_BackupAction_1 depends on this
        /// flag and refreshes it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
        {
            // The length 7 must match the initializer count.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                /* Communication configuration is koRead. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x00F5),
                /* Help link: ''. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                /* Apply min/max rule with '0' and '1'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Byte)0x00, (Byte)0x01),
                /* Apply U8 min max constraint. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                /* State dependency. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), new String[] {
                        "STD_LockingState_1"
                    }),
                /* Declare label. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "d8b6c7a2-0ae9-c3a1-b39d-5ba14674659e", "Is clone available", "no description available"),
                /* Declare the user level visibility to Tag_LocalUserLevel_10. Enumeration values must not disjunct. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Builds the attributes for DISP_BackupAction_1, the written action that manages device
        /// data in the display module. Its enum list is dynamic, unlike the constant lists of the
        /// other enum parameters, so the offered entries can change at run time. The state
        /// dependency reads six parameters, and every name in that array matches a field declared
        /// in this class. These names are plain strings, so renaming a field does not update them
        /// and they must be kept in step by hand. The refresh set uses a 1500 interval and lists
        /// this parameter itself together with the timestamp, the clone and restore flags and the
        /// comparison result. This lets the outcome of an action show up in all of them. The
        /// parameter is not persistent, so a chosen action is not stored with the dataset.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
        {
            // The explicit array length 12 must equal the number of initializers below, or the C#
            // compiler rejects the array. Adding or removing an attribute here means changing this
            // count too.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12] {
                /* Is a not persistent parameter. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                /* Communication configuration is koWrite. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x00F0),
                /* Object marked as 'Currently not visible'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                /* Help link: 'DISP_BackupAction_1_1.html'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_BackupAction_1_1.html"),
                /* Default value: '32982'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80D6),
                /* EDD enum list: 'HistoRomBackupAction_WithLegend'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16_WithLegend)),
                /* Apply enum data item constraint. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                /* State dependency. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), new String[] {
                        "DISP_IsCloneAvailable_1", 
                        "DISP_IsRestoreAvailable_1", 
                        "DISP_LockingState_1", 
                        "MDI_ModuleAvailable_4", 
                        "DISP_StateOfCompDisplayAndDevice_1", 
                        "STD_LockingState_1"
                    }),
                /* Refresh dependency. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1500, new String[] {
                        "DISP_BackupAction_1", 
                        "DISP_DeviceDateTimestamp_1", 
                        "DISP_IsCloneAvailable_1", 
                        "DISP_IsRestoreAvailable_1", 
                        "DISP_StateOfCompDisplayAndDevice_1"
                    }),
                /* Declare label. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "39_ConfigurationManagement", "eddcc7a8-dede-7d73-d19d-e708d8b2ed18", "Configuration management (39)", "no description available"),
                /* Declare help. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "e3cd967c-09c4-b6cb-d9cf-f019a3bffb97", "Select action for managing the device data in the display module", "no description available"),
                /* Declare the user level visibility to Tag_LocalUserLevel_10. Enumeration values must not disjunct. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
        {
            // The array length 11 must match the initializer count exactly.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11] {
                /* Communication configuration is koRead. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x00F1),
                /* Object marked as 'Currently not visible'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                /* Help link: 'DISP_DeviceDateTimestamp_1_1.html'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DeviceDateTimestamp_1_1.html"),
                /* Default value: '              '. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                /* Regex: '^[\u0020-\u007E \u00A1-\u00FF]{0,14}$' */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                /* Apply regex constraint rule. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                /* Data item size definition. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                /* State dependency. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), new String[] {
                        "MDI_ModuleAvailable_4"
                    }),
                /* Declare label. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LastBackup", "eba2afb0-0ff9-e13c-757c-6e53593377a1", "Last backup", "no description available"),
                /* Declare help. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", "9bbbbaba-2405-a2bd-dd5e-3a832169a69e", "Indicates when the last data backup was saved to the display module", "no description available"),
                /* Declare the user level visibility to Tag_LocalUserLevel_10. Enumeration values must not disjunct. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
                };
        }

        /// <summary>
        /// Builds the attributes for ECT_XMax_1, a float that FloatMinMaxRule limits to plus or
        /// minus 1000000 with an epsilon of 0.00001. This lets a value that lies just past a bound
        /// by rounding still pass. The format "6.5f" only sets how the value is edited and shown.
        /// Keep the range identical to ECT_XMin_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_XMax_1_Attrs()
        {
            // The length 7 must match the initializer count.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                /* Is a not persistent parameter. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                /* Communication configuration is koRead. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0713),
                /* Help link: ''. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                /* Apply min/max rule with '-1000000' and '1000000'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)(-1000000), (Single)1000000),
                /* EDD: 'Edit display' attribute with value '6.5f'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                /* Apply min/max rule with epsilon = '1E-05'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)0.00001),
                /* Declare the user level visibility to Tag_LocalUserLevel_10. Enumeration values must not disjunct. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
                };
        }

        /// <summary>
        /// Builds the attributes for ECT_SampleDataType_1, which is readable but not writable on
        /// the device. Its default 3 is an 8-bit value from the dynamic DataType_ENUM8 list. Its
        /// state dependency is on LocalUserLevel, the only entry here that depends on that field.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_SampleDataType_1_Attrs()
        {
            // The length 9 must match the initializer count.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] {
                /* Is a not persistent parameter. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                /* EDD: Device Read/Write attribute, readable = true, writable = false */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                /* Communication configuration is koRead. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x070A),
                /* Help link: ''. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                /* Default value: '3'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x03),
                /* EDD enum list: 'DataType'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DataType_ENUM8)),
                /* Apply enum data item constraint. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                /* State dependency. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ECT_SampleDataType_1_GlobalDep), new String[] {
                        "LocalUserLevel"
                    }),
                /* Declare the user level validity to '1'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Builds the attributes for ECT_TriggerPrepare_1. The 0..255 range spans the whole byte,
        /// so U8MinMaxRule rejects no value of this type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_TriggerPrepare_1_Attrs()
        {
            // The length 6 must match the initializer count.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                /* Is a not persistent parameter. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                /* Communication configuration is koRead. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x070F),
                /* Help link: ''. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                /* Apply min/max rule with '0' and '255'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Byte)0x00, (Byte)0xFF),
                /* Apply U8 min max constraint. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                /* Declare the user level visibility to '1'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
                };
        }

        /// <summary>
        /// Builds the attributes for ECT_XMin_1, which has the same range, epsilon and format as
        /// ECT_XMax_1. Neither rule compares the two values with each other.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_XMin_1_Attrs()
        {
            // The length 7 must match the initializer count.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                /* Is a not persistent parameter. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                /* Communication configuration is koRead. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0714),
                /* Help link: ''. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                /* Apply min/max rule with '-1000000' and '1000000'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)(-1000000), (Single)1000000),
                /* EDD: 'Edit display' attribute with value '6.5f'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                /* Apply min/max rule with epsilon = '1E-05'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)0.00001),
                /* Declare the user level visibility to Tag_LocalUserLevel_10. Enumeration values must not disjunct. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
                };
        }

        /// <summary>
        /// Builds the attributes for ECT_TriggerDataTransferred_1. Its full 0..255 byte range means
        /// the range check never fails for a byte value.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_TriggerDataTransferred_1_Attrs()
        {
            // The length 6 must match the initializer count.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                /* Is a not persistent parameter. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                /* Communication configuration is koRead. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x070C),
                /* Help link: ''. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                /* Apply min/max rule with '0' and '255'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Byte)0x00, (Byte)0xFF),
                /* Apply U8 min max constraint. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                /* Declare the user level visibility to Tag_LocalUserLevel_10. Enumeration values must not disjunct. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
                };
        }

        /// <summary>
        /// Builds the attributes for ECT_PackageOffset_1. The 0..65535 range covers every UInt16,
        /// so U16MinMaxRule accepts every value of this type. It is not persistent and is read
        /// only.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_PackageOffset_1_Attrs()
        {
            // The length 6 must match the initializer count.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                /* Is a not persistent parameter. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                /* Communication configuration is koRead. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0708),
                /* Help link: ''. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                /* Apply min/max rule with '0' and '65535'. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt16)0x0000, (UInt16)0xFFFF),
                /* Apply U16 min max constraint. */
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                /* Declare the user level visibility to '1'. */
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
                };
        }
    }
}
