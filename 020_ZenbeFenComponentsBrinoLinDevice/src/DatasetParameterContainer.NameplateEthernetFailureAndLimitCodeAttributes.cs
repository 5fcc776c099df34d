/*
 * Builds the attribute sets for nine device parameters of the data-object container: a nameplate
 * text, a version string, an Ethernet port bitmask, a failure output choice, an access-rights
 * value, an operating-time format, an IPv4 gateway and two forms of a limit code. Each private
 * static method returns a new array on every call, listing for one parameter its CDI communication
 * attribute, variable class, typed default, format or range limits, localized help and label, and
 * the rule or dependency types evaluated against it. The methods share no state; they are linked
 * only through "$.Parameters.P_..." path strings passed to dependency, constraint and user-level
 * attributes. P_FCACTLEV, itself described here, is the path named by every user-level validity
 * entry.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Describes the free-text device tag: a 32-character string whose default "Unit 1" and
        /// whose character-class pattern both fit that size, plus a tag-specific check rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_TAG_Attributes() {
            // The array length must equal the number of slots filled below: adding an attribute
            // without raising the 11 throws IndexOutOfRangeException, and raising it without
            // filling the new slot leaves a null entry.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            result[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(31)), ((byte)(0)));
            result[2] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE);
            result[3] = new EDDStringSizeAttribute(32);
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Unit 1");
            // The {0,32} repetition matches the 32-character size set by EDDStringSizeAttribute,
            // so length and allowed characters are checked by the same pattern; backslashes are
            // doubled because the pattern is a normal C# string literal.
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)" +
                        "\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,32}");
            // StringRegexValidationMatchRule is the constraint that takes the pattern declared in
            // the previous slot; removing either leaves the other without a partner.
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5120", "3fc20707-dbb6-49e3-a5a9-4a739c61be88", "Individuelle Bezeichnung des Geräts (max. 32 Zeichen).", "5120");
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2674", "afa0273c-80cb-4397-bbce-6549b1daa721", "Gerätebezeichnung", "2674");
            // This user-level entry, with the same number and the same P_FCACTLEV path, appears on
            // every parameter here except ENP_VER and FCACTLEV, so all the editable ones follow
            // one access setting.
            result[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // A second constraint, P_ENP_TAG_Check, runs alongside the regex rule; it is given no
            // path arguments, unlike the choice checks further down.
            result[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_ENP_TAG_Check));
            return result;
        }
        
        /// <summary>
        /// Describes the ENP version string, which is not editable: it pairs
        /// DeviceReadableWritableAttribute(true, false) with the ReadOnlyParameter dependency in
        /// place of the IsLockedParameter used by the editable parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_VER_Attributes() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            result[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(32)), ((byte)(0)));
            result[3] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE);
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The 8-character size leaves room for the seven characters of the default "2.02.00".
            result[5] = new EDDStringSizeAttribute(8);
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("2.02.00");
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546");
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2274", "56350ca6-7797-4d82-aa84-0d7750d08200", "ENP Version", "2274");
            // Online_Visibility is given no parameter path, so its visibility does not depend on
            // any other parameter named in this file.
            result[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return result;
        }
        
        /// <summary>
        /// Describes the port-disable setting as a 16-bit bitmask: each bit of the U16 value stands
        /// for one entry of EN_EthLockPort_List, so up to 16 ports can be chosen at once.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ETH_LOCK_Attributes() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            result[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(15)), ((ushort)(20)), ((byte)(0)));
            result[2] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE);
            // Default 0 means no bit is set, so no port appears selected until the user picks one.
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            result[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(EN_EthLockPort_List));
            // NoConstraintsAttribute takes the place of a validation rule, so any 16-bit
            // combination is accepted; only visibility, driven by P_OPT_FB, limits when the
            // setting shows.
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4666", "b4b3f1ad-4c61-4cc6-81c3-89a1af081767", "Sie können aus Sicherheitsgründen nicht benötigte Ports abschalten.Hinweis: Alle anderen Po" +
                        "rts (z.B. NTP, SMTP, Webserver) werden automatisch abgeschaltet, wenn die Funktio" +
                        "n ausgeschaltet wird.", "4666");
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4665", "9d8a3a03-2100-48ab-9d51-eb5768787efc", "Port abschalten", "4665");
            result[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_ETH_LOCK_ChoiceVisibility), "$.Parameters.P_OPT_FB");
            return result;
        }
        
        /// <summary>
        /// Describes which digital output switches when the device reports a failure, as a single
        /// U8 choice from EN_DigitalOutput_List with default value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FAIL_RLY_Attributes() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            result[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(10)), ((ushort)(2)), ((byte)(0)));
            result[2] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE);
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            result[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List));
            // EDDEnumValidationRule checks the stored byte against the enumerated list of the
            // previous slot, unlike ETH_LOCK, which accepts any bit combination.
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3850", "db891a19-1db2-49f2-8993-28f6767f914b", "Wenn das Gerät einen Systemfehler (z.B. Hardwaredefekt) oder eine Störung (z.B. Leitung" +
                        "sbruch) erkennt, schaltet der gewählte Ausgang.", "3850");
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3816", "74d31fd1-c4ef-482d-a4a7-7224146af8d5", "Störung schaltet", "3816");
            result[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Visibility and the P_FAIL_RLY_Check constraint both take P_OPT_SLT5 as input, so a
            // change to that option can alter both which choices are shown and which pass
            // validation.
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), "$.Parameters.P_OPT_SLT5");
            result[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_FAIL_RLY_Check), "$.Parameters.P_OPT_SLT5");
            // P_FAIL_RLY_ChoiceText is a third rule type for this parameter and is given no path,
            // unlike the two before it.
            result[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText));
            return result;
        }
        
        /// <summary>
        /// Describes the access-rights value read from the device; its path
        /// "$.Parameters.P_FCACTLEV" is the one every EvvavexUserLevelValidityAttribute in this
        /// file points to, so it drives editability of the other parameters while itself being
        /// read-only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FCACTLEV_Attributes() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            result[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(111)), ((byte)(0)));
            // The variable class combines two flags with a bitwise OR, making this the only
            // parameter in the file in both OPERATE and CORRECTION.
            result[3] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE | VariableClass.CORRECTION);
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8);
            // The I32 default 65535 fits within the 8-character length limit set just above, since
            // it has five digits.
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(65535);
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.I32MinMaxRule));
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000627", "061a74a9-518e-4bbe-860d-0fe0da684020", "Zugriffsrechte", "1000627");
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000627", "1a3dbdae-8880-45d2-8a60-ae1e61556dca", "Zugriffsrechte", "1000627");
            // Visibility comes from P_FCACTLEV_Visibility, given no path arguments, unlike the
            // ETH_LOCK, FAIL_RLY and GATEWAY rules, which name the parameters they depend on.
            result[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_FCACTLEV_Visibility));
            return result;
        }
        
        /// <summary>
        /// Describes the operating-time format as a U8 choice from EN_CSVOpTime_List, default 3,
        /// validated by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMT_OPT_Attributes() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            result[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(14)), ((ushort)(4)), ((byte)(0)));
            result[2] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE);
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(3)));
            result[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_CSVOpTime_List));
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1734", "2c17ec51-aabf-4e5e-b6e9-89ddc56ba81b", "Legen Sie fest, in welchem Format Betriebszeiten gespeichert/dargestellt werden sollen." +
                        "", "1734");
            // This is the only parameter in the file with a DynamicLabelAttribute; every other one
            // uses ConstantLabelAttribute with the same argument layout of resource set, key, id,
            // fallback text and key again.
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1697", "6a51864f-3b3b-49f1-a3bb-936b3740aac4", "Betriebszeit", "1697");
            // Only nine slots are filled here, and no visibility dependency is listed, so this
            // setting shows without reference to any other parameter.
            result[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] GATEWAY_Attributes() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            result[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(15)), ((ushort)(5)), ((byte)(0)));
            result[2] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE);
            result[3] = new ConstantIP4DefaultAttribute(((byte)(0)), ((byte)(0)), ((byte)(0)), ((byte)(0)));
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "981", "8ea5fa65-d68a-440b-bab1-4fe942cbb6ec", "Geben Sie das Gateway ein (dieses erhalten Sie von Ihrem Netzwerkadministrator).", "981");
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "972", "df9c552b-b4a1-4c8b-be01-00656ea6f77b", "Gateway", "972");
            result[7] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // P_IP_Visibility reads P_DHCP, tying the gateway's visibility to the DHCP setting.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_IP_Visibility), "$.Parameters.P_DHCP");
            return result;
        }
        
        /// <summary>
        /// Describes the limit code as a string of at most four digits; it shares help key 1477 and
        /// label key 1416 with GW_CODE, so both forms show the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] GW_CDFC_Attributes() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            result[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(10)), ((ushort)(31)), ((byte)(0)));
            result[2] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE);
            result[3] = new EDDStringSizeAttribute(4);
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            // \d{0,4} accepts zero to four digits, lining up with EDDStringSizeAttribute(4);
            // letters or a fifth digit fail StringRegexValidationMatchRule.
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("\\d{0,4}");
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1477", "cbb679c7-e30b-4385-8536-93342489f594", "Das Gerät ist über einen Freigabecode geschützt. Wenn ein Grenzwertcode festgelegt wird" +
                        ", kann der Anwender nach Eingabe dieses Codes oder des Freigabecodes die Grenzwe" +
                        "rte ändern (alle anderen Bedienpositionen sind jedoch nicht änderbar).Werkseinste" +
                        "llung: \"0\", d.h. Grenzwerte können nur über den Freigabecode geändert werden.Hin" +
                        "weis: Grenzwertcode und Freigabecode sollten nicht identisch sein!", "1477");
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1416", "ab8430a3-a342-4a41-9870-918f1e14ff4d", "Grenzwertcode", "1416");
            result[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Both code parameters take P_RCODE and P_SC_GUARD as visibility inputs, but each
            // names its own rule type, P_GW_CDFC_Visibility here and P_GW_CODE_Visibility in
            // GW_CODE.
            result[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GW_CDFC_Visibility), "$.Parameters.P_RCODE", "$.Parameters.P_SC_GUARD");
            return result;
        }
        
        /// <summary>
        /// Describes the same limit code as an unsigned 16-bit number instead of a string, with
        /// default 0 and the range 0 to 9999 checked by U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] GW_CODE_Attributes() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            result[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(10)), ((ushort)(30)), ((byte)(0)));
            result[2] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE);
            // A length limit of 4 matches the largest allowed value: 9999 has four digits, while
            // 10000 would need five and is already rejected by the maximum.
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(4);
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(((ushort)(0)));
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(((ushort)(9999)));
            // U16MinMaxRule reads the two bound attributes just above; changing the range means
            // editing those values, not this entry, and a maximum above 9999 would also conflict
            // with the length limit of 4.
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1477", "cbb679c7-e30b-4385-8536-93342489f594", "Das Gerät ist über einen Freigabecode geschützt. Wenn ein Grenzwertcode festgelegt wird" +
                        ", kann der Anwender nach Eingabe dieses Codes oder des Freigabecodes die Grenzwe" +
                        "rte ändern (alle anderen Bedienpositionen sind jedoch nicht änderbar).Werkseinste" +
                        "llung: \"0\", d.h. Grenzwerte können nur über den Freigabecode geändert werden.Hin" +
                        "weis: Grenzwertcode und Freigabecode sollten nicht identisch sein!", "1477");
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1416", "ab8430a3-a342-4a41-9870-918f1e14ff4d", "Grenzwertcode", "1416");
            result[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            result[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GW_CODE_Visibility), "$.Parameters.P_RCODE", "$.Parameters.P_SC_GUARD");
            return result;
        }
    }
}
