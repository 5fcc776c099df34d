/*
 * Supplies static factories for the partial DatasetParameterContainer, each building a fresh array
 * of decorator attributes that fully describes one device setting. The attributes cover its CDI
 * read/write address, EDD variable class, default, allowed range or enumerated list, validation
 * rule, localized help and label, and the rules that set its visibility, choice texts and access.
 * Most settings belong to user management: host address and port, message acknowledgement, login
 * relay, reset, account lock, password length and password validity. The UTC time zone and a setup
 * lock complete the set. Rule types and parameter paths such as "$.Parameters.P_FCACTLEV" tie each
 * setting to other parameters of the container, so renaming one of those paths breaks the link
 * silently.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {

        private static DataObjectDecoratorAttributeBase[] UM_IP_Attributes()
        {
            // IsLockedParameter is attached here and on the port, but on none of the other user
            // management settings in this file.
            return new DataObjectDecoratorAttributeBase[] {

                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute( 13,54,(byte)0 ),
                new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
                new EDDStringSizeAttribute( 30 ),
                new ConstantStringDefaultAttribute("0.0.0.0"),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,30}"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "4601", "6b380e42-ae67-4fd1-80b4-817c0b8537ce", "Geben Sie hier die IP-Adresse oder den DNS Name des PCs ein, auf dem die Benutzerverwaltung läuft.Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator.", "4601"), 
                new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859"), 
                new EvvavexUserLevelValidityAttribute(0x80DF,"$.Parameters.P_FCACTLEV"), 
                new DependencyAttribute(typeof(P_UM_IP_Visibility), "$.Parameters.P_SC_GUARD", "$.Parameters.P_UM_ADMIN"), 
            };
        }

        /// <summary>
        /// Builds the attributes for message acknowledgement at CDI address 13,58. The value is a
        /// U8 picked from EN_SecuMsgQuit_List, default 0, and EDDEnumValidationRule accepts only
        /// entries of that list. The help text describes three choices: no password, confirmation
        /// by the same user, or confirmation that logs in a new user.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UM_MSGQT_Attributes()
        {
            // Unlike the host address and port, this setting depends on Online_Visibility and
            // IsDevice2_Visibility rather than on P_UM_IP_Visibility, so it follows different
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute( 13,58,(byte)0 ),
                new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_SecuMsgQuit_List)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "4450", "9fb38e46-5452-4d0c-882e-ab1ddd456027", "nein: Meldungen, müssen nicht mit Passwort bestätigt werden.ja, gleicher Anwender: Meldungen müssen per ID und Passwort bestätigt werden. Der zuvor am Gerät angemeldete Anwender bleibt angemeldet.ja, neuer Anwender: Meldungen müssen per ID und Passwort bestätigt werden. Ab diesem Zeitpunkt ist dieser Anwender am Gerät angemeldet.", "4450"), 
                new ConstantLabelAttribute("DeviceModelResources", "2246", "145c5a22-b75c-4d29-915e-4376b4d0018f", "Meldungsquittierung", "2246"), 
                new EvvavexUserLevelValidityAttribute(0x80DF,"$.Parameters.P_FCACTLEV"), 
                new DependencyAttribute(typeof(Online_Visibility)), 
                new DependencyAttribute(typeof(IsDevice2_Visibility)), 
            };
        }

        /// <summary>
        /// Builds the attributes for the user management port at CDI address 13,55, a U16 with
        /// default 8010. ValueLengthConstraint(5) fits the five digits of the largest value, 65535.
        /// U16MinMaxRule checks the value against the min 0 and max 65535 given here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UM_PORT_Attributes()
        {
            // The visibility dependency uses the same rule and parameter paths as the host
            // address, so the address and port are shown or hidden under the same conditions.
            return new DataObjectDecoratorAttributeBase[] {

                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute( 13,55,(byte)0 ),
                new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
                new ValueLengthConstraint(5),
                new ConstantU16DefaultAttribute(8010),
                new ConstantU16MinAttribute(0),
                new ConstantU16MaxAttribute(65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "1861", "c4f5cccd-328b-4359-a5e0-11e0cd6bc0bf", "Über diesen Kommunikationsport wird eine Verbindung zu dem Host-PC hergestellt.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "1861"), 
                new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457"), 
                new EvvavexUserLevelValidityAttribute(0x80DF,"$.Parameters.P_FCACTLEV"), 
                new DependencyAttribute(typeof(P_UM_IP_Visibility), "$.Parameters.P_SC_GUARD", "$.Parameters.P_UM_ADMIN"), 
            };
        }

        /// <summary>
        /// Builds the attributes for the relay that switches while a user is logged in, stored at
        /// CDI address 13,57 as an entry of EN_DigitalOutput_List with default 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UM_RLY_Attributes()
        {
            // P_FAIL_RLY_ChoiceVisibility and P_FAIL_RLY_Check both read P_OPT_SLT5, so the relay
            // choices offered and the values accepted come from the same option parameter.
            // P_FAIL_RLY_ChoiceText supplies the texts of those choices.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute( 13,57,(byte)0 ),
                new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "169", "671835e0-aafe-4331-dravevio6-6cbe07ae1ef3", "Das zugeordnete Relais schaltet, solange ein Anwender angemeldet ist.", "169"), 
                new ConstantLabelAttribute("DeviceModelResources", "4377", "8d473379-88b2-4c7f-94ec-58f3cad81e42", "Anwender angemeldet", "4377"), 
                new EvvavexUserLevelValidityAttribute(0x80DF,"$.Parameters.P_FCACTLEV"), 
                new DependencyAttribute(typeof(Online_Visibility)), 
                new DependencyAttribute(typeof(IsDevice2_Visibility)), 
                new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), "$.Parameters.P_OPT_SLT5"), 
                new ConstraintAttribute(typeof(P_FAIL_RLY_Check), "$.Parameters.P_OPT_SLT5"), 
                new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText)), 
            };
        }

        /// <summary>
        /// Builds the attributes for the user management reset, a yes/no entry from EN_YesNo_List
        /// at CDI address 13,99 with default 0. The help text warns that the reset deletes all
        /// accounts and settings of user management.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UM_RSET_Attributes()
        {
            // Visibility depends only on P_UM_RSET_Visibility. Online_Visibility and
            // IsDevice2_Visibility are not attached here.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute( 13,99,(byte)0 ),
                new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "2269", "d85f8479-4929-481f-b495-27fdcdd74e21", "Achtung: Löscht alle Konten und Einstellungen der Benutzerverwaltung!", "2269"), 
                new ConstantLabelAttribute("DeviceModelResources", "2268", "4dca87ce-7ab3-418d-b5c8-b125b2a97be0", "Reset", "2268"), 
                new EvvavexUserLevelValidityAttribute(0x80DF,"$.Parameters.P_FCACTLEV"), 
                new DependencyAttribute(typeof(P_UM_RSET_Visibility)), 
            };
        }

        /// <summary>
        /// Builds the attributes for the account lock at CDI address 14,17. The chosen
        /// EN_LockAccount_List entry sets how many invalid login attempts lock an account. The help
        /// text states that only an administrator can then remove the lock.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] USR_LCK_Attributes()
        {
            // P_ADM_LCK_ChoiceText supplies the texts of the choices, while EDDEnumValidationRule
            // restricts the value to the list's entries.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute( 14,17,(byte)0 ),
                new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_LockAccount_List)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "2214", "5f2375cd-4165-4bb7-b27d-f8d97c594cd6", "Legen Sie fest, nach wie vielen ungültigen Anmeldeversuchen, ein Benutzerkonto gesperrt wird.Wenn das Konto gesperrt wurde, kann nur ein Administrator die Sperre wieder aufheben.", "2214"), 
                new ConstantLabelAttribute("DeviceModelResources", "2213", "81c94fe6-dc43-4de8-b65c-0c9479bade0a", "Konto sperren", "2213"), 
                new EvvavexUserLevelValidityAttribute(0x80DF,"$.Parameters.P_FCACTLEV"), 
                new DependencyAttribute(typeof(Online_Visibility)), 
                new DependencyAttribute(typeof(IsDevice2_Visibility)), 
                new DependencyAttribute(typeof(P_ADM_LCK_ChoiceText)), 
            };
        }

        /// <summary>
        /// Builds the attributes for the minimum password length at CDI address 14,15, a U8 with
        /// default 5. U8MinMaxRule keeps it within 0 to 12. ValueLengthConstraint(2) fits the two
        /// digits of 12. The help text notes that the setting affects only newly entered passwords.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] USR_PW_Attributes()
        {
            // Raising the max above 99 would also need a larger ValueLengthConstraint, since the
            // length limit and the max are set separately.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute( 14,15,(byte)0 ),
                new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
                new NotPrintableAttribute(),
                new ValueLengthConstraint(2),
                new ConstantU8DefaultAttribute(5),
                new ConstantU8MinAttribute(0),
                new ConstantU8MaxAttribute(12),
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "2207", "cae756e5-3f86-4a30-a842-3da9e1fea644", "Stellen Sie ein, welche Länge Passwörter mindestens haben müssen.Hinweis: Diese Einstellung hat nur Einfluss auf neu eingegebene Passwörter.", "2207"), 
                new ConstantLabelAttribute("DeviceModelResources", "2206", "b5bbd708-d0e0-48b5-b5a2-1e46d1c708d1", "Passwortlänge", "2206"), 
                new EvvavexUserLevelValidityAttribute(0x80DF,"$.Parameters.P_FCACTLEV"), 
                new DependencyAttribute(typeof(Online_Visibility)), 
                new DependencyAttribute(typeof(IsDevice2_Visibility)), 
            };
        }

        /// <summary>
        /// Builds the attributes for password validity at CDI address 14,16. An entry of
        /// EN_PasswordExpire_List, default 0, sets how often a password must be changed. Visibility
        /// depends only on P_USR_VALD_Visibility, and the choice texts come from
        /// P_ADM_VALD_ChoiceText.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] USR_VALD_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute( 14,16,(byte)0 ),
                new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_PasswordExpire_List)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "2208", "9b881f9a-581f-4618-8b94-7b06992c677c", "Legen Sie fest, wie häufig das Passwort geändert werden muss.Spätestens nach Ablauf dieser Frist, muss der Anwender sein Passwort ändern.Der Anwender erhält einige Tage bevor das Passwort abläuft einen entsprechenden Hinweis.", "2208"), 
                new ConstantLabelAttribute("DeviceModelResources", "2677", "d04282a0-e20f-4c4f-842e-154f5cd463b1", "Passwort gültig", "2677"), 
                new EvvavexUserLevelValidityAttribute(0x80DF,"$.Parameters.P_FCACTLEV"), 
                new DependencyAttribute(typeof(P_USR_VALD_Visibility)), 
                new DependencyAttribute(typeof(P_ADM_VALD_ChoiceText)), 
            };
        }

        /// <summary>
        /// Builds the attributes for the UTC time zone at CDI address 12,0. The value is a U8
        /// validated against EN_UTC_List, and its default, 14, is an entry of that list rather than
        /// an hour offset typed in directly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UTC_ZONE_Attributes()
        {
            // DeviceReadableWritableAttribute(true, false) and the ReadOnlyParameter dependency
            // are both attached, so read-only handling comes from the attribute and from the rule
            // alike. Only Online_Visibility governs visibility, without IsDevice2_Visibility.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute( 12,0,(byte)0 ),
                new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute(14),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_UTC_List)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "3638", "6c1a8a34-be19-46d0-b0ca-fd2ae75f1e35", "Stellen Sie Ihre UTC - Zeitzone ein (UTC = Koordinierte Weltzeit).", "3638"), 
                new ConstantLabelAttribute("DeviceModelResources", "1807", "5e17fcf1-c136-4841-9e9b-e7c3b2fe2041", "UTC-Zeitzone", "1807"), 
                new EvvavexUserLevelValidityAttribute(0x80DF,"$.Parameters.P_FCACTLEV"), 
                new DependencyAttribute(typeof(Online_Visibility)), 
            };
        }

        /// <summary>
        /// Builds the attributes for the setup lock at CDI address 0,7001, outside the 12 to 14
        /// range used by the other settings here. The value is an entry of EN_SetupLock_List with
        /// default 0. EDDEnumValidationRule accepts only list entries, and P_W_SETUPL_Check adds a
        /// further constraint on top of that.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] W_SETUPL_Attributes()
        {
            // This is the only setting here without EvvavexUserLevelValidityAttribute, so its
            // availability does not follow P_FCACTLEV. Its post-edit dependency is bound to
            // P_R_SETUPL, so that field has to stay in the container. Help and label reuse the
            // same resource id and text.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute( 0,7001,(byte)0 ),
                new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_SetupLock_List)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "1000463", "061a74a9-518e-4bbe-860d-0fe0da684020", "Set Setup Lock", "1000463"), 
                new ConstantLabelAttribute("DeviceModelResources", "1000463", "2ea88582-2ba8-4e05-82fd-e11aabf5d3aa", "Set Setup Lock", "1000463"), 
                new DependencyAttribute(typeof(P_W_SETUPL_PostEditAction), "$.Parameters.P_R_SETUPL"), 
                new ConstraintAttribute(typeof(P_W_SETUPL_Check)), 
            };
        }
    }
}
