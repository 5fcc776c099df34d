/*
 * Declares, as nested types of the partial DatasetParameterContainer, seven parameter containers.
 * Each exposes a single public Value data object whose constructor receives a static method that
 * builds that parameter's decorator attributes. Every list begins with the IsLockedParameter
 * dependency. Every list binds CDI read/write with first argument 22, its own second argument and
 * Placeholder.DatasetIndex. Every list also ties user-level validity to "$.Parameters.P_FCACTLEV".
 * Dependency paths written as "P_X[{0}].Value" are passed together with Placeholder.DatasetIndex,
 * so each rule reads the other parameters through an indexed slot rather than one fixed entry.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects; 
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Eight-bit enumerated parameter with default 0. Its choices come from
        /// EN_MaxPulseFreq_List and are checked by EDDEnumValidationRule, so a stored value outside
        /// that list fails the constraint.
        /// </summary>
        public class P_AX_MPF_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The attribute method is handed over as a method group, so the data object gets a
            /// factory rather than a finished array.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_MPF_Attributes);
            /// <summary>
            /// Expression-bodied, so each call allocates a new array. Visibility is the only
            /// dependency beyond the lock, and it is driven solely by P_AX_SIGNL.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_MPF_Attributes() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(22, 17, Placeholder.DatasetIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_MaxPulseFreq_List)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "2926", "00f0c877-b2e9-430c-991b-cd9ae8f1a138", "Legen Sie fest, ob es ich um einen schnellen oder langsamen (bis max. 25Hz) Impulszähler handelt.Wenn Sie z.B. die Anzahl Schaltvorgänge von Relais erfassen, sollten Sie unbedingt \"bis 25Hz\" einstellen.Hinweis:Diese Bedienposition hat keine Auswirkung auf Analogkarten mit der Softwareversion <= 1.00.05. Diese arbeiten immer im Modus \"bis 13kHz\".", "2926"),  
                new ConstantLabelAttribute("DeviceModelResources", "843", "132c3099-f023-4bbb-b261-7cf3a647bd69", "Impulszähler", "843"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_PULSE_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_AX_SIGNL[{0}].Value"),
            };
        }
        /// <summary>
        /// Enumerated parameter with default 0, drawn from EN_MM_Typ_List and checked by
        /// EDDEnumValidationRule. It is the only container here with a post-edit action.
        /// </summary>
        public class P_AX_MWT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Built the same way as the other containers, from the static attribute factory below.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_MWT_Attributes);
            /// <summary>
            /// Two separate dependencies watch different inputs. P_AX_MWT_PostEditAction depends on
            /// P_AX_MODE, P_AX_SIGNL and P_L_LINEAR. P_AX_MWT_Visibility depends on P_AX_HART and
            /// P_AX_SIGNL. A change to P_AX_MODE therefore reaches only the post-edit action, not
            /// visibility.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_MWT_Attributes() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(22, 22, Placeholder.DatasetIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_MM_Typ_List)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4355", "1afce50f-d193-4d46-881b-208526975ce3", "Art des empfangenen Messwertes", "4355"),
                new ConstantLabelAttribute("DeviceModelResources", "4354", "0d884112-f96f-4894-957a-3e72d550801d", "Messwerttyp", "4354"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_MWT_PostEditAction), Placeholder.DatasetIndex, "$.Parameters.P_AX_MODE[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_L_LINEAR[{0}].Value"),
                new DependencyAttribute(typeof(P_AX_MWT_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"),
            };
        }
        /// <summary>
        /// String parameter validated twice, first by StringRegexValidationMatchRule against the
        /// pattern below and then by P_ENP_TAG_Check. Its default text is the literal "Channel
        /// %%d", as written.
        /// </summary>
        public class P_AX_NAME_Container : DataObjectContainerBase
        {
            /// <summary>
            /// EDDStringEUCDataObject holds the name text, sized by EDDStringSizeAttribute(16) in
            /// the list below.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(AX_NAME_Attributes);
            /// <summary>
            /// The regex quantifier {0,16} matches the declared size of 16. For example, a
            /// 17-character name exceeds the quantifier, and an empty string satisfies {0,16}.
            /// Visibility follows P_AX_HART and P_AX_SIGNL, the same inputs used for the
            /// measured-value type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_NAME_Attributes() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(22, 3, Placeholder.DatasetIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                new EDDStringSizeAttribute(16),
                new ConstantStringDefaultAttribute("Channel %%d"),
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,16}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "3606", "6d96c98b-ec3b-45ff-bd11-e978e649a5bd", "Benennung der an diesem Eingang angeschlossenen Messstelle.", "3606"),
                new ConstantLabelAttribute("DeviceModelResources", "605", "c845bb6d-f105-4981-8e9d-59f90cf53140", "Kanalbezeichnung", "605"), 
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_NAME_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"),
                new ConstraintAttribute(typeof(P_ENP_TAG_Check)),
            };
        }
        /// <summary>
        /// On/off parameter from EN_OnOff_List with default 1, unlike the zero defaults of the
        /// other enumerated containers here.
        /// </summary>
        public class P_AX_NE43_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Enumerated eight-bit object, checked by EDDEnumValidationRule.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_NE43_Attributes);
            /// <summary>
            /// Both the visibility rule and the label rule depend only on P_AX_SIGRG. The label
            /// uses DynamicLabelAttribute, so P_AX_NE43_DynamicLabel can replace the resource text.
            /// A change to P_AX_SIGRG can therefore both show or hide this parameter and retitle
            /// it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_NE43_Attributes() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(22, 60, Placeholder.DatasetIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                new ConstantU8DefaultAttribute(1),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_OnOff_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "3631", "548a4df0-01be-4461-8b5d-313c2d9cfd67", "Die Überwachung des 4..20 mA Bereichs nach der NAMUR Empfehlung NE 43 ein- bzw. ausschalten.Bei eingeschalteter NAMUR NE43 gelten folgende Fehlerbereiche:≤ 3,8 mA: Unterbereich≥ 20,5 mA: Überbereich≤ 3,6 mA oder ≥ 21,0 mA: Sensorfehler≤ 2mA: Leitungsbruch", "3631"),
                new DynamicLabelAttribute("DeviceModelResources", "1000139", "3e12d349-7e68-418e-b837-1bce7b12a50c", "NAMUR NE 43", "1000139"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_NE43_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_AX_SIGRG[{0}].Value"),
                new DependencyAttribute(typeof(P_AX_NE43_DynamicLabel), Placeholder.DatasetIndex, "$.Parameters.P_AX_SIGRG[{0}].Value"),
            };
        }
        /// <summary>
        /// Unsigned byte holding a delay shown with the constant unit "s". Its visibility depends
        /// on this dataset's P_AX_NE43 value as well as P_AX_SIGRG.
        /// </summary>
        public class P_AX_NE43D_Container : DataObjectContainerBase
        {
            /// <summary>
            /// EDDU8DataObject can store 0..255, but the attributes below narrow the accepted
            /// range.
            /// </summary>
            public EDDU8DataObject Value = new EDDU8DataObject(AX_NE43D_Attributes);
            /// <summary>
            /// ValueLengthConstraint(2) is declared alongside a 0..99 range enforced by
            /// U8MinMaxRule. For example, 150 fits in a byte but fails the rule because it is above
            /// 99. The default of 0 sits at the lower bound.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_NE43D_Attributes() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(22, 64, Placeholder.DatasetIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                new ValueLengthConstraint(2),
                new ConstantU8DefaultAttribute(0),
                new ConstantU8MinAttribute(0),
                new ConstantU8MaxAttribute(99),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
                new ConstantHelpAttribute("DeviceModelResources", "3437", "29082c41-98c6-4228-9771-aaab236b9ee5", "Auf Leitungsbruch/ Unterbereich/ Überbereich wird erst reagiert (z.B. Relais geschaltet), wenn dieser Zustand mindestens für die eingestellte Dauer anliegt.", "3437"), 
                new ConstantLabelAttribute("DeviceModelResources", "831", "0518259e-b461-4bbf-9a94-f5ee0c43af7d", "Verzögerungszeit", "831"), 
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_NE43D_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_AX_NE43[{0}].Value", "$.Parameters.P_AX_SIGRG[{0}].Value"),
            };
        }
        /// <summary>
        /// KFloat32 parameter with default (0, 0). Its unit text is computed from P_AX_DIM, and no
        /// visibility dependency is declared for it.
        /// </summary>
        public class P_AX_OFFST_Container : DataObjectContainerBase
        {
            /// <summary>
            /// KFloat32DataObject carries ValueLengthConstraint(8).
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AX_OFFST_Attributes);
            /// <summary>
            /// KFloat32MinMaxRule is attached, but this list declares no min or max attribute of
            /// its own. DynamicUnitAttribute leaves the unit open, and the CalculateKFloatUnitText
            /// dependency fills it from this dataset's P_AX_DIM entry, so editing P_AX_DIM changes
            /// the offset's displayed unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_OFFST_Attributes() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(22, 50, Placeholder.DatasetIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                new ValueLengthConstraint(8),
                new ConstantKFloat32DefaultAttribute(0, 0),
                new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_AX_DIM[{0}].Value"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "17", "1751a28e-7c68-45f3-9ca8-f3d763eaf342", "Werkseinstellung \"0\". Eingestellter Wert wird für die weitere Nutzung (Anzeige, Speicherung, Grenzwertüberwachung) zum real gemessenen Eingangssignal addiert.", "17"),
                new ConstantLabelAttribute("DeviceModelResources", "1465", "6588305d-3cc6-4dd1-b631-b48542a5070a", "Offset", "1465"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            };
        }
        /// <summary>
        /// Enumerated parameter with default 0 from EN_AIErrMode_List, checked by
        /// EDDEnumValidationRule. Like the offset, it has no visibility dependency.
        /// </summary>
        public class P_AX_ONERR_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Eight-bit enumerated object built from the factory below.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_ONERR_Attributes);
            /// <summary>
            /// Apart from the lock dependency, this list declares no dependency, even though its
            /// label is a DynamicLabelAttribute rather than a constant one. Its only rule is
            /// EDDEnumValidationRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_ONERR_Attributes() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(22, 61, Placeholder.DatasetIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_AIErrMode_List)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1957", "04c83c4f-342a-41c5-9f8a-669a24d1e9ce", "Legen Sie fest, mit welchem Wert das Gerät weiterarbeitet (bei Berechnungen), im Fall dass der gemessene Wert ungültig ist (z.B. Leitungsbruch).", "1957"),
                new DynamicLabelAttribute("DeviceModelResources", "2811", "7a98419a-6f45-45fa-88e3-1a7964168e29", "Bei Fehler", "2811"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            };
        }
    }
}
