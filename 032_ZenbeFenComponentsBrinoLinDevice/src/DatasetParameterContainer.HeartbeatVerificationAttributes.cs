/*
 * Declares the heartbeat-verification parameters of a device dataset and the attribute lists that
 * describe each one. Each public field is an EDD data object created when the container is
 * constructed. Each field receives a static factory that returns its decorator attributes:
 * communication address, visibility, persistence, default, validation rule, dependencies, label
 * and user level. Dependency and refresh lists refer to other parameters only by field-name
 * strings. Those strings tie the verification mode, status, start command and result fields
 * together, and the compiler does not check them, so renaming a field means updating every list
 * that names it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The initializers pass each factory as a method group, with no call parentheses, so the
        /// data object's constructor decides when the attribute array is built. The order of the
        /// fields does not follow the order of the factories below.
        /// </summary>
        public EDDU8DataObject Dev_Progress_1 = new EDDU8DataObject(Dev_Progress_1_Attrs);
        public EDDEnumerated16DataObject HBT_VerificationInputOutputResult_1 = new EDDEnumerated16DataObject(HBT_VerificationInputOutputResult_1_Attrs);
        public EDDEnumerated16DataObject HBT_VerificationMode_1 = new EDDEnumerated16DataObject(HBT_VerificationMode_1_Attrs);
        public EDDU16DataObject HBT_VerificationCounter_1 = new EDDU16DataObject(HBT_VerificationCounter_1_Attrs);
        public EDDStringASCIIDataObject HBT_VerificationDateTime_1 = new EDDStringASCIIDataObject(HBT_VerificationDateTime_1_Attrs);
        /// <summary>
        /// The start-verification command. Its factory carries the refresh list naming the other
        /// fields of this group.
        /// </summary>
        public EDDEnumerated16DataObject HBT_PerformVerification_1 = new EDDEnumerated16DataObject(HBT_PerformVerification_1_Attrs);
        public EDDEnumerated16DataObject HBT_VerificationStatus_1 = new EDDEnumerated16DataObject(HBT_VerificationStatus_1_Attrs);
        public EDDStringASCIIDataObject HBT_OperationHours_1 = new EDDStringASCIIDataObject(HBT_OperationHours_1_Attrs);
        public EDDEnumerated16DataObject HBT_VerificationSensElectronicResult_1 = new EDDEnumerated16DataObject(HBT_VerificationSensElectronicResult_1_Attrs);
        public EDDEnumerated16DataObject HBT_VerificationSensorResult_1 = new EDDEnumerated16DataObject(HBT_VerificationSensorResult_1_Attrs);
        public EDDEnumerated16DataObject HBT_VerificationOverallResult_1 = new EDDEnumerated16DataObject(HBT_VerificationOverallResult_1_Attrs);

        /// <summary>
        /// Attributes for a 32-character ASCII text parameter. The default is a space-padded
        /// string, and the regex `^.{0,32}$` mirrors EDDStringSizeAttribute(32), so
        /// StringRegexValidationMatchRule accepts any text no longer than the storage size.
        /// Changing only one of the default, regex or size would let them disagree. Its dependency
        /// class is given locking state, software options, verification mode and verification
        /// status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ExternalDeviceInfo_1_Attrs()
        {
            // Each call builds a new array, so changes one caller makes to the returned attributes
            // do not reach another call's result.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x8e, 29, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_ExternalDeviceInfo_1_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(HBT_ExternalDeviceInfo_1_GlobalDep), new string[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "4a355e92-543f-eca5-d5e1-e0de73e2aaf4", "External device information ", "no description available"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Result of the I/O module check. It carries DeviceReadableWritableAttribute(true, false),
        /// and every parameter in this file with that pair uses UserLevelValidityAttribute instead
        /// of UserLevelAttribute. The default 33161 is a raw 16-bit value read through
        /// VerificationResult_ENUM16 and checked by EDDEnumValidationRule. Its only dependency is
        /// HBT_VerificationOverallResult_1, the same single dependency used by the counter,
        /// date/time and operating-time fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs()
        {
            // Every list here passes 0x8e as the first CDI argument. The second argument differs
            // for each parameter in this file, ranging from 9 to 66, so a new parameter needs an
            // index not already used.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8e, 15, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html"),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), new string[]{"HBT_VerificationOverallResult_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "10f7021e-fabd-a298-c5e0-99dae0dde4ef", "I/O module", "no description available"),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Verification mode selector: not persistent, not printable, with an empty help link. The
        /// default 1498 is read through VerificationMode_ENUM16. User level 5 is the highest level
        /// set in this file, shared only with the two external reference voltages. Its dependency
        /// names locking state, software options and verification status but not itself. Several
        /// other parameters list HBT_VerificationMode_1 among their own dependencies, so changes to
        /// its values reach them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x8e, 32, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1498),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBT_VerificationMode_1_GlobalDep), new string[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationStatus_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "befbf10a-03b6-b3c9-a3f1-90dc536e6c78", "Verification mode", "no description available"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Second external reference voltage: a float defaulting to 2.5 with unit V and display
        /// format "6.4f". The range of plus or minus 3E+38 covers nearly the whole float range.
        /// FloatMinMaxRule receives an extra 0.00001f argument. Compared with
        /// HBT_ExternalReference1Actual_1, only the CDI index (66 vs 65), the label and the
        /// resource identifiers differ, so the two lists should be kept in step when either is
        /// edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ExternalReference2Actual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x8e, 66, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(2.5f),
                new ConstantRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b5bbf9e7-7b5f-5565-3c77-4b6e7a86538d", "V", "UNIT"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(HBT_ExternalReference2Actual_1_GlobalDep), new string[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_2", "42352a62-3041-1e37-3b47-092d074e0dd3", "External reference voltage 2", "no description available"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Verification counter, labelled "Verification ID", at CDI index 9. It has no default or
        /// range attribute, and U16MinMaxRule is attached with no extra arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8e, 9, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_VerificationCounter_1_1.html"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep), new string[]{"HBT_VerificationOverallResult_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "bd05f70f-f7a6-a5e0-c807-ced3a03a5965", "Verification ID", "no description available"),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Noise value in microvolts. It is the only float here without a default or
        /// ConstantRangeAttribute, so FloatMinMaxRule is the only bound this list sets. It also has
        /// no DependencyAttribute and no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringNoise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8e, 34, (byte)0),
                new ConstantHelpLinkAttribute("HBT_MonitoringNoise_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "microVolt_µV", "728c829b-726d-4c61-109b-24650812031e", "µV", "UNIT"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "Noise", "608c8c87-8f69-485c-504b-64626c807383", "Noise", "no description available"),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Date/time text of up to 20 characters, not persistent. The default is "0", and the regex
        /// `^.{0,20}$` and EDDStringSizeAttribute(20) must stay equal for the same reason as the
        /// 32-character field above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8e, 10, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_VerificationDateTime_1_1.html"),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), new string[]{"HBT_VerificationOverallResult_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "DateTime", "9cf3030e-e2ad-a3d0-5677-648562682b6e", "Date/time", "no description available"),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Start command. Its default, 32823, is also HBT_RecordFactoryWater_1's default, though
        /// each reads it through a different enum type. RefreshParametersAttribute takes 3000 and
        /// ten parameter names: this parameter, Dev_Progress_1, the status, counter, date/time,
        /// operating time and every result field of this group. A new result field is refreshed
        /// this way only if its name is added to this list. Its dependency names only locking state
        /// and software options, not mode or status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x8e, 33, (byte)0),
                new ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html"),
                new ConstantU16DefaultAttribute(32823),
                new ConstantEDDEnumeratedListAttribute(typeof(PerformVerification_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), new string[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
                new RefreshParametersAttribute(3000, new string[]{"HBT_OperationHours_1", "HBT_PerformVerification_1", "Dev_Progress_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTime_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1", "HBT_VerificationStatus_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "StartVerification", "c1e40a17-dcce-aac1-cbef-cde7cdacd1da", "Start verification", "no description available"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Verification status, at user level 1, the lowest here and shared only with operating
        /// time. It is the only list using the CommunicationConfigCDIReadWriteAttribute overload
        /// with a leading true. It has no DependencyAttribute of its own, yet it appears by name in
        /// the dependencies of the mode, the reference voltages and the 32-character device-info
        /// field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 0x8e, 44, 0),
                new ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html"),
                new ConstantU16DefaultAttribute(33245),
                new ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Status", "b907041c-8e53-4958-6598-6e772e684d83", "Status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Record-factory-water command, using CancelStart_ENUM16 values with default 32823. It
        /// sits at user level 4, and its dependency names only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_RecordFactoryWater_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x8e, 24, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32823),
                new ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBT_RecordFactoryWater_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "RecordFactoryWater", "bbf00c0d-d8da-8fcc-d4f6-e6bf95e8acc9", "Record factory water", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Operating time as a 14-character string. The default is space padding, and the regex and
        /// size both use 14. Label and help use separate resource keys, OperatingTime and
        /// OperatingTime_TT. This is the only list in the file with a ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8e, 11, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_OperationHours_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep), new string[]{"HBT_VerificationOverallResult_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "cffad4fc-fedf-ad56-227b-557b6b766689", "Operating time", "Betriebsstundenzähler"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "d7d7f30b-e8d2-a587-948c-6b7d67786e80", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// First external reference voltage, otherwise a copy of HBT_ExternalReference2Actual_1 at
        /// CDI index 65. Its unit and label identifiers differ from the second voltage's by single
        /// characters, so they must stay distinct when one list is copied from the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ExternalReference1Actual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x8e, 65, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(2.5f),
                new ConstantRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b5bbf9e7-7b5f-5565-3c76-4b6e7a86538d", "V", "UNIT"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(HBT_ExternalReference1Actual_1_GlobalDep), new string[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_1", "42352a62-3041-1e37-3b47-082d074e0cd3", "External reference voltage 1", "no description available"),
                new UserLevelAttribute(5)
            };
        }
    }
}
