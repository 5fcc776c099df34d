/*
 * Declares data-object fields of a partial container class and the static factories that build
 * each parameter's decorator attribute array. Each field passes its *_Attrs method group, not an
 * array, to its constructor, so the constructor parameter is a delegate and each call of a factory
 * returns a new array. The attributes give each parameter a Modbus register number, shared by its
 * read and write attributes, plus a default, an enum list or range, a validation rule, labels,
 * help text and a user level. Parameters point at each other only through name strings in
 * RefreshParametersAttribute and DependencyAttribute, so renaming a field leaves those strings
 * stale without any compile error.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Each field is initialised from the static factory with the same name plus _Attrs, so the
        /// field name and factory name are kept in step by hand.
        /// </summary>
        public EDDFloatDataObject CTY_LogBookSelectedTotalizerOverflow_1 = new EDDFloatDataObject(CTY_LogBookSelectedTotalizerOverflow_1_Attrs);
        /// <summary>
        /// Unit for the selected logbook entry's totalizer. Its factory declares no register and no
        /// NotPersistentAttribute, and it appears by name in the second DependencyAttribute of
        /// CTY_LogBookSelectedTotUnit_1.
        /// </summary>
        public EDDEnumerated16DataObject CTY_LogBookSelectedTotUnit_1_Local = new EDDEnumerated16DataObject(CTY_LogBookSelectedTotUnit_1_Local_Attrs);
        /// <summary>
        /// String value limited to 20 characters by its factory. It appears in the refresh list of
        /// CTY_LogBookSelectedEntry_1.
        /// </summary>
        public EDDStringASCIIDataObject CTY_LogBookSelectedTimestamp_1 = new EDDStringASCIIDataObject(CTY_LogBookSelectedTimestamp_1_Attrs);
        /// <summary>
        /// Listed by name, together with CTY_LoLimitHours_1, in the DependencyAttribute of
        /// CTY_LogBookHour_1. Its default is 23.
        /// </summary>
        public EDDU8DataObject CTY_HiLimitHours_1 = new EDDU8DataObject(CTY_HiLimitHours_1_Attrs);
        /// <summary>
        /// Paired with CTY_HiLimitHours_1 as a dependency source of CTY_LogBookHour_1. Its default
        /// is 1.
        /// </summary>
        public EDDU8DataObject CTY_LoLimitHours_1 = new EDDU8DataObject(CTY_LoLimitHours_1_Attrs);
        public EDDStringASCIIDataObject CTY_LogBookSelectedEventtLabel_1 = new EDDStringASCIIDataObject(CTY_LogBookSelectedEventtLabel_1_Attrs);
        public EDDStringASCIIDataObject CTY_LogBookSelectedAuthorizedPerson_1 = new EDDStringASCIIDataObject(CTY_LogBookSelectedAuthorizedPerson_1_Attrs);
        /// <summary>
        /// Named in three places: the refresh lists of CTY_LogBookSelectedTotUnit_1 and
        /// CTY_LogBookSelectedEntry_1, and the second DependencyAttribute of
        /// CTY_LogBookSelectedTotUnit_1.
        /// </summary>
        public EDDFloatDataObject CTY_LogBookSelectedTotalizerValue_1 = new EDDFloatDataObject(CTY_LogBookSelectedTotalizerValue_1_Attrs);
        /// <summary>
        /// Named in the refresh list of CTY_HWDipSwitch_1.
        /// </summary>
        public EDDEnumerated16DataObject CTY_TransferMode_1 = new EDDEnumerated16DataObject(CTY_TransferMode_1_Attrs);
        public EDDStringASCIIDataObject CTY_LogBookSelectedDateTime_1 = new EDDStringASCIIDataObject(CTY_LogBookSelectedDateTime_1_Attrs);

        /// <summary>
        /// Enumerated parameter at register 5777 with default 0, validated against OffOn_ENUM16.
        /// Its read register attribute takes an extra true argument that most registers in this
        /// file omit. The help text tells the user to power off the device and toggle the DIP
        /// switch by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_HWDipSwitch_1_Attrs()
        {
            // The RefreshParametersAttribute names CTY_TransferMode_1, so a change here is tied to
            // that field by its name string.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(5777, true),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5777, true),
                new ConstantHelpLinkAttribute("CTY_HWDipSwitch_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new RefreshParametersAttribute(new string[] { "CTY_TransferMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ToggleDipSwitch", "e3e6dae5-c10b-b9d8-b17a-7450624b5455", "Toggle DIP switch", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ToggleDipSwitch_TT", "c9ee06b6-f4f5-d4b1-6cb0-c2c5435a4673", "Power off the device. Afterwards toggle the custody transfer DIP switch.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated parameter at register 5925 with default 1 from CustodyLockingMode_ENUM16. Its
        /// GlobalDep dependency names STD_LockingState_1, which is not declared in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_SelectLockingMode_1_Attrs()
        {
            // UserLevelAttribute(1, 2) is used here and for CTY_LogBookHour_1. Most of the other
            // factories use UserLevelValidityAttribute(1) instead.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(5925),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5925),
                new ConstantHelpLinkAttribute("CTY_SelectLockingMode_1_1.html"),
                new ConstantU16DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(CustodyLockingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CTY_SelectLockingMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferLocking", "26486b29-5260-24de-b1ba-c3d9cababfb4", "Custody transfer locking", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CustodyTransferLocking_TT", "2b7f4947-4a60-3a06-01a0-f7d9b2c5a5b5", "Select if all or a part of the parameters are write-protected in the custody transfer mode", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Byte parameter at register 6109 with default 12 and a DynamicRangeAttribute of 0 to 255,
        /// the full byte span, checked by U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_LogBookHour_1_Attrs()
        {
            // The DependencyAttribute names both hour limits and STD_LockingState_1. Because the
            // range attribute is dynamic, it is the one attribute here whose type suggests its
            // bounds can change at run time.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(6109),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6109),
                new ConstantHelpLinkAttribute("CTY_LogBookHour_1_1.html"),
                new ConstantU8DefaultAttribute(12),
                new DynamicRangeAttribute((byte)0, (byte)255),
                new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "84a1894f-819b-6e4e-0451-8202df0bfce6", "h", "UNIT"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(CTY_LogBookHour_1_GlobalDep), new string[] { "CTY_HiLimitHours_1", "CTY_LoLimitHours_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Hour", "57a18d69-4d8e-626e-4e12-7444625d770c", "Hour", "Hour used for calibration."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Value at register 6116 shown and edited with format "#x". Its rule is U32MinMaxRule and
        /// it carries no default attribute. The help text describes it as the checksum of the whole
        /// firmware.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_Checksum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6116),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6116),
                new ConstantHelpLinkAttribute("CTY_Checksum_1_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Checksum", "789d9173-727e-1e5b-3249-7a5f5e527377", "Checksum", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Checksum_TT", "d4f99367-685a-5732-3b57-7d6d4a796867", "Shows the checksum of the entire firmware", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Float at register 5920, hidden by NotVisibleAttribute and shown with format "6.0f".
        /// FloatMinMaxRule is given an extra argument of 0.00001f. Its GlobalDep dependency names
        /// CTY_LogBookSelectedEventID_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedTotalizerOverflow_1_Attrs()
        {
            // This parameter is also in CTY_LogBookSelectedEntry_1's refresh list, so choosing an
            // entry reaches it both by refresh and through its event-ID dependency.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(5920),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5920),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CTY_LogBookSelectedTotalizerOverflow_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
                new DependencyAttribute(typeof(CTY_LogBookSelectedTotalizerOverflow_1_GlobalDep), new string[] { "CTY_LogBookSelectedEventID_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "8fd27c30-373d-4a2c-370b-5d35311d173c", "Totalizer overflow", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden enumerated parameter at register 5908 with default 4. The list is
        /// DynamicEDDEnumeratedListAttribute over TotalizerUnits_ENUM16, not a constant one. The
        /// help link is an empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedTotUnit_1_Attrs()
        {
            // Two DependencyAttributes are attached. The first, GlobalDep, depends on
            // TIC_Channel_1 and the selected event ID. The second, OfflineUnitDep, names the Local
            // unit field and the totalizer value. A RefreshParametersAttribute between them also
            // names the totalizer value.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(5908),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5908),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(4),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CTY_LogBookSelectedTotUnit_1_GlobalDep), new string[] { "TIC_Channel_1", "CTY_LogBookSelectedEventID_1" }),
                new RefreshParametersAttribute(new string[] { "CTY_LogBookSelectedTotalizerValue_1" }),
                new DependencyAttribute(typeof(CTY_LogBookSelectedTotUnit_1_OfflineUnitDep), new string[] { "CTY_LogBookSelectedTotUnit_1_Local", "CTY_LogBookSelectedTotalizerValue_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "407074c8-89e3-aecf-bbc9-cecfbbb8e5ca", "Unit totalizer", "Unit of selected totalizer value"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the Local twin of the totalizer unit. It has the same default (4),
        /// dynamic enum list and enum rule as CTY_LogBookSelectedTotUnit_1, but no register,
        /// visibility, persistence, label or user-level attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedTotUnit_1_Local_Attrs()
        {
            // The default 4 and the enum type must stay equal to those in
            // CTY_LogBookSelectedTotUnit_1_Attrs, or the two unit fields would start from
            // different values or lists.
            return new DataObjectDecoratorAttributeBase[] { 
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(4),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Selects a logbook entry through register 4534. The byte has default 1 and a constant
        /// range of 1 to 30, so the default is the lowest allowed entry. For example, 0 or 31 would
        /// fall outside the range that U8MinMaxRule checks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedEntry_1_Attrs()
        {
            // The refresh list names eight selected-entry parameters, including
            // CTY_LogBookSelectedEventID_1, which is not declared here. Adding a new
            // selected-entry field means adding its name to this list by hand.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(4534),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4534),
                new ConstantHelpLinkAttribute("CTY_LogBookSelectedEntry_1_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantRangeAttribute((byte)1, (byte)30),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new RefreshParametersAttribute(new string[] { "CTY_LogBookSelectedAuthorizedPerson_1", "CTY_LogBookSelectedDateTime_1", "CTY_LogBookSelectedEventID_1", "CTY_LogBookSelectedEventtLabel_1", "CTY_LogBookSelectedTimestamp_1", "CTY_LogBookSelectedTotalizerOverflow_1", "CTY_LogBookSelectedTotalizerValue_1", "CTY_LogBookSelectedTotUnit_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "LogbookEntry", "d001bec8-a4f3-c0c3-c1c4-e5a5a6caebf7", "Logbook entry", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated login state at register 5993 with default 0, validated against
        /// LoginState_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_AuthorizedPersonLoginState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(5993),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5993),
                new ConstantHelpLinkAttribute("CTY_AuthorizedPersonLoginState_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(LoginState_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LoginState", "5b715841-e0f8-b6ab-85b2-d4dac892e8d3", "Login state", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// String at register 6598 with default "0". The regex allows 0 to 20 characters from space
        /// through tilde and from U+00A1 through U+00FF. This matches EDDStringSizeAttribute(20),
        /// and the one-character default "0" passes it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedTimestamp_1_Attrs()
        {
            // The regex length bound and the string size attribute both hold the number 20, so
            // changing one without the other makes them disagree.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6598),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6598),
                new ConstantHelpLinkAttribute("CTY_LogBookSelectedTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "3b6eeed6-c8e3-8ac0-a6be-e7c5bac5d3de", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Byte at register 5965 with default 23 and U8MinMaxRule, but no range attribute. Its help
        /// link is an empty string and it has no label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_HiLimitHours_1_Attrs()
        {
            // Same attribute set as CTY_LoLimitHours_1_Attrs except for the register number and
            // the default.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(5965),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5965),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(23),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Byte at register 5961 with default 1. Like the high limit, it is a dependency source of
        /// CTY_LogBookHour_1 and has no range attribute of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_LoLimitHours_1_Attrs()
        {
            // Registers 5961 and 5965 belong to the low and high limit. Swapping them would swap
            // the two values read from the device.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(5961),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5961),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
