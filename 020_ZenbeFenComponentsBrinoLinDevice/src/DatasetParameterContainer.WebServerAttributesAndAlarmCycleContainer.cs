/*
 * Builds, as static attribute-list methods, the metadata for the web server settings of a device
 * dataset and for a nested per-group alarm storage cycle. Each method returns a new array of
 * decorator attributes that binds one parameter to a CDI read/write address, a value type and
 * default, a validation rule, help and label resource entries, and a user-level gate read from
 * $.Parameters.P_FCACTLEV. Every list starts with the IsLockedParameter dependency. The two port
 * entries and the alarm cycle also pass paths of sibling parameters to their check rules, so those
 * checks get the other values as inputs.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Attribute list for the web server on/off switch, an enumerated value drawn from
        /// EN_YesNo_List with default 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_ON_Attributes()
        {
            // EDDEnumValidationRule checks the value against the list given by
            // DynamicEDDEnumeratedListAttribute, so both attributes must stay together. The label
            // is dynamic here, as in the other yes/no entries, while the port and password entries
            // use constant labels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(47, 0, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new ConstantU8DefaultAttribute(1),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "5345", "2e1ebedd-ae1d-4e04-9299-8955df202eb5", "Schalten Sie die Webserverfunktionalität ein bzw. aus. Nur wenn der Webserver aktiv ist, können die Momentanwerte per Internet-Browser angezeigt werden.Hinweis: Nur über die Ethernet-Schnittstelle möglich!", "5345"),
                new DynamicLabelAttribute("DeviceModelResources", "1609", "e66169be-4605-4083-8892-7399c3608145", "Webserver", "1609"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV")
            };
        }
        
        /// <summary>
        /// Attribute list for the plain web server port, a 16-bit unsigned value with default 80.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_PORT_Attributes()
        {
            // The min and max of 0 and 65535 cover the whole ushort range, so U16MinMaxRule cannot
            // reject a stored value on range alone. ValueLengthConstraint(5) matches the five
            // digits of 65535. P_WEB_PORT_Check gets four other port paths plus P_WEB_PRTS.
            // WEB_PRTS_Attributes passes P_WEB_PORT in the same slot, so the two ports reference
            // each other, and adding a new port parameter means extending both lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(47, 0x03, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new ValueLengthConstraint(5),
                new ConstantU16DefaultAttribute((ushort)80),
                new ConstantU16MinAttribute(0),
                new ConstantU16MaxAttribute((ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4407", "a161f4fa-047a-4273-8645-5644465d5bbc", "Über diesen Kommunikationsport wird mit dem Webserver kommuniziert.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "4407"),
                new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
                new ConstraintAttribute(typeof(P_WEB_PORT_Check),
                    "$.Parameters.P_MOD_PORT", "$.Parameters.P_PORT", "$.Parameters.P_PORT_HIP", "$.Parameters.P_PORT_OPC", "$.Parameters.P_WEB_PRTS")
            };
        }
        
        /// <summary>
        /// Attribute list for the HTTPS port. It mirrors WEB_PORT_Attributes except for the default
        /// of 443, the CDI pair (47, 0x05) and the label resource, and it shares the help resource
        /// 4407 with the plain port.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_PRTS_Attributes()
        {
            // The last path given to P_WEB_PRTS_Check is P_WEB_PORT, the counterpart of the
            // P_WEB_PRTS path in the plain port's check list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(47, 0x05, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new ValueLengthConstraint(5),
                new ConstantU16DefaultAttribute((ushort)443),
                new ConstantU16MinAttribute(0),
                new ConstantU16MaxAttribute((ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4407", "a161f4fa-047a-4273-8645-5644465d5bbc", "Über diesen Kommunikationsport wird mit dem Webserver kommuniziert.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "4407"),
                new ConstantLabelAttribute("DeviceModelResources", "5365", "83bd27ca-163b-4479-ae6f-016487d907e2", "Port HTTPS", "5365"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
                new ConstraintAttribute(typeof(P_WEB_PRTS_Check),
                    "$.Parameters.P_MOD_PORT", "$.Parameters.P_PORT", "$.Parameters.P_PORT_HIP", "$.Parameters.P_PORT_OPC", "$.Parameters.P_WEB_PORT")
            };
        }
        
        /// <summary>
        /// Attribute list for the first web account password, a string of at most 12 characters
        /// with default "admin".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_PW1_Attributes()
        {
            // The regex is one character class with the quantifier {0,12}, so its upper bound
            // matches EDDStringSizeAttribute(12) and its lower bound lets the pattern match an
            // empty string. StringRegexValidationMatchRule applies the pattern given by
            // ConstantStringValidationRegexAttribute. Changing the size means changing both
            // numbers together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(47, 102, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new EDDStringSizeAttribute(12),
                new ConstantStringDefaultAttribute("admin"),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4864", "cefdf408-2067-4357-b7c2-4fd1e8a04230", "Geben Sie ein Passwort für dieses Benutzerkonto ein.", "4864"),
                new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
                new ConstraintAttribute(typeof(P_WEB_PW1_Check))
            };
        }
        
        /// <summary>
        /// Attribute list for the second password. It has the same attributes as
        /// WEB_PW1_Attributes, including the constraint type P_WEB_PW1_Check, and differs only in
        /// the CDI pair (47, 105) and the default "operator".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_PW2_Attributes()
        {
            // The second CDI arguments of the three password entries are 102, 105 and 108, three
            // apart, in line with the 12-character strings each one holds.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(47, 105, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new EDDStringSizeAttribute(12),
                new ConstantStringDefaultAttribute("operator"),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4864", "cefdf408-2067-4357-b7c2-4fd1e8a04230", "Geben Sie ein Passwort für dieses Benutzerkonto ein.", "4864"),
                new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
                new ConstraintAttribute(typeof(P_WEB_PW1_Check))
            };
        }
        
        /// <summary>
        /// Attribute list for the third password. It matches the other two except for the CDI pair
        /// (47, 108) and the default "service".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_PW3_Attributes()
        {
            // The help and label resource ids 4864 and 1631 are the same for all three passwords,
            // so the accounts are told apart only by their CDI address.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(47, 108, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new EDDStringSizeAttribute(12),
                new ConstantStringDefaultAttribute("service"),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4864", "cefdf408-2067-4357-b7c2-4fd1e8a04230", "Geben Sie ein Passwort für dieses Benutzerkonto ein.", "4864"),
                new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
                new ConstraintAttribute(typeof(P_WEB_PW1_Check))
            };
        }

        /// <summary>
        /// Attribute list for the remote-control permission, an EN_YesNo_List value whose default
        /// is 0, unlike the web server switch and setup entries, whose default is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_REMO_Attributes()
        {
            // The pair (47, 4) places this flag among the other web server items. Every second
            // argument under 47 in this file is different, and a duplicate would bind two
            // parameters to the same CDI address.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(47, 4, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4692", "6b1096ea-9111-4985-bcda-dc005514acb1", "Das Gerät kann per Webserver ferngesteuert werden.", "4692"),
                new DynamicLabelAttribute("DeviceModelResources", "1125", "06f429e7-2995-460c-9547-a27d36b196eb", "Fernsteuerung", "1125"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV")
            };
        }

        /// <summary>
        /// Attribute list for the setup permission, a yes/no value with default 1 at CDI pair (47,
        /// 1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_STP_Attributes()
        {
            // Like the other yes/no entries, it has only the list-membership constraint and no
            // cross-parameter check.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(47, 1, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new ConstantU8DefaultAttribute(1),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4502", "1ed08150-5494-45ad-ab6c-1926c81558d0", "Das Gerät kann per Webserver parametriert werden.", "4502"),
                new DynamicLabelAttribute("DeviceModelResources", "1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", "Setup", "1291"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV")
            };
        }

        /// <summary>
        /// Attribute list for the firmware update permission, a yes/no value with default 0 at CDI
        /// pair (47, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_UPD_Attributes()
        {
            // The order of the attributes matches the other yes/no builders, so a change to one of
            // these four lists usually belongs in all four.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(47, 2, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4503", "290418b5-ae89-410b-b3bf-89ffaea870ff", "Die Firmware kann per Webserver aktualisiert werden.", "4503"),
                new DynamicLabelAttribute("DeviceModelResources", "4026", "f43bdee8-4d25-4242-a6fa-4a42cb68e896", "Firmware update", "4026"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV")
            };
        }
        
        /// <summary>
        /// Nested container that holds one group's alarm storage cycle as an 8-bit enumerated data
        /// object.
        /// </summary>
        public class P_ALRM_CYC_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The attribute method is passed as a method group and not as an array, so
            /// EDDEnumerated8DataObject calls it itself to get its attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(ALRM_CYC_Attributes);
            
            /// <summary>
            /// Unlike the web server entries, this list uses CDI block 46 and passes
            /// Placeholder.Group as the third CDI argument instead of a fixed byte, so the address
            /// is tied to a group and not to a single slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ALRM_CYC_Attributes()
            {
                // Default 11 is an entry of EN_StorageCycle_List, checked by
                // EDDEnumValidationRule. A second dependency, P_STD_CYCL_ChoiceVisibility, reads
                // P_OPT_APP. P_ALRM_CYC_Check gets Placeholder.Group followed by nine path
                // templates that each hold a {0} slot: eight P_GP_VAL entries and P_STD_CYCL. The
                // order of those paths is the order in which the check receives them.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(46, 2, Placeholder.Group),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ConstantU8DefaultAttribute(11),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_StorageCycle_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2049", "b8afc674-c5cc-4c79-8526-89a3897be447", "Legen Sie den Speicherzyklus fest, mit dem diese Gruppe im Alarmzustand (z.B. bei Grenzwertverletzung) gespeichert werden soll.", "2049"),
                    new ConstantLabelAttribute("DeviceModelResources", "219", "333dfe19-f4be-49a3-b427-303670db9dab", "Alarmzyklus", "219"),
                    new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_STD_CYCL_ChoiceVisibility), "$.Parameters.P_OPT_APP"),
                    new ConstraintAttribute(typeof(P_ALRM_CYC_Check), Placeholder.Group, 
                        "$.Parameters.P_GP_VAL1[{0}].Value",
                        "$.Parameters.P_GP_VAL2[{0}].Value",
                        "$.Parameters.P_GP_VAL3[{0}].Value",
                        "$.Parameters.P_GP_VAL4[{0}].Value",
                        "$.Parameters.P_GP_VAL5[{0}].Value",
                        "$.Parameters.P_GP_VAL6[{0}].Value",
                        "$.Parameters.P_GP_VAL7[{0}].Value",
                        "$.Parameters.P_GP_VAL8[{0}].Value",
                        "$.Parameters.P_STD_CYCL[{0}].Value"
                    )
                };
            }
        }        
    }
}
