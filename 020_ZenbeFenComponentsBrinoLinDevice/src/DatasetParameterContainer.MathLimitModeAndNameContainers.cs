/*
 * Declares per-dataset device parameters as nested containers of the partial
 * DatasetParameterContainer, each exposing one EDD data object through a public Value field. Each
 * data object gets its metadata from a DataObjectBase.AttributesProvider that wraps a static
 * method returning an attribute array, covering the communication address, variable class, size or
 * enumerated list, default, validation rules, localized help and label, user-level validity and
 * visibility dependencies. Every array here opens with a dependency on IsLockedParameter and a CDI
 * read-write attribute whose first argument is 40 and whose second differs per parameter, both
 * bound to Placeholder.DatasetInstance. Text parameters pair a size with a regex whose length
 * bound equals it, while enumerated parameters pair a U8 default with a list type checked by
 * EDDEnumValidationRule.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class P_M_LIMIT_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Holds an 8-bit enumerated value whose attribute array is supplied by
            /// M_LIMIT_Attributes through the same provider pattern the sibling containers use.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(M_LIMIT_Attributes));
        }
        
        /// <summary>
        /// Text parameter limited to six characters, with its help and label taken from
        /// DeviceModelResources keys 1521 and 855.
        /// </summary>
        public class P_M_LOW_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Each call builds a new array, so every provider invocation receives its own
            /// attribute instances.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_LOW_Attributes() {
                // The regex admits letters, digits, space and the listed symbols, with {0,6}
                // matching EDDStringSizeAttribute(6); the default "off" is three letters, so it
                // fits both limits. Visibility comes from P_M_RELY_Visibility, fed with the
                // P_M_FCTN and P_M_RESULT paths whose {0} slot is passed alongside
                // Placeholder.DatasetInstance. P_ENP_TAG_Check adds a second constraint after the
                // regex match rule.
                return new DataObjectDecoratorAttributeBase[]{new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 9, Placeholder.DatasetInstance),
                        new ConstantEDDVariableClassAttribute(VariableClass.INPUT),
                        new EDDStringSizeAttribute(6),
                        new ConstantStringDefaultAttribute("off"),
                        new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'" +
                                "\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "1521", "7be148c7-0114-4353-bcb0-e4a0682a2968", "Beschreibung des Zustands, wenn der Digitaleingang nicht aktiviert ist. Dieser Text wird " +
                                "in der Anzeige eingeblendet bzw. gespeichert.", "1521"),
                        new ConstantLabelAttribute("DeviceModelResources", "855", "09107c51-55c7-4cd5-a629-0acca81a9448", "Bezeichnung `L`", "855"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_M_RELY_Visibility), Placeholder.DatasetInstance, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value"),
                        new ConstraintAttribute(typeof(P_ENP_TAG_Check))};
            }
            
            /// <summary>
            /// The initializer runs for each container instance, converting the static method group
            /// into the provider delegate.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(M_LOW_Attributes));
        }
        
        /// <summary>
        /// Enumerated parameter whose default byte is 1, with choices drawn from
        /// EN_AXStoremode_List.
        /// </summary>
        public class P_M_MODE_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Each call returns a fresh attribute array, as with the other parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_MODE_Attributes() {
                // This is the only array here with two visibility dependencies:
                // P_M_MODE_Visibility reads the P_M_FCTN and P_M_RESULT slots, while
                // P_M_MODE_ChoiceVisibility takes no paths. P_M_MODE_Check then constrains the
                // value in addition to EDDEnumValidationRule.
                return new DataObjectDecoratorAttributeBase[]{new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 15, Placeholder.DatasetInstance),
                        new ConstantEDDVariableClassAttribute(VariableClass.INPUT),
                        new ConstantU8DefaultAttribute(((byte)(1))),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_AXStoremode_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2609", "a3cda534-e00f-44fb-8886-9235574d0088", "Die Mathematikkanäle werden alle 100 ms neu berechnet.Je nach Speicherzyklus werden aus" +
                                " den berechneten Werten die ausgewählten Daten ermittelt/gespeichert:", "2609"),
                        new ConstantLabelAttribute("DeviceModelResources", "682", "9464d873-2f78-42fc-9e91-d5dcde757694", "Aufzeichnungsart", "682"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_M_MODE_Visibility), Placeholder.DatasetInstance, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value"),
                        new DependencyAttribute(typeof(P_M_MODE_ChoiceVisibility)),
                        new ConstraintAttribute(typeof(P_M_MODE_Check))};
            }
            
            /// <summary>
            /// Each container instance gets its own enumerated data object, built from
            /// M_MODE_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(M_MODE_Attributes));
        }
        
        /// <summary>
        /// Text parameter limited to sixteen characters, with help and label under keys 499 and
        /// 605.
        /// </summary>
        public class P_M_NAME_Container : DataObjectContainerBase {
            
            private static DataObjectDecoratorAttributeBase[] M_NAME_Attributes() {
                // The regex bound {0,16} matches EDDStringSizeAttribute(16). The default "Math
                // %%d" has eight characters (M, a, t, h, space, %, %, d), and every one of them,
                // including space and '%', is in the allowed class. Visibility reads only the
                // P_M_FCTN path, whereas M_LOW and M_MODE also read P_M_RESULT. P_M_NAME_Check
                // follows the regex rule as an extra constraint.
                return new DataObjectDecoratorAttributeBase[]{new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 1, Placeholder.DatasetInstance),
                        new ConstantEDDVariableClassAttribute(VariableClass.INPUT),
                        new EDDStringSizeAttribute(16),
                        new ConstantStringDefaultAttribute("Math %%d"),
                        new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'" +
                                "\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,16}"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "499", "19fdbb3d-f5eb-4436-a559-4970647a8534", "Messstellenname (z.B. \"Pumpe\") bzw. Beschreibung der mit diesem Eingang durchgeführten Fu" +
                                "nktion (z.B. \"Störmeldung\").", "499"),
                        new ConstantLabelAttribute("DeviceModelResources", "605", "c845bb6d-f105-4981-8e9d-59f90cf53140", "Kanalbezeichnung", "605"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_M_NAME_Visibility), Placeholder.DatasetInstance, "$.Parameters.P_M_FCTN[{0}].Value"),
                        new ConstraintAttribute(typeof(P_M_NAME_Check))};
            }
            
            /// <summary>
            /// Each container instance gets its own string data object, built from
            /// M_NAME_Attributes.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(M_NAME_Attributes));
        }
        
        /// <summary>
        /// Enumerated parameter with default byte 0, choices from EN_NassdampfAlarm_List and
        /// address argument 113.
        /// </summary>
        public class P_M_NASSD_Container : DataObjectContainerBase {
            
            private static DataObjectDecoratorAttributeBase[] M_NASSD_Attributes() {
                // It has no parameter-specific check, so EDDEnumValidationRule is its only
                // constraint. Visibility through P_M_NASSD_Visibility reads the P_M_ENAPP slot
                // first and then the P_M_FCTN slot, both indexed by {0} with
                // Placeholder.DatasetInstance.
                return new DataObjectDecoratorAttributeBase[]{new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 113, Placeholder.DatasetInstance),
                        new ConstantEDDVariableClassAttribute(VariableClass.INPUT),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_NassdampfAlarm_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2883", "21415da6-d5e0-498e-b407-357c44841754", "Sattdampftemperatur = Kondensattemperatur erreicht, dadurch Teilkondensation des Dampfes, " +
                                "d.h. Nassdampf.", "2883"),
                        new ConstantLabelAttribute("DeviceModelResources", "2882", "ac00edaf-4e72-499f-8116-ca863eedd526", "Nassdampfalarm", "2882"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_M_NASSD_Visibility), Placeholder.DatasetInstance, "$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value")};
            }
            
            /// <summary>
            /// Each container instance gets its own enumerated data object, built from
            /// M_NASSD_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(M_NASSD_Attributes));
        }
        
        /// <summary>
        /// Enumerated parameter with default byte 0 and choices from EN_AIErrMode_List, addressed
        /// with second argument 60.
        /// </summary>
        public class P_M_ONERR_Container : DataObjectContainerBase {
            
            private static DataObjectDecoratorAttributeBase[] M_ONERR_Attributes() {
                // It has the same shape as M_NASSD: it shares the same user-level validity, the
                // same path order for its visibility rule and the enum rule as its only
                // constraint. It differs only in the list type, address, help and label keys, and
                // the visibility class P_M_ONERR_Visibility.
                return new DataObjectDecoratorAttributeBase[]{new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 60, Placeholder.DatasetInstance),
                        new ConstantEDDVariableClassAttribute(VariableClass.INPUT),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_AIErrMode_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "1957", "04c83c4f-342a-41c5-9f8a-669a24d1e9ce", "Legen Sie fest, mit welchem Wert das Gerät weiterarbeitet (bei Berechnungen), im Fall d" +
                                "ass der gemessene Wert ungültig ist (z.B. Leitungsbruch).", "1957"),
                        new ConstantLabelAttribute("DeviceModelResources", "2811", "7a98419a-6f45-45fa-88e3-1a7964168e29", "Bei Fehler", "2811"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_M_ONERR_Visibility), Placeholder.DatasetInstance, "$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value")};
            }
            
            /// <summary>
            /// Each container instance gets its own enumerated data object, built from
            /// M_ONERR_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(M_ONERR_Attributes));
        }
    }
}
