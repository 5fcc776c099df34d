/*
 * Declares the attribute sets for a group of HART input parameters and binds two of them to typed
 * data objects. Each static *_Attrs method builds a new array of decorator attributes on every
 * call. The array gives a parameter its HART number, default, range or enumeration, validation
 * rule, dependencies, dataset affinity, labels and user level. Each public field wraps one such
 * method in an AttributesProvider delegate, so its data object gets its attributes by calling that
 * delegate. Dependencies are named by strings, which link these parameters to each other and to
 * STD_LockingState_1 and SU_Pressure_1 by name only.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// The method group HI_FailsafeMode_1_Attrs becomes an AttributesProvider delegate here;
        /// because the method is static, a field initializer may reference it. The object is the
        /// 16-bit enumerated kind, matching the ConstantU16DefaultAttribute in its list, so
        /// changing either width alone would pair a ushort default with a mismatched object.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HI_FailsafeMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HI_FailsafeMode_1_Attrs));
        
        /// <summary>
        /// Built like HI_FailsafeMode_1 but as the 8-bit enumerated kind, matching the byte default
        /// in HI_CaptureMode_1_Attrs. Eight attribute sets in this file list the string
        /// "HI_CaptureMode_1" as a dependency, and the compiler does not check those strings, so
        /// renaming this field means editing each of them by hand.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject HI_CaptureMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HI_CaptureMode_1_Attrs));
        
        
        
        /// <summary>
        /// Hidden failsafe-mode enumeration with HART number 1048 and a default of 248 cast to
        /// ushort to suit the 16-bit object. It depends on capture mode and locking state, and
        /// HI_FailsafeValue_1_Attrs lists this parameter in turn, forming a chain from capture mode
        /// through failsafe mode to failsafe value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_FailsafeMode_1_Attrs()
        {
            // Across the eleven attribute sets in this file, the HART numbers 1040 through 1050
            // each appear exactly once, so reusing one here would break that one-to-one pattern.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1048),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HI_FailsafeMode_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(248))),
                    new ConstantEDDEnumeratedListAttribute(typeof(HartInputFailsafeMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HI_FailsafeMode_1_GlobalDep), new string[] {
                            "HI_CaptureMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b9c6f88b-9291-3d42-4a68-686c847b6c72", "Failure mode", "Failsafe mode"),
                    new ConstantHelpAttribute("DeviceModelResources", "FailureModeHARTInput_TT", "92eddad8-d1a0-b5ad-bc01-e7d7dcb05993", "Define behavior if external process variable is missed", "Failsafe mode"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The manufacturer value spans the full byte range, 0 to 255, and is checked with
        /// U8MinMaxRule, so the byte casts in the range and the rule's type move together. No
        /// default attribute is given, unlike the enumerated sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_SourceSlaveManufacturerID_1_Attrs()
        {
            // The "#x" edit and display formats appear only on the three identifier-like sets
            // (1041, 1042, 1043), each paired with an unsigned integer range.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1041),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HI_SourceSlaveManufacturerID_1_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HI_SourceSlaveManufacturerID_1_GlobalDep), new string[] {
                            "HI_CaptureMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "0d043ebd-d9e0-dbc6-dfdb-d1e3fee0e2e9", "Manufacturer ID", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ManufactureID_SourceSlave_TT", "ca4e184e-445d-543a-1361-4c6953322512", "Enter manufacture ID of external device", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The status set has a different shape from the configurable ones. It carries
        /// DeviceReadableWritableAttribute(true, false) and passes true as the second HART
        /// argument. It has no NotVisible, dependency or dataset-affinity attribute. It uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2).
        /// HI_DeviceVariableInput_1_Attrs has the same shape, and the two take HART numbers 1049
        /// and 1047.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_DeviceVariableInputStatus_1_Attrs()
        {
            // The byte default 0 is paired with the 8-bit list DVStatus_ENUM8 and checked by
            // EDDEnumValidationRule, as with the other enumerations.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1049, true),
                    new ConstantHelpLinkAttribute("HI_DeviceVariableInputStatus_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DVStatus_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Status", "bbfaecb9-eef1-e58d-e6ea-eb815f6d6c89", "Status", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The failsafe value has a symmetric float range, -1.4E+21 to 1.4E+21, and no default
        /// attribute. It uses format "6.2f" where the other float sets use "6.4f". It is the only
        /// set with three dependencies, adding HI_FailsafeMode_1 to the usual capture mode and
        /// locking state pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_FailsafeValue_1_Attrs()
        {
            // FloatMinMaxRule here takes the extra argument 1E-05f, the same value passed in every
            // float set in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1050),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HI_FailsafeValue_1_1.html"),
                    new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(HI_FailsafeValue_1_GlobalDep), new string[] {
                            "HI_CaptureMode_1",
                            "HI_FailsafeMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailureValue", "a0ccf109-0897-6b14-634d-60697b7e798a", "Failure value", "Custom failsafe value"),
                    new ConstantHelpAttribute("DeviceModelResources", "FailureValue_TT", "98e6100d-e4ce-9258-3183-706f8b69717a", "Enter value to be used by the device if input value from external device is missing", "Custom failsafe value"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The upper bound 16777215 equals 0xFFFFFF, the largest value that fits in 24 bits. So
        /// although the range is cast to uint and checked by U32MinMaxRule, accepted values stay
        /// within three bytes. For example, 16777216 (0x1000000) falls outside.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_SourceSlaveDeviceID_1_Attrs()
        {
            // Unlike the two byte-sized identifier sets, this one needs uint casts. A byte or
            // ushort cast would truncate the 16777215 bound.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1043),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HI_SourceSlaveDeviceID_1_1.html"),
                    new ConstantRangeAttribute(((uint)(0)), ((uint)(16777215))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(HI_SourceSlaveDeviceID_1_GlobalDep), new string[] {
                            "HI_CaptureMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "b6ec04ef-d6e0-c64c-6779-5650742a6a56", "Device ID", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceID_TT", "b8f8f6db-ced5-d5b0-b179-5768375a3d90", "Enter device ID of external device", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The timeout defaults to 5 within its range of 1 to 120. ConstantUnitAttribute uses the
        /// "Second_s" resource key with literal "s", so the values are in seconds. A default below
        /// 1, such as 0, would start the parameter outside its own range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_ShedTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1046),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HI_ShedTime_1_1.html"),
                    new ConstantFloatDefaultAttribute(5f),
                    new ConstantRangeAttribute(1f, 120f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4d538aa9-201b-0df8-f729-03faf6fe1324", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(HI_ShedTime_1_GlobalDep), new string[] {
                            "HI_CaptureMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ShedTime", "4a745586-809a-7147-587d-736107e90f2c", "Timeout", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ShedTime_TT", "404a8d85-8880-714d-6196-685a4b531324", "Enter deadline for process variable of external device", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Capture mode is visible, having no NotVisibleAttribute, and depends only on
        /// STD_LockingState_1. Eight other sets depend on it, placing it at the top of most
        /// dependency lists here. Its byte default 0 matches the 8-bit object in the
        /// HI_CaptureMode_1 field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_CaptureMode_1_Attrs()
        {
            // HART number 1040 is the lowest in the 1040–1050 block used by this file's
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1040),
                    new ConstantHelpLinkAttribute("HI_CaptureMode_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(CaptureMode_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HI_CaptureMode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "CaptureMode", "96e9888c-8c63-6b26-6574-737c89706593", "Capture mode", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CaptureMode_TT", "b5dce7e5-517a-505a-5896-837d7d557a70", "Select capture mode via burst or master communication", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Command selection is an 8-bit enumeration over Command_ENUM8, with the byte default 1.
        /// It shares the standard dependency pair and the dataset affinity arguments used by the
        /// other hidden configurable sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_SourceCommandNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1044),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HI_SourceCommandNumber_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstantEDDEnumeratedListAttribute(typeof(Command_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HI_SourceCommandNumber_1_GlobalDep), new string[] {
                            "HI_CaptureMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstCommand", "c9f405fc-de06-c7c5-d2e4-d67e742a6a44", "Burst command", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstCommand_TT", "c0f904e3-f3d6-efc7-c8f9-e4bc8b5a2ba3", "Select command to read in external process variable", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The slot number defaults to 1 within a byte range of 1 to 4, so both 0 and 5 lie outside
        /// it. It is the only byte-range set here with a default; the manufacturer and device-type
        /// sets have none.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_SourceSlotNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1045),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HI_SourceSlotNumber_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstantRangeAttribute(((byte)(1)), ((byte)(4))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HI_SourceSlotNumber_1_GlobalDep), new string[] {
                            "HI_CaptureMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SlotNumber", "9ff906d7-0812-6e48-7673-3e6b68657a86", "Slot number", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "SlotNumber_TT", "c5fade0d-00dc-c6bf-5761-725c726a6d79", "Define position of external process variable in burst command", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The device type mirrors the manufacturer set: byte range 0 to 255, "#x" formats,
        /// U8MinMaxRule and the same dependency pair. Only HART number 1042 and the resource
        /// strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_SourceSlaveDeviceType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1042),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HI_SourceSlaveDeviceType_1_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HI_SourceSlaveDeviceType_1_GlobalDep), new string[] {
                            "HI_CaptureMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "b0ba0003-dafa-e7a0-e0e9-c685855e6a43", "Device type", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceType_TT", "86f40adf-e8f6-cad5-cde9-ebcdbf5a2a8a", "Enter device type of external device", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The input value uses dynamic attributes for its default (0f) and its unit, with resource
        /// key "_unit", where the other sets use constant ones. It is the only set whose dependency
        /// is SU_Pressure_1 instead of capture mode and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HI_DeviceVariableInput_1_Attrs()
        {
            // Like the status set, it has DeviceReadableWritableAttribute(true, false), a HART
            // number with true as the second argument, no dataset affinity and
            // UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1047, true),
                    new ConstantHelpLinkAttribute("HI_DeviceVariableInput_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "70aeb09f-aea7-9e84-6d55-626272718340", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HI_DeviceVariableInput_1_GlobalDep), new string[] {
                            "SU_Pressure_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Value", "a7f303ed-8f9e-712c-7275-78816b2a6a6b", "Value", "This parameter defines the measured value delivered by the external device"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
