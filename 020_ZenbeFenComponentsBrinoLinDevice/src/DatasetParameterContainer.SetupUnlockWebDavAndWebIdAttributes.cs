/*
 * Builds the decorator attribute arrays for eleven device parameters, one static method per
 * parameter. Each array describes its parameter through attribute instances: a CDI read/write
 * configuration, an EDD variable class, a default, a string size, pattern or numeric range, or an
 * enum list, localized help and label entries, and dependency and constraint rule types. Each
 * method is private, static and parameterless, and allocates a new array on every call, so no
 * caller shares an instance. Parameters are linked only through path strings: the WebDAV client
 * fields all depend on $.Parameters.P_WDAVC_ON, and the setup-unlock field depends on
 * $.Parameters.P_R_SETUPL.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Ten attributes for the field labelled Set Setup Unlock. It has no IsLockedParameter
        /// dependency and no Evvavex user-level attribute, though every other method in this class
        /// has both, and its CDI attribute's first argument is 0 where the others pass 47.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] W_SETUPU_Attributes() {
            // The array length must equal the number of slots filled below. Adding an attribute
            // means raising this size and using the next index; a slot left unassigned stays null.
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[10];
            // The CDI arguments here are 0 and 7002; no other method in this class uses that pair.
            _retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 7002, ((byte)(0)));
            _retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Basic);
            _retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Slots 3 to 5 form a set: a byte default of 0, the list type EN_SetupLock_List and
            // the EDD enum validation rule type. WDAVC_ON and WEB_DAV use the same set with their
            // own list types.
            _retVal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            _retVal[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_SetupLock_List));
            _retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Help and label both pass resource key 1000465 as their second and last arguments,
            // each with its own GUID. Every help and label in this class repeats its key in those
            // two positions, so a key change must be made in both places.
            _retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000465", "061a74a9-518e-4bbe-860d-0fe0da684020", "Set Setup Unlock", "1000465");
            _retVal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000465", "94ab884b-8683-40ea-982e-0d2ade583e31", "Set Setup Unlock", "1000465");
            // The post-edit action type is tied to $.Parameters.P_R_SETUPL by a plain string path.
            // The compiler does not check it, so renaming that parameter leaves this reference
            // stale.
            _retVal[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_W_SETUPU_PostEditAction), new string[] {
                        "$.Parameters.P_R_SETUPL"});
            // This second ConstraintAttribute, for P_W_SETUPU_Check, sits beside the enum rule in
            // slot 5. Both wrap a type, not an instance.
            _retVal[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_W_SETUPU_Check));
            return _retVal;
        }
        
        /// <summary>
        /// Twelve attributes for a string field of up to 120 characters. It follows the common
        /// WDAVC layout: the lock dependency, then CDI, class, size, default, pattern, regex rule,
        /// help, label, user level and visibility, and it ends with its own check constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WDAVC_DR_Attributes() {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[12];
            // IsLockedParameter opens each WDAVC method and WEB_DAV; the WEB_ID methods use
            // ReadOnlyParameter instead.
            _retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // With first argument 47, the WDAVC fields use second arguments 2000, 2001, 2002,
            // 2004, 2005 and 2007. This one uses 2005.
            _retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(47, 2005, ((byte)(0)));
            _retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Basic);
            // This 120 must match the {0,120} quantifier at the end of the pattern in slot 5.
            // Changing the length limit means editing both numbers.
            _retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(120);
            // An empty default fits the pattern, because the quantifier allows zero characters.
            _retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            // The class accepts ASCII letters, space, digits and the listed symbols. Each doubled
            // backslash in the C# literal reaches the regex engine as one: \\+ becomes \+, \\x22
            // becomes \x22 (a double quote), and \\\\\\| becomes \\\| (a backslash, then a pipe).
            // Example: data/run_7 is ten characters, all in the class, and inside 0 to 120.
            _retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]" +
                        "<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,120}");
            // The regex rule type is attached apart from the pattern attribute. Slots 5 and 6
            // appear together in every method here that supplies a pattern: DR, ID, IP and PW.
            _retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The two string pieces are joined with no space between them, so the stored help text
            // runs the sentences together exactly as written.
            _retVal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5391", "231d8c1e-a601-4e9a-860f-bf5e46c7d955", "Geben Sie das Verzeichnis ein, im dem die Daten gespeichert werden sollen." +
                        "Hinweis: Max. 120 Zeichen.", "5391");
            _retVal[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5390", "0094d353-33e2-4cec-839a-fbf8f8beeed5", "Verzeichnis", "5390");
            // The value 32959 and the path $.Parameters.P_FCACTLEV appear unchanged in ten of the
            // eleven methods; only W_SETUPU has no such attribute.
            _retVal[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // P_WDAVC_IP_Visibility is shared by DR, ID, IP, PT and PW, each tied to
            // $.Parameters.P_WDAVC_ON. WDAVC_ON itself carries no visibility dependency.
            _retVal[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_WDAVC_IP_Visibility), new string[] {
                        "$.Parameters.P_WDAVC_ON"});
            // Only DR and IP end with their own check constraint type; ID, PT and PW have none,
            // which is why their arrays are one slot shorter or laid out differently.
            _retVal[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_WDAVC_DR_Check));
            return _retVal;
        }
        
        /// <summary>
        /// Eleven attributes with the DR layout but a 20-character limit and CDI 2004, and no
        /// trailing check constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WDAVC_ID_Attributes() {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[11];
            // The lock dependency stays at index 0, as in every WDAVC method.
            _retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Second argument 2004 sits between IP's 2002 and DR's 2005.
            _retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(47, 2004, ((byte)(0)));
            _retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Basic);
            // This 20 pairs with the {0,20} quantifier in slot 5; WDAVC_PW uses the same size and
            // the same pattern.
            _retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // The empty default matches the pattern through the zero lower bound of {0,20}.
            _retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            _retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]" +
                        "<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,20}");
            _retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The help key 5388 differs from the label key 1629; each is repeated as its
            // attribute's own last argument.
            _retVal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5388", "d1eed159-89f4-4613-b1f4-1b3fdb76ea97", "Benutzername der Zugriff auf den WebDAV Server hat.", "5388");
            _retVal[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1629", "ca3dc3a1-c21f-47cf-803a-89c8a5a64781", "Benutzername", "1629");
            _retVal[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // The same visibility type and path as the other WDAVC string fields.
            _retVal[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_WDAVC_IP_Visibility), new string[] {
                        "$.Parameters.P_WDAVC_ON"});
            return _retVal;
        }
        
        /// <summary>
        /// Twelve attributes for a 40-character string with a non-empty default, CDI 2001, and its
        /// own P_WDAVC_IP_Check constraint at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WDAVC_IP_Attributes() {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[12];
            _retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Second argument 2001, next after WDAVC_ON's 2000.
            _retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(47, 2001, ((byte)(0)));
            _retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Basic);
            // This 40 pairs with the {0,40} quantifier in slot 5.
            _retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            _retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0.0.0.0");
            _retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]" +
                        "<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,40}");
            _retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Key 5386 is used here, and again as the last argument.
            _retVal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5386", "a2f5148f-ae6b-4783-9fda-ab81b8bc6d75", "Geben Sie hier die IP-Adresse des WebDAV Servers ein.Hinweis: Es kann auch ein D" +
                        "NS Name verwendet werden.", "5386");
            _retVal[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859");
            _retVal[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Visibility is driven by $.Parameters.P_WDAVC_ON, as for the other WDAVC strings.
            _retVal[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_WDAVC_IP_Visibility), new string[] {
                        "$.Parameters.P_WDAVC_ON"});
            // IP and DR are the only WDAVC fields with a check type of their own.
            _retVal[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_WDAVC_IP_Check));
            return _retVal;
        }
        
        /// <summary>
        /// Nine attributes for a byte enum field whose path the other WDAVC fields name in their
        /// visibility dependency. It has the lock dependency and user level, but no visibility or
        /// check constraint of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WDAVC_ON_Attributes() {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[9];
            _retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Second argument 2000, the lowest in the WDAVC series.
            _retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(47, 2000, ((byte)(0)));
            _retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Basic);
            // The default 0 goes with EN_WebDAVMode_List in the next slot and the enum rule in
            // slot 5.
            _retVal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            _retVal[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_WebDAVMode_List));
            _retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5385", "5dffee19-7768-4644-9afb-3bf28face41f", "Schalten Sie die WebDAV Client Funktionalität ein bzw. aus.Wenn aktiv, kopiert das" +
                        " Gerät die gespeicherten Messwerte automatisch auf den eingestellten Server.Hin" +
                        "weis: Nur über die Ethernet-Schnittstelle möglich!", "5385");
            // This method uses DynamicLabelAttribute, as do WEB_DAV and the WEB_ID methods; the
            // WDAVC string fields and PT use ConstantLabelAttribute.
            _retVal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "5384", "6a17618c-39a8-430c-bebc-f43c33251d79", "Aktivieren", "5384");
            _retVal[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return _retVal;
        }
        
        /// <summary>
        /// Twelve attributes for an unsigned 16-bit field with a default, a minimum, a maximum and
        /// a min/max rule, plus the shared visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WDAVC_PT_Attributes() {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[12];
            _retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Second argument 2002.
            _retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(47, 2002, ((byte)(0)));
            _retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Basic);
            // ValueLengthConstraint is stored directly in the array, not wrapped in
            // ConstraintAttribute as the other rules are. Its argument 5 equals the number of
            // digits in 65535, the maximum in slot 7.
            _retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(5);
            // The default 80 lies inside 0 to 65535, the bounds in the next two slots.
            _retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(80)));
            _retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(((ushort)(0)));
            // 0 and 65535 span the whole ushort range. Narrowing the allowed values means changing
            // these two constants; the U16MinMaxRule in slot 7 is given only the type.
            _retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(((ushort)(65535)));
            _retVal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            _retVal[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5387", "c26ae81f-5ab2-48f2-a41c-1c8549cc60cc", "Über diesen Kommunikationsport wird mit dem WebDAV Server kommuniziert.Hinweis: F" +
                        "alls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umstä" +
                        "nden freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadminis" +
                        "trator.", "5387");
            // The label key is 1457 and the help key is 5387, each repeated as its attribute's
            // last argument.
            _retVal[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457");
            _retVal[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // The same visibility dependency on $.Parameters.P_WDAVC_ON as the WDAVC string
            // fields.
            _retVal[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_WDAVC_IP_Visibility), new string[] {
                        "$.Parameters.P_WDAVC_ON"});
            return _retVal;
        }
        
        /// <summary>
        /// Eleven attributes in the same layout as WDAVC_ID, with CDI 2007 and its own help and
        /// label keys. It has a 20-character limit, an empty default and no check constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WDAVC_PW_Attributes() {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[11];
            _retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Second argument 2007, the highest in the WDAVC series.
            _retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(47, 2007, ((byte)(0)));
            _retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Basic);
            // This 20 pairs with the {0,20} quantifier in slot 5.
            _retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // Empty default, allowed by the pattern's zero lower bound.
            _retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            _retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]" +
                        "<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,20}");
            _retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            _retVal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5389", "d9f6aba4-687c-43f7-94a6-d8542b7cbe7a", "Passwort für den Zugriff auf den WebDAV Server.", "5389");
            _retVal[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631");
            _retVal[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // The same shared visibility dependency; PW has no check type.
            _retVal[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_WDAVC_IP_Visibility), new string[] {
                        "$.Parameters.P_WDAVC_ON"});
            return _retVal;
        }
        
        /// <summary>
        /// Nine attributes for a byte field with the EN_YesNo_List enum. Like WDAVC_ON it has no
        /// visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_DAV_Attributes() {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[9];
            _retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Second argument 6 under first argument 47, outside the 2000 series the WDAVC fields
            // use.
            _retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(47, 6, ((byte)(0)));
            _retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Basic);
            // The default 1 makes this the only enum field here whose byte default is not 0.
            _retVal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            _retVal[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            _retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5376", "bbe7c6ed-377f-4835-b725-3c5927e6b4c6", "Die SD-Karte kann per WebDAV Client ausgelesen werden.", "5376");
            // Dynamic label with key 5375; the help uses 5376.
            _retVal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "5375", "113d1764-867a-495d-b814-f3736dd811b2", "WebDAV Server", "5375");
            _retVal[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return _retVal;
        }
        
        /// <summary>
        /// Eleven attributes for an 8-character string that opens with
        /// DeviceReadableWritableAttribute(true, false) and ReadOnlyParameter. WEB_ID2 and WEB_ID3
        /// repeat this array, changing only the CDI second argument and the default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_ID1_Attributes() {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[11];
            // WEB_ID1 to WEB_ID3 all pass true, false here and put the ReadOnlyParameter
            // dependency next, where the WDAVC methods put IsLockedParameter.
            _retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The second arguments 101, 104 and 107 across WEB_ID1 to WEB_ID3 step by 3.
            _retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(47, 101, ((byte)(0)));
            _retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Basic);
            // NotPrintableAttribute appears here, in WEB_ID2 and WEB_ID3, and in W_SETUPU.
            _retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The size 8 covers the three defaults: admin has 5 characters, service 7, and
            // operator exactly 8.
            _retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8);
            _retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("admin");
            _retVal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Help key 5309 and label key 325, with their GUIDs, are identical in WEB_ID1, WEB_ID2
            // and WEB_ID3, so all three point at the same resource entries.
            _retVal[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5309", "cdc80b74-ec7f-42d2-b134-cc7e333f1a94", "ID, die zum Zugriff auf das Gerät notwendig ist. Beachten Sie die Groß-/Kleinschr" +
                        "eibung.", "5309");
            _retVal[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325");
            _retVal[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return _retVal;
        }
        
        /// <summary>
        /// Matches WEB_ID1 except for CDI 104 and the default operator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_ID2_Attributes() {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[11];
            _retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // Second argument 104, three above WEB_ID1's 101.
            _retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(47, 104, ((byte)(0)));
            _retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Basic);
            _retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8);
            // operator has 8 characters, the full size set in slot 5.
            _retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("operator");
            _retVal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            _retVal[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5309", "cdc80b74-ec7f-42d2-b134-cc7e333f1a94", "ID, die zum Zugriff auf das Gerät notwendig ist. Beachten Sie die Groß-/Kleinschr" +
                        "eibung.", "5309");
            // The same dynamic label key and GUID as WEB_ID1.
            _retVal[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325");
            _retVal[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return _retVal;
        }
        
        /// <summary>
        /// Matches WEB_ID1 except for CDI 107 and the default service.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_ID3_Attributes() {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[11];
            _retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // Second argument 107, three above WEB_ID2's 104.
            _retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(47, 107, ((byte)(0)));
            _retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Basic);
            _retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8);
            // service has 7 characters, one under the size of 8.
            _retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("service");
            _retVal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            _retVal[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5309", "cdc80b74-ec7f-42d2-b134-cc7e333f1a94", "ID, die zum Zugriff auf das Gerät notwendig ist. Beachten Sie die Groß-/Kleinschr" +
                        "eibung.", "5309");
            _retVal[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325");
            // The same user-level value and path as the other ten methods that carry this
            // attribute.
            _retVal[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return _retVal;
        }
    }
}
