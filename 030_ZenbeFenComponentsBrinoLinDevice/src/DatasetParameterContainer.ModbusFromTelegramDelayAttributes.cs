/*
 * Declares, for the partial DatasetParameterContainer, the attribute sets of a group of Modbus
 * communication parameters and one data object built from them. Each private static factory
 * returns a new array of decorator attributes. These bind the parameter to one register address,
 * used both for reading input registers and for writing multiple registers, and add its default,
 * its allowed values or range, a validation rule, label, help and user-level settings. The field
 * below passes its factory to the data object's constructor. Most entries name STD_LockingState_1
 * in their DependencyAttribute, each with its own GlobalDep type.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Passes the method group rather than an array, so the EDDEnumerated16DataObject receives
        /// a delegate and gets a freshly built attribute array whenever it invokes it. The same
        /// name appears as a string in the dependency list of MB_FieldbusWriteLock_1_Attrs, so the
        /// field name and that string are kept identical.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject	MB_FieldbusWriteLockReset_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(MB_FieldbusWriteLockReset_1_Attrs);

        
        /// <summary>
        /// Telegram delay is a float parameter with default 6 and range 0 to 100, so the default
        /// lies inside the range, and the unit attribute attaches milliseconds. FloatMinMaxRule is
        /// given an extra 0.00001f argument after the rule type, while every other
        /// ConstraintAttribute in this file passes only the type. Like most entries here, it uses
        /// dataset affinity group 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_TelegramDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(4915),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4915),
                new ConstantHelpLinkAttribute("MB_TelegramDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(6f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "87938b4b-7792-5d68-3c11-7f646c08fa0c", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MB_TelegramDelay_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "TelegramDelay", "e317e0d8-8de9-c5be-e14a-34613c666e6f", "Telegram delay", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Integer byte order defaults to 3, and its choices come from ByteOrder_ENUM16. It uses
        /// UserLevelAttribute with the single argument 3, as string byte order does, instead of the
        /// pair 1, 2 used by parity, baudrate and the other serial settings. Its help link string
        /// is empty, as in two other factories in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_IntByteOrder_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(4922),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4922),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_IntByteOrder_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "IntegerByteOrder", "f319c5c6-ebe8-a1e0-b281-d44b4b7e6f4e", "Integer byte order", "no description available"),
                new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// Fieldbus write lock carries NotPersistentAttribute and no DatasetAffinityAttribute. Its
        /// dependency list names two objects in order, the reset object MB_FieldbusWriteLockReset_1
        /// and then STD_LockingState_1, and both are handed to MB_FieldbusWriteLock_1_GlobalDep.
        /// Default 0 selects from ReadWrite_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_FieldbusWriteLock_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(6806),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6806),
                new ConstantHelpLinkAttribute("MB_FieldbusWriteLock_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(ReadWrite_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_FieldbusWriteLock_1_GlobalDep), "MB_FieldbusWriteLockReset_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "FieldbusWritingAccess", "23615e51-34f3-cbe3-aba9-dbd9aed293b1", "Fieldbus writing access", "no description available"),
                new UserLevelAttribute(1)
            };
        }
        
        /// <summary>
        /// Parity defaults to 0 and takes its choices from Parity_ENUM16, with
        /// EDDEnumValidationRule as the constraint. Besides the label, it adds a tooltip through
        /// ConstantHelpAttribute, as failure mode, bus address and baudrate also do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_Parity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(4913),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4913),
                new ConstantHelpLinkAttribute("MB_Parity_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(Parity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_Parity_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "Parity", "89ab7d2f-646f-4e6e-585f-7c02e3fc080e", "Parity", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Parity_TT", "8e914f59-598a-6a58-5159-7f47490efe19", "Select parity bits", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Failure mode defaults to 255 and offers the values of MBFailSafeMode_ENUM16, checked by
        /// EDDEnumValidationRule. The help text ties the choice to the measured value output when a
        /// diagnostic message occurs during Modbus communication.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_FailSafeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(4919),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4919),
                new ConstantHelpLinkAttribute("MB_FailSafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(255),
                new ConstantEDDEnumeratedListAttribute(typeof(MBFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_FailSafeMode_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "daf8d1d2-b6f3-5161-4e1c-62483b666b86", "Failure mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeMODBUS_TT", "dbe5f2ab-ddda-ac92-5094-b9a9b2c5776a", "Select measured value output behavior when a diagnostic message occurs via Modbus communication", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// The reset object has no label, dependency or dataset affinity, and it uses
        /// UserLevelValidityAttribute rather than UserLevelAttribute.
        /// DeviceReadableWritableAttribute gets true then false, the same pair given to the two
        /// identity entries. Default 1 selects from EnableDisable_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_FieldbusWriteLockReset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6809),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6809),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// String byte order defaults to 1 from StringByteOrder_ENUM16. Its register 4921 sits next
        /// to integer byte order at 4922, and both share user level 3 and the locking-state
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_StringByteOrder_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(4921),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4921),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(StringByteOrder_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_StringByteOrder_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "StringByteOrder", "f503cede-bbfd-b0d3-a2c2-d9c68a6f5b82", "String byte order", "no description available"),
                new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// Device revision is edited and displayed through the "#x" formats and checked by
        /// U16MinMaxRule. Its default 1025 is a plain unsigned 16-bit value. The label's
        /// description tells how the value is used for the Modbus Read Device Identification
        /// request 0x2B / 0x0E.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_IdentityMajorMinorRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(4480),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4480),
                new ConstantHelpLinkAttribute("MB_IdentityMajorMinorRevision_1_1.html"),
                new ConstantU16DefaultAttribute(1025),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "657b6f54-2b5e-259c-c07c-d1e6b5d5b2ca", "Device revision", "used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value starts at 0x0101. It has to be communicated as String 0xMajorrMinor"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Device ID follows the same pattern as the revision entry above: the same read/write
        /// flags, "#x" formats, U16MinMaxRule and validity level 1. It differs in its register
        /// 2546, its default 25705 and its help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_IdentityProductCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(2546),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2546),
                new ConstantHelpLinkAttribute("MB_IdentityProductCode_1_1.html"),
                new ConstantU16DefaultAttribute(25705),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "bafad6dc-cbfa-bfc5-ad92-77454c646072", "Device ID", "used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value has to be taken from the DIM (Device Integration Manger database) . It has to be communicated as String 0xMajorrMinor"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Bus address is the only unsigned 8-bit parameter here. ConstantU8DefaultAttribute and
        /// ConstantRangeAttribute take byte values, and U8MinMaxRule checks them. The range 1 to
        /// 247 includes the default 247, so a new object starts at the upper bound, while 0 or 248
        /// fall outside. It is also the only entry in dataset affinity group 1 instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_BusAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(4909),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4909),
                new ConstantHelpLinkAttribute("MB_BusAddress_1_1.html"),
                new ConstantU8DefaultAttribute(247),
                new ConstantRangeAttribute((byte)1, (byte)247),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MB_BusAddress_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "BusAddress", "de0a0463-7892-4c2d-4e2d-787517756d58", "Bus address", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BusAdress_TT", "ec04d7c1-7c88-294e-1f55-93266d813c7c", "Enter device address", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Baudrate uses DynamicEDDEnumeratedListAttribute instead of the constant enumerated list
        /// used by the other enum entries. Its dependency list puts LocalUserLevel before
        /// STD_LockingState_1, so MB_Baudrate_1_GlobalDep is given both names. Default 4 selects
        /// from Baudrate_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_Baudrate_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(4911),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4911),
                new ConstantHelpLinkAttribute("MB_Baudrate_1_1.html"),
                new ConstantU16DefaultAttribute(4),
                new DynamicEDDEnumeratedListAttribute(typeof(Baudrate_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_Baudrate_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "Baudrate", "87939263-6450-4c3e-5060-677437717009", "Baudrate", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Baudrate_TT", "caa68359-3a88-3a50-5244-92466976596b", "Define data transfer speed", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
