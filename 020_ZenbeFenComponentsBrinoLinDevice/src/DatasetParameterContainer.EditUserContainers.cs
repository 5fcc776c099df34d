/*
 * Defines eight editable settings as typed data objects, each in its own nested container class
 * inside DatasetParameterContainer. Every container follows one pattern: a private static method
 * fills an array of decorator attributes, and the public Value field hands that method to the
 * constructor of a typed data object (unsigned 32-bit, 8-bit enumerated, EUC string or password
 * string). The attributes give the CDI read/write address, the variable class, the default, size
 * and validation rules, the help and label resources, a user-level validity check naming
 * $.Parameters.P_FCACTLEV, and dependency types for visibility and extra checks. Within this file
 * the containers share no fields; they refer to other parameters only through the dependency and
 * constraint types and the $.Parameters paths they name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Holds one unsigned 32-bit value whose help and label both use resource id 1000611, with
        /// visibility taken from P_EDT_CHGP_Visibility.
        /// </summary>
        public class P_EDT_EXPR_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Builds the decorator list for Value; the data object constructor receives this
            /// method itself as its argument, not an array built in advance.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EDT_EXPR_Attributes() {
                 // The array length must equal the number of slots filled below: too small and the
                 // last assignment throws IndexOutOfRangeException when the method runs, too large
                 // and trailing entries stay null.
                 global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                 // CDI read/write address: the first argument 8 and the Placeholder cast from 7
                 // are the same in every container here, while the second argument (26 here) is
                 // different in each of the eight containers, ranging from 20 to 30.
                 attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( (ushort)8, (ushort)26, (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7 );
                 // Sets the variable class to Dynamic, as all eight containers in this file do.
                 attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute( global::BrinoLin.Extension.EDDDataTypes.VariableClass.Dynamic );
                 attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                 // This is the only container here that uses ValueLengthConstraint; the string
                 // containers give their limit through EDDStringSizeAttribute instead.
                 attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint( 8 );
                 attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( 0 );
                 // A U32 cannot be below 0, so this minimum excludes no value; no maximum
                 // attribute is set in this list.
                 attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32MinAttribute( 0 );
                 // The constraint is named by type rather than by an instance, as in every
                 // ConstraintAttribute of this file.
                 attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule ) );
                 // Arguments are the resource table DeviceModelResources, resource id 1000611
                 // (repeated as the last argument), a GUID and the German fallback text; the label
                 // below uses the same id and text with a different GUID.
                 attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "1000611", "061a74a9-518e-4bbe-860d-0fe0da684020", "Passwort läuft ab am", "1000611" );
                 attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "1000611", "c1d2bb49-b217-40ef-b3eb-0d7d233d2ab6", "Passwort läuft ab am", "1000611" );
                 // All eight containers carry this attribute with the same arguments, 32959 and
                 // the path $.Parameters.P_FCACTLEV.
                 attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" );
                 // The visibility dependency for this value is P_EDT_CHGP_Visibility.
                 attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_EDT_CHGP_Visibility ) );
                return attrs;
            }
            
            /// <summary>
            /// The field initializer runs for each new container before the empty constructor body,
            /// so every instance owns its own data object while the attribute factory is static.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(EDT_EXPR_Attributes);
            
            /// <summary>
            /// Nothing to do here; all setup happens in the Value field initializer.
            /// </summary>
            public P_EDT_EXPR_Container() {
            }
        }
        /// <summary>
        /// Holds a string of at most 8 characters in an EUC string object, checked by a
        /// character-class regex, with help and label under resource id 325.
        /// </summary>
        public class P_EDT_ID_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EDT_ID_Attributes() {
                 global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                 // Second CDI argument 20, the lowest in this file.
                 attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( (ushort)8, (ushort)20, (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7 );
                 attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute( global::BrinoLin.Extension.EDDDataTypes.VariableClass.Dynamic );
                 attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                 // The size 8 here and the {0,8} quantifier in the regex at index 5 state the same
                 // limit; change both together so they keep agreeing.
                 attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 8 );
                 // An empty default has length 0, which the lower bound of the {0,8} quantifier
                 // admits.
                 attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "" );
                 // The character class lists ASCII upper and lower letters, space, digits and a
                 // set of escaped symbols; the NAME, PW and PWX containers use the same class,
                 // with only the upper bound changed to 20, 12 and 12. Backslashes are doubled
                 // once for the C# literal and once more for regex escapes.
                 attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,8}" );
                 // StringRegexValidationMatchRule is the constraint paired with the regex
                 // attribute in every string container of this file.
                 attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) );
                 // Help and label both use resource id 325 and the fallback text ID; the help GUID
                 // equals the one in the EXPR and PWX help entries.
                 attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "325", "061a74a9-518e-4bbe-860d-0fe0da684020", "ID", "325" );
                 attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325" );
                 // Same user-level validity check as the other seven containers.
                 attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" );
                 // Visibility comes from P_EDT_ID_Visibility, a type used by no other container
                 // here.
                 attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_EDT_ID_Visibility ) );
                return attrs;
            }
            
            /// <summary>
            /// ID and NAME use EDDStringEUCDataObject, while PW and PWX use
            /// EDDStringPasswordDataObject.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(EDT_ID_Attributes);
            
            public P_EDT_ID_Container() {
            }
        }
        /// <summary>
        /// Holds an 8-bit enumerated value chosen from EN_AccessLevel_List, with two dependencies:
        /// its own visibility and P_ADD_LEV_ChoiceText.
        /// </summary>
        public class P_EDT_LEV_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EDT_LEV_Attributes() {
                 global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                 // Second CDI argument 22.
                 attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( (ushort)8, (ushort)22, (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7 );
                 attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute( global::BrinoLin.Extension.EDDDataTypes.VariableClass.Dynamic );
                 attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                 // Default 0 as U8; whether 0 is an entry of EN_AccessLevel_List is decided by
                 // that list type, not here.
                 attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 0 );
                 // The list is passed by type, so its entries come from EN_AccessLevel_List rather
                 // than from constants in this file.
                 attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof( EN_AccessLevel_List ));
                 // EDDEnumValidationRule is the constraint paired with the enumerated list in each
                 // enum container here (LEV, LOCK, RPW).
                 attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) );
                 // Help uses resource id 2264 and the label id 319, unlike EXPR and ID where help
                 // and label share one id.
                 attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "2264", "3c54e422-73df-4163-bfda-55f4540dc081", "Ändern Sie die Rechte des Benutzers.Hinweis: Administrator-Konten können nicht geändert werden.", "2264" );
                 attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "319", "b086d1d5-e83c-4a96-90be-5d1e35fc74fb", "Zugriffsrechte", "319" );
                 attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" );
                 // Own visibility dependency, placed before the choice-text dependency at index
                 // 10.
                 attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_EDT_LEV_Visibility ) );
                 // A second dependency, P_ADD_LEV_ChoiceText, makes this the only enum container
                 // here with more than its visibility dependencies.
                 attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_ADD_LEV_ChoiceText ) );
                return attrs;
            }
            
            /// <summary>
            /// LEV, LOCK and RPW all hold their value in EDDEnumerated8DataObject.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(EDT_LEV_Attributes);
            
            public P_EDT_LEV_Container() {
            }
        }
        /// <summary>
        /// Holds an 8-bit yes/no choice from EN_YesNo_List; its visibility comes from the
        /// Online_Visibility and IsDevice2_Visibility pair, which NAME, PWX and RPW also use.
        /// </summary>
        public class P_EDT_LOCK_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EDT_LOCK_Attributes() {
                 global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                 // Second CDI argument 24.
                 attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( (ushort)8, (ushort)24, (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7 );
                 attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute( global::BrinoLin.Extension.EDDDataTypes.VariableClass.Dynamic );
                 attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                 // Default 0 as U8, as in the other enum containers.
                 attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 0 );
                 // EN_YesNo_List is also the list of the RPW container.
                 attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof( EN_YesNo_List ));
                 // Enum validation rule paired with the list at index 4.
                 attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) );
                 // Help uses resource id 2267 and the label id 2266.
                 attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "2267", "7045f45d-3575-46fc-b7c9-d5baf59e89e4", "Sperren und entsperren Sie das Benutzerkonto.", "2267" );
                 attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "2266", "c635fca5-7839-4b1c-a406-c36838858051", "Benutzer gesperrt", "2266" );
                 attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" );
                 // The first of two visibility dependencies; both types are attached, in this
                 // order.
                 attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( Online_Visibility ) );
                 // IsDevice2_Visibility follows Online_Visibility, the same order used in NAME,
                 // PWX and RPW.
                 attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( IsDevice2_Visibility ) );
                return attrs;
            }
            
            /// <summary>
            /// Enumerated 8-bit data object built from the LOCK attribute list.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(EDT_LOCK_Attributes);
            
            public P_EDT_LOCK_Container() {
            }
        }
        /// <summary>
        /// Holds a string of at most 20 characters; with 13 attributes its list is the longest
        /// here, because it adds P_ADD_NAME_Check after the regex rule and both visibility
        /// dependencies.
        /// </summary>
        public class P_EDT_NAME_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EDT_NAME_Attributes() {
                 // Thirteen slots: the eleven common kinds plus a second dependency and a second
                 // constraint.
                 global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
                 // Second CDI argument 21.
                 attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( (ushort)8, (ushort)21, (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7 );
                 attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute( global::BrinoLin.Extension.EDDDataTypes.VariableClass.Dynamic );
                 attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                 // Size 20 matches the {0,20} quantifier at index 5; change both together.
                 attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 20 );
                 // Empty default, admitted by the quantifier's lower bound of 0.
                 attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "" );
                 // Same character class as the ID, PW and PWX containers, with an upper bound of
                 // 20.
                 attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,20}" );
                 // First constraint: the regex match rule for the pattern above.
                 attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) );
                 // Help uses resource id 2263 and the label id 318.
                 attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "2263", "ef83fe2c-54f7-4248-8a85-b4c8dce74ce6", "Ändern Sie den Namen des Benutzers.", "2263" );
                 attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "318", "c09f06b9-7f40-4183-bd37-651d26209b9d", "Name", "318" );
                 attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" );
                 // Online_Visibility and IsDevice2_Visibility together, as in LOCK, PWX and RPW.
                 attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( Online_Visibility ) );
                 attrs[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( IsDevice2_Visibility ) );
                 // Second constraint, P_ADD_NAME_Check, at the end of the list after the regex
                 // rule at index 6; its type name comes from the ADD group while this container
                 // belongs to the EDT group.
                 attrs[12] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( P_ADD_NAME_Check ) );
                return attrs;
            }
            
            /// <summary>
            /// EUC string object built from the NAME attribute list.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(EDT_NAME_Attributes);
            
            public P_EDT_NAME_Container() {
            }
        }
        /// <summary>
        /// Holds a password string of at most 12 characters; besides the regex rule it carries
        /// P_EDT_PW_Check, the only constraint in this file that is given parameter paths.
        /// </summary>
        public class P_EDT_PW_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EDT_PW_Attributes() {
                 // Twelve slots: the eleven common kinds plus the closing P_EDT_PW_Check
                 // constraint.
                 global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                 // Second CDI argument 23.
                 attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( (ushort)8, (ushort)23, (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7 );
                 attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute( global::BrinoLin.Extension.EDDDataTypes.VariableClass.Dynamic );
                 attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                 // Size 12 matches the {0,12} quantifier at index 5, the same limit as PWX.
                 attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 12 );
                 attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "" );
                 // Same character class as ID, NAME and PWX, with an upper bound of 12.
                 attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}" );
                 attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) );
                 // Help uses resource id 2265 and the label id 1631; that label id and GUID are
                 // also used by the PWX container.
                 attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "2265", "1ca21e44-3610-4d18-b1d9-f978a859a764", "Vergeben Sie ein neues Initialisierungspasswort für diesen Benutzer, z.B. wenn der Benutzer sein Passwort vergessen hat.Der Anwender muss beim ersten Anmelden am Gerät dieses Passwort durch sein eigenes Passwort ersetzen.", "2265" );
                 attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631" );
                 attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" );
                 // Visibility comes from P_EDT_PW_Visibility alone, not from the Online/IsDevice2
                 // pair.
                 attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( P_EDT_PW_Visibility ) );
                 // P_EDT_PW_Check receives Placeholder 7, the same cast value as at index 0,
                 // followed by six $.Parameters paths. Only P_EDT_LEV[{0}].Value has a {0} slot,
                 // pointing into the indexed P_EDT_LEV entries, while P_ADM_PW, P_PW_CASES,
                 // P_PW_NUMB, P_PW_SPEC and P_USR_PW each name one parameter.
                 attrs[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( P_EDT_PW_Check ), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, "$.Parameters.P_ADM_PW", "$.Parameters.P_EDT_LEV[{0}].Value", "$.Parameters.P_PW_CASES", "$.Parameters.P_PW_NUMB", "$.Parameters.P_PW_SPEC", "$.Parameters.P_USR_PW" );
                return attrs;
            }
            
            /// <summary>
            /// Password string data object built from the PW attribute list.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject(EDT_PW_Attributes);
            
            public P_EDT_PW_Container() {
            }
        }
        /// <summary>
        /// Holds a password string with the same object type, size and pattern as PW, but without
        /// P_EDT_PW_Check, and with visibility from the Online/IsDevice2 pair.
        /// </summary>
        public class P_EDT_PWX_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EDT_PWX_Attributes() {
                 global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                 // Second CDI argument 30, the highest in this file.
                 attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( (ushort)8, (ushort)30, (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7 );
                 attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute( global::BrinoLin.Extension.EDDDataTypes.VariableClass.Dynamic );
                 attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                 // Size 12 matches the {0,12} quantifier in the pattern at index 5.
                 attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 12 );
                 attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "" );
                 // The same pattern as the PW container, upper bound included.
                 attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}" );
                 attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) );
                 // Help and label both use resource id 1631 with fallback text Passwort; the help
                 // GUID equals the one in the EXPR and ID help entries.
                 attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "1631", "061a74a9-518e-4bbe-860d-0fe0da684020", "Passwort", "1631" );
                 // This label entry has the same id and GUID as the PW label.
                 attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631" );
                 attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" );
                 // Online_Visibility then IsDevice2_Visibility, the same pair and order as LOCK,
                 // NAME and RPW.
                 attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( Online_Visibility ) );
                 attrs[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( IsDevice2_Visibility ) );
                return attrs;
            }
            
            /// <summary>
            /// Password string data object built from the PWX attribute list.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject(EDT_PWX_Attributes);
            
            public P_EDT_PWX_Container() {
            }
        }
        /// <summary>
        /// Holds an 8-bit yes/no choice from EN_YesNo_List with the same attribute layout as LOCK;
        /// they differ in CDI address, help and label resources.
        /// </summary>
        public class P_EDT_RPW_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EDT_RPW_Attributes() {
                 global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                 // Second CDI argument 29.
                 attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( (ushort)8, (ushort)29, (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7 );
                 attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute( global::BrinoLin.Extension.EDDDataTypes.VariableClass.Dynamic );
                 attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                 // Default 0 as U8, as in LEV and LOCK.
                 attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 0 );
                 // Shares EN_YesNo_List with the LOCK container.
                 attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof( EN_YesNo_List ));
                 // Enum validation rule paired with the list at index 4.
                 attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) );
                 // Help uses resource id 4799 and the label id 4798.
                 attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "4799", "d4a290d7-9216-4200-9c7b-ce6d556e8954", "Löscht das aktuelle Passwort, sodass ein neues Passwort vergeben werden kann.", "4799" );
                 attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "4798", "136e19b8-06bf-4ee4-a4b1-a4f54a275e47", "Passwort zurücksetzen", "4798" );
                 attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" );
                 // The visibility pair Online_Visibility and IsDevice2_Visibility, in the same
                 // order as the other three users.
                 attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( Online_Visibility ) );
                 attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( IsDevice2_Visibility ) );
                return attrs;
            }
            
            /// <summary>
            /// Enumerated 8-bit data object built from the RPW attribute list.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(EDT_RPW_Attributes);
            
            public P_EDT_RPW_Container() {
            }
        }
    }
}
