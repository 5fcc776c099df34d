/*
 * Declares eight nested containers inside the partial DatasetParameterContainer, each wrapping one
 * EDD data object of the device dataset. Four are P_AR_ yes/no enumerations and four are P_AV_
 * entries addressed through an index marker. Each container has a private static method that
 * builds an array of decorator attributes, and its public Value field is created with a
 * DataObjectBase.AttributesProvider delegate pointing at that method. The data object therefore
 * reaches its metadata through the delegate, not through the container. The attributes carry CDI
 * read/write addressing, defaults, enumeration lists and validation rules, resource-backed help
 * and label texts, a user-level check against $.Parameters.P_FCACTLEV, and visibility or lock
 * dependencies.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Security.Cryptography;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


using BrinoLin.Extension.EDDDataTypes;
    



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    ///<summary>
    ///Device model package for the dataset of the device.
    ///</summary>
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Container representing data object: P_AR_LIMIT
        /// </summary>
        public class P_AR_LIMIT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array on every call, so no attribute instance is shared between two
            /// calls. The list has the same order as the other three P_AR_ methods, and only the
            /// second CDI number and the help and label resources differ. A change meant for all
            /// P_AR_ entries therefore has to be repeated in all four methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AR_LIMIT_Attributes()
            {
                // CDI pair 0x13/0x1f puts this entry in the 0x13 group used by every P_AR_
                // container. The default byte 0 is paired with EN_YesNo_List and
                // EDDEnumValidationRule. Besides ReadOnlyParameter near the top, two dependencies
                // (Online_Visibility and IsDevice2_Visibility) follow the user-level attribute,
                // which is the same 0x80BF / P_FCACTLEV pair used in all eight lists here.
                DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true,false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x13,(ushort)0x1f, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(0x40)),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute((byte)0x0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","2806","0448892a-1861-4989-8d86-b23a59d329cc","Der Benutzer darf im Setup und im Menü \"Extras\" Grenzwerte ändern.Alle anderen Bedienpositionen des Setups kann er nicht ändern.","2806"),
                    new ConstantLabelAttribute("DeviceModelResources","2112","0ae5e18f-99c4-4d55-a21c-ad8bbfba9d50","Grenzwerte ändern","2112"),
                    new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                    new DependencyAttribute(typeof(IsDevice2_Visibility)),
                   };
                // Hands back the freshly built array. The delegate passed to the Value field below
                // is the only reference to this private method in the file.
                return localAttributes;
            }

            /// <summary>
            /// EDD data object.
            /// EDD datatype: =StandardType=Enumerated(1)
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(AR_LIMIT_Attributes) );

            /// <summary>
            /// Adds nothing to the base. In C#, the Value field initializer runs before the
            /// DataObjectContainerBase constructor, so the data object and its attributes delegate
            /// already exist when the base constructor runs.
            /// </summary>
            public P_AR_LIMIT_Container() :base()
            {
            }
        }
        /// <summary>
        /// Container representing data object: P_AR_PROT
        /// </summary>
        public class P_AR_PROT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same shape as AR_LIMIT_Attributes. Only the second CDI number (0x20) and the
            /// resource keys 2237 for help and 2236 for label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AR_PROT_Attributes()
            {
                // Help and label each pass the resource set DeviceModelResources, a key that is
                // repeated as the last argument, an identifier and a German text. When editing an
                // entry, change both occurrences of a key together so they stay equal.
                DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true,false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x13,(ushort)0x20, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(0x40)),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute((byte)0x0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","2237","4a725fb5-7ad5-472c-bccd-8542b67a6f48","Der Benutzer darf eigene Texte speichern.","2237"),
                    new ConstantLabelAttribute("DeviceModelResources","2236","949b446b-40bd-4046-b085-d60fff269436","Nachprotokollierung","2236"),
                    new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                    new DependencyAttribute(typeof(IsDevice2_Visibility)),
                   };
                return localAttributes;
            }

            /// <summary>
            /// EDD data object.
            /// EDD datatype: =StandardType=Enumerated(1)
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(AR_PROT_Attributes) );

            /// <summary>
            /// Empty constructor that only chains to DataObjectContainerBase, like every container
            /// in this file.
            /// </summary>
            public P_AR_PROT_Container() :base()
            {
            }
        }
        /// <summary>
        /// Container representing data object: P_AR_RMTE
        /// </summary>
        public class P_AR_RMTE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Follows the P_AR_ template. The read-only, not-printable and visibility attributes
            /// match the other three entries, so this entry is hidden or shown under the same
            /// conditions as they are.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AR_RMTE_Attributes()
            {
                // The second CDI number 0x23 is not next to the others (0x1e, 0x1f, 0x20), so the
                // four P_AR_ numbers are not consecutive. Read each number from its own attribute
                // rather than deriving it from its neighbours.
                DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true,false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x13,(ushort)0x23, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(0x40)),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute((byte)0x0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","2242","1ae4ab18-c5a6-4061-8c7e-cfa363d15d89","Der Benutzer darf das Gerät per Webserver fernsteuern (z.B. Relais schalten, Meldungen bestätigen).","2242"),
                    new ConstantLabelAttribute("DeviceModelResources","1125","06f429e7-2995-460c-9547-a27d36b196eb","Fernsteuerung","1125"),
                    new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                    new DependencyAttribute(typeof(IsDevice2_Visibility)),
                   };
                // Returns the array built above. Each call yields a separate instance.
                return localAttributes;
            }

            /// <summary>
            /// EDD data object.
            /// EDD datatype: =StandardType=Enumerated(1)
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(AR_RMTE_Attributes) );

            /// <summary>
            /// Empty constructor chaining to the base.
            /// </summary>
            public P_AR_RMTE_Container() :base()
            {
            }
        }
        /// <summary>
        /// Container representing data object: P_AR_SETUP
        /// </summary>
        public class P_AR_SETUP_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Declared last among the P_AR_ containers, yet it holds the lowest CDI second number,
            /// 0x1e. Declaration order here does not follow address order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AR_SETUP_Attributes()
            {
                // Uses the same default of 0, EN_YesNo_List and EDDEnumValidationRule as the other
                // P_AR_ entries. Only the address and the help and label keys 2234 and 2233 set it
                // apart.
                DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true,false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x13,(ushort)0x1e, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(0x40)),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute((byte)0x0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","2234","df04e8d0-51b4-4cb5-854d-4fdc2be268ce","Der Benutzer darf das Setup ändern.","2234"),
                    new ConstantLabelAttribute("DeviceModelResources","2233","858d1860-7e54-47b2-8a2b-5103f8236235","Setup ändern","2233"),
                    new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                    new DependencyAttribute(typeof(IsDevice2_Visibility)),
                   };
                return localAttributes;
            }

            /// <summary>
            /// EDD data object.
            /// EDD datatype: =StandardType=Enumerated(1)
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(AR_SETUP_Attributes) );

            /// <summary>
            /// Empty constructor chaining to the base.
            /// </summary>
            public P_AR_SETUP_Container() :base()
            {
            }
        }
        /// <summary>
        /// Container representing data object: P_AV_ACTV
        /// </summary>
        public class P_AV_ACTV_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the P_AR_ lists, this one has no DeviceReadableWritableAttribute,
            /// ReadOnlyParameter or NotPrintableAttribute. It starts with an IsLockedParameter
            /// dependency and uses the 0x16 CDI group shared by all four P_AV_ containers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_ACTV_Attributes()
            {
                // There is no enumerated list or constraint attribute, so the U8 default of 0 is
                // the only value setting in this list. Help and label reuse one key, 1000144, with
                // the same text. Visibility comes from the dedicated P_AV_ACTV_Visibility
                // dependency, which takes no index or path arguments.
                DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x16,(ushort)0x7d3, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(0x40)),
                    new ConstantU8DefaultAttribute((byte)0x0),
                    new ConstantHelpAttribute("DeviceModelResources","1000144","061a74a9-518e-4bbe-860d-0fe0da684020","Eingang anzeigen","1000144"),
                    new ConstantLabelAttribute("DeviceModelResources","1000144","16cc4ddd-dd4b-4cf5-8373-6918e4f4c8e2","Eingang anzeigen","1000144"),
                    new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_AV_ACTV_Visibility)),
                   };
                // Returns the attribute array for the plain EDDU8DataObject below. Being an
                // unsigned 8-bit type, it holds values from 0 to 255.
                return localAttributes;
            }

            /// <summary>
            /// EDD data object.
            /// EDD datatype: =StandardType=Unsigned_Integer(8)
            /// </summary>
            public EDDU8DataObject Value = new EDDU8DataObject( new DataObjectBase.AttributesProvider(AV_ACTV_Attributes) );

            /// <summary>
            /// Empty constructor chaining to the base.
            /// </summary>
            public P_AV_ACTV_Container() :base()
            {
            }
        }
        /// <summary>
        /// Container representing data object: P_AV_COMMA
        /// </summary>
        public class P_AV_COMMA_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The only U8 default in the file that is not 0: it is 1, paired with EN_Comma_List
            /// instead of EN_YesNo_List. The list still ends in a visibility dependency, but one
            /// that carries arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_COMMA_Attributes()
            {
                // The visibility dependency passes Placeholder.Index together with two path
                // templates, P_AV_HART[{0}] and P_AV_SIGNL[{0}], each holding a {0} slot. The same
                // Placeholder.Index marker also appears in the CDI attribute, so the addressing
                // and the visibility inputs are written against one index marker.
                DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x16,(ushort)0x3ed, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(0x40)),
                    new ConstantU8DefaultAttribute((byte)0x1),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","507","2cbd999e-505d-4dff-8e30-6342e071a9af","Anzahl der Nachkommastellen für die Anzeige.","507"),
                    new ConstantLabelAttribute("DeviceModelResources","676","ef43ccdd-7949-44a6-b198-ce85e3ffb156","Nachkommastellen","676"),
                    new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_AV_COMMA_Visibility),Placeholder.Index,"$.Parameters.P_AV_HART[{0}].Value","$.Parameters.P_AV_SIGNL[{0}].Value"),
                   };
                return localAttributes;
            }

            /// <summary>
            /// EDD data object.
            /// EDD datatype: =StandardType=Enumerated(1)
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(AV_COMMA_Attributes) );

            /// <summary>
            /// Empty constructor chaining to the base.
            /// </summary>
            public P_AV_COMMA_Container() :base()
            {
            }
        }
        /// <summary>
        /// Container representing data object: P_AV_DIM
        /// </summary>
        public class P_AV_DIM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses P_AV_COMMA_Visibility with the same index marker and path templates as
            /// P_AV_COMMA_Container. Editing the templates in one list and not the other would make
            /// the two entries depend on different inputs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_DIM_Attributes()
            {
                // EDDStringSizeAttribute of 6 and the {0,6} quantifier on the character class both
                // give six characters. A zero-length run satisfies the quantifier, which is what
                // the empty default amounts to. For example, "m³/h" is four characters, all listed
                // in the class (³ and / appear explicitly). Characters such as \x22 and the
                // doubled backslashes are regex escapes inside a C# string.
                DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x16,(ushort)0x3ec, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(0x40)),
                    new EDDStringSizeAttribute((uint)0x6),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources","3610","fd70e6ce-520a-4eb0-a925-b18dd344c980","Angabe der technischen (physikalischen) Einheit für die an diesem Eingang angeschlossenen Messstelle.","3610"),
                    new ConstantLabelAttribute("DeviceModelResources","860","8f9b5d8e-9f94-447b-b4cd-56710e10bdff","Einheit/Dimension","860"),
                    new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_AV_COMMA_Visibility),Placeholder.Index,"$.Parameters.P_AV_HART[{0}].Value","$.Parameters.P_AV_SIGNL[{0}].Value"),
                   };
                // Returns the array whose StringRegexValidationMatchRule constraint works on the
                // regex attribute listed before it.
                return localAttributes;
            }

            /// <summary>
            /// EDD data object.
            /// EDD datatype: =StandardType=Visible_String(9)
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject( new DataObjectBase.AttributesProvider(AV_DIM_Attributes) );

            /// <summary>
            /// Empty constructor chaining to the base.
            /// </summary>
            public P_AV_DIM_Container() :base()
            {
            }
        }
        /// <summary>
        /// Container representing data object: P_AV_ERMSG
        /// </summary>
        public class P_AV_ERMSG_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses the 0x16 group with CDI second number 0x427 and the same yes/no list and
            /// default 0 as the P_AR_ entries. It starts with the IsLockedParameter dependency
            /// instead of the read-only and readable/writable attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_ERMSG_Attributes()
            {
                // Ends with its own P_AV_ERMSG_Visibility dependency instead of the
                // Online/IsDevice2 pair used by the P_AR_ entries, and that dependency takes no
                // index or path arguments.
                DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x16,(ushort)0x427, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(0x40)),
                    new ConstantU8DefaultAttribute((byte)0x0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","1952","b64a6295-e55d-4b13-abdf-972b6ca84653","Speichert im Fehlerfall eine Meldung im Ereignislogbuch.","1952"),
                    new ConstantLabelAttribute("DeviceModelResources","2036","fb81d1aa-884e-448f-b04d-70d2b53fc6c0","Meldung speichern","2036"),
                    new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_AV_ERMSG_Visibility)),
                   };
                // Returns the attribute array for the EDDEnumerated8DataObject below.
                return localAttributes;
            }

            /// <summary>
            /// EDD data object.
            /// EDD datatype: =StandardType=Enumerated(1)
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(AV_ERMSG_Attributes) );

            /// <summary>
            /// Empty constructor chaining to the base, the last of the eight containers in the
            /// partial class.
            /// </summary>
            public P_AV_ERMSG_Container() :base()
            {
            }
        }
    }
}
