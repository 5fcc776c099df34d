/*
 * Declares the metadata for a set of device parameters, one static method per parameter. Each
 * method builds a new array of decorator attributes giving the parameter's CDI read/write address,
 * variable class, default, allowed range or enumeration list, the rule type that checks it,
 * localized help and label resource entries, and dependency types for locking, read-only state or
 * visibility. Nothing is computed here. A default, min, max, length or list attribute only has
 * meaning together with the ConstraintAttribute rule type beside it, so edit them as a set.
 * Several entries tie a user-level check to a path that ends in the name of the P_FCACTLEV field
 * declared among them.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Single-byte enumerated setting. EDDEnumValidationRule checks the value against
        /// EN_KeyboardLayout_List, so the U8 default of 0 has to be a value in that list. The
        /// IsLockedParameter dependency and the user-level validity with 32959 and the path
        /// $.Parameters.P_FCACTLEV both govern it, as they do for BCR_STMT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BCR_LYT_Attributes()
        {
            // Each call allocates a new array and new attribute instances, so no two callers share
            // one array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute( 0xA, 0x15, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Operator),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_KeyboardLayout_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "2962", "dae7c1e8-c242-44a9-9408-7357a69d0f73", "Wählen Sie bitte die Tastaturbelegung aus.", "2962"),
                new DynamicLabelAttribute("DeviceModelResources", "422", "1f7f41f9-b14e-491a-9021-4fa681a0e994", "Zeichensatz", "422"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
            };
        }
        /// <summary>
        /// Unsigned 16-bit timeout in seconds, as the "s" unit attribute shows. U16MinMaxRule
        /// checks the value against min 10 and max 180, and the default of 30 lies between them.
        /// ValueLengthConstraint(3) matches the three digits of the largest allowed value, 180.
        /// Raising the max to 1000 or more would need that length changed with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BCR_STMT_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute( 0xA, 0x17, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Operator),
                new ValueLengthConstraint(3),
                new ConstantU16DefaultAttribute(30),
                new ConstantU16MinAttribute(10),
                new ConstantU16MaxAttribute(180),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
                new ConstantHelpAttribute("DeviceModelResources", "2972", "09af4440-7fa6-40bc-9882-11868d0a39f2", "Legen Sie fest, nach wie vielen Sekunden eine Befehlssequenz abgebrochen wird, wenn nicht die notwendigen Daten eingelesen werden.", "2972"),
                new DynamicLabelAttribute("DeviceModelResources", "2971", "2c66bb80-a1d7-4341-9c4a-6b911625d1de", "Timeout Sequenzen", "2971"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
            };
        }
        /// <summary>
        /// Public 32-bit EDD data object. Its name matches the last segment of the path string
        /// $.Parameters.P_FCACTLEV used by the user-level validity attributes in this file, so a
        /// rename has to be carried into those strings too.
        /// </summary>
        public EDDI32DataObject P_FCACTLEV;
        /// <summary>
        /// Yes/no flag that passes true, false to DeviceReadableWritableAttribute and also carries
        /// the ReadOnlyParameter dependency. It has two DependencyAttribute entries, the second for
        /// P_CANCHGDT_Visibility. Its variable class is a raw cast of 0x1040, not a named
        /// VariableClass member, and its U8 default of 0 must be a value in EN_YesNo_List.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CANCHGDT_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute( 0xC, 0x270F, 0),
                new ConstantEDDVariableClassAttribute((VariableClass) 0x1040),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1000134", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Can change date", "1000134"),
                new ConstantLabelAttribute("DeviceModelResources", "1000134", "23968cef-dd7b-4192-9dcc-1335903c23ff", "Can change date", "1000134"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_CANCHGDT_Visibility))
            };
        }
        /// <summary>
        /// Confirmation string for a new password. EDDStringSizeAttribute(12) and the {0,12}
        /// quantifier in the regex both cap it at 12 characters, so change them together. The
        /// character class lists letters, digits, space and escaped punctuation, where \x22 is the
        /// regex escape for a double quote. CDI_UMNW and CDI_UMPW carry the same class and length.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI_UMCF_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute( 0, 0x157F, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.OperatorWrite),
                new EDDStringSizeAttribute(12),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4697", "099797f3-0482-4add-953f-1d9bac946914", "Geben Sie hier das neue Passwort zur Kontrolle erneut ein.", "4697"),
                new ConstantLabelAttribute("DeviceModelResources", "4645", "6569b59d-d246-4ba0-bb12-c181a86a7088", "Passwort Bestätigung", "4645"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
        /// <summary>
        /// Byte-sized value at address 0x1581 on the same first address value 0 as the other
        /// user-management entries. Min 0 and max 255 span the whole U8 range, so U8MinMaxRule
        /// accepts every value a byte can hold. ValueLengthConstraint(3) fits the three digits of
        /// 255.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI_UMEX_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute( 0, 0x1581, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.OperatorWrite),
                new ValueLengthConstraint(3),
                new ConstantU8DefaultAttribute(0),
                new ConstantU8MinAttribute(0),
                new ConstantU8MaxAttribute(255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1000851", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Execute", "1000851"),
                new ConstantLabelAttribute("DeviceModelResources", "1000851", "a950a0b7-4fb4-42c9-9547-47ac2d7a5cce", "Execute", "1000851"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
        /// <summary>
        /// ID string with the same character class as the password entries, but capped at 8
        /// characters. EDDStringSizeAttribute(8) and the {0,8} quantifier must stay equal. Its
        /// second address value, 0x157C, begins the run 0x157C, 0x157D, 0x157E, 0x157F used by the
        /// ID, password, new-password and confirmation entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI_UMID_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute( 0, 0x157C, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.OperatorWrite),
                new EDDStringSizeAttribute(8),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,8}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "325", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "ID", "325"),
                new ConstantLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
        /// <summary>
        /// New-password string at 0x157E, 12 characters long, with the same regex as CDI_UMPW and
        /// CDI_UMCF. A change to the allowed characters here should be mirrored in those two
        /// entries. Like the other user-management entries, it has only the Online_Visibility
        /// dependency and no lock or read-only dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI_UMNW_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute( 0, 0x157E, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.OperatorWrite),
                new EDDStringSizeAttribute(12),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4696", "c7922c31-fa98-4ef2-b0b6-f33d706b3369", "Geben Sie hier das neue Passwort ein.", "4696"),
                new ConstantLabelAttribute("DeviceModelResources", "4644", "77935ce0-e147-4130-9873-e7501cacfca8", "Neues Passwort", "4644"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
        /// <summary>
        /// Current-password string at 0x157D. Its size, regex and variable class OperatorWrite
        /// match CDI_UMNW and CDI_UMCF; only the address and the help and label resources differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI_UMPW_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute( 0, 0x157D, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.OperatorWrite),
                new EDDStringSizeAttribute(12),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4693", "dd948d9b-7fa8-48de-84d2-f1b23e627b18", "Geben Sie hier Ihr Passwort ein.", "4693"),
                new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
        /// <summary>
        /// Read-only 16-bit enumerated value, marked by true, false and the ReadOnlyParameter
        /// dependency. EDDEnumValidationRule checks values against EN_DeviceIDs_List, so the U16
        /// default of 38 must appear in that list. It is shown only through Online_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI09_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0,9, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.OperatorWrite),
                new ConstantU16DefaultAttribute(38),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_DeviceIDs_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1000627", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "STD ModuleID", "1000627"),
                new ConstantLabelAttribute("DeviceModelResources", "1000627", "964cf081-0d15-4a87-8f3c-fcefab386977", "STD ModuleID", "1000627"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
        /// <summary>
        /// Unlike its neighbours, this entry has no DependencyAttribute at all: no
        /// ReadOnlyParameter, no lock and no Online_Visibility. It also has no
        /// DeviceReadableWritableAttribute. Min 0 and max 65535 span the full U16 range, and
        /// ValueLengthConstraint(5) fits the five digits of 65535.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI38_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0,38, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.OperatorWrite),
                new ValueLengthConstraint(5),
                new ConstantU16DefaultAttribute(0),
                new ConstantU16MinAttribute(0),
                new ConstantU16MaxAttribute(65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1000640", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "STD UserLevel", "1000640"),
                new ConstantLabelAttribute("DeviceModelResources", "1000640", "fab19e16-2b6c-49af-9793-3e2acd37ad5a", "STD UserLevel", "1000640")
            };
        }
        /// <summary>
        /// Read-only U16 over the full range 0 to 65535, with length 5 to match. Like CANCHGDT, it
        /// uses the raw variable class 0x1040 rather than OperatorWrite.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI41_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0,41, 0),
                new ConstantEDDVariableClassAttribute((VariableClass) 0x1040),
                new ValueLengthConstraint(5),
                new ConstantU16DefaultAttribute(0),
                new ConstantU16MinAttribute(0),
                new ConstantU16MaxAttribute(65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1000644", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "STD LockingState", "1000644"),
                new ConstantLabelAttribute("DeviceModelResources", "1000644", "e9959e2b-dbf3-4535-abea-21b2135f7172", "STD LockingState", "1000644"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
        /// <summary>
        /// Read-only yes/no byte. Its default of 0 is checked against EN_YesNo_List by
        /// EDDEnumValidationRule, as for CANCHGDT. Its class is OperatorWrite instead of the raw
        /// 0x1040, and its visibility comes from Online_Visibility, not from a parameter-specific
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI45_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0, 45, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.OperatorWrite),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1000646", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "STD Custom. Data", "1000646"),
                new ConstantLabelAttribute("DeviceModelResources", "1000646", "0204ba9f-9f7c-4229-b91a-fa8ce174313b", "STD Custom. Data", "1000646"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
        /// <summary>
        /// Read-only time value at address 5000 on first address value 0, shown only through
        /// Online_Visibility. Its default comes from ConstantEDDTimeDefaultAttribute with the two
        /// arguments 0, 0. It is the only entry here with an explicit communication size and a
        /// device filter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI5000_Attributes()
        {
            // The device sends this value as 6 raw bytes. CommunicationSizeAttribute(6) fixes that
            // length, and ByteArrayToEvvavexDateTime turns the bytes into a time value.
            // NoConstraintsAttribute means no range rule is checked, only the conversion.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0,5000, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.OperatorWrite),
                new CommunicationSizeAttribute(6),
                new ConstantDeviceFilterAttribute(0,typeof(ByteArrayToEvvavexDateTime)),
                new ConstantEDDTimeDefaultAttribute(0,0),
                new NoConstraintsAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "1000670", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "CDI5000", "1000670"),
                new ConstantLabelAttribute("DeviceModelResources", "1000670", "375ea0e5-99b4-4e00-8fd8-bcbb074716aa", "CDI5000", "1000670"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
    }
}
