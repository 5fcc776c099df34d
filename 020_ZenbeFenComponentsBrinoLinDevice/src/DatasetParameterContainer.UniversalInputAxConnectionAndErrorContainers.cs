/*
 * Declares containers for an input channel's connection, damping, unit-text and error-handling
 * settings, each exposing one typed Value. A container's field initializer hands a static
 * attribute factory to its data object. Those attributes set the device read/write address, the
 * default, the limits and validation rule, the unit, help and label texts, the access-level gate
 * and a visibility dependency. Several settings read sibling parameters through indexed paths, so
 * whether they are shown, and ERRVL's unit text, follow other settings with the same index.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class P_AX_CONNC_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Built from AX_CONNC_Attributes like its siblings. As an 8-bit enumerated object it
            /// holds a choice from a list, not a number or free text.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_CONNC_Attributes);

        }
        /// <summary>
        /// Each container below wraps one Value, built from the attribute list returned by its
        /// static method. Every list starts with IsLockedParameter and ties the access level to
        /// P_FCACTLEV through EvvavexUserLevelValidityAttribute. The first address number, 22, is
        /// the same for every setting here; only the second number differs.
        /// </summary>
        public class P_AX_DAMP_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The factory is passed as a method group. Each call of AX_DAMP_Attributes creates new
            /// attribute instances, so no attribute array is shared between the objects that invoke
            /// it.
            /// </summary>
            public EDDFloatDataObject Value = new EDDFloatDataObject(AX_DAMP_Attributes);

            /// <summary>
            /// Range is 0 to 999.9 s with one decimal. The largest value, 999.9, is exactly five
            /// characters, which matches ValueLengthConstraint(5) and the 5.1f display and edit
            /// formats. FloatMinMaxRule checks entries against the limits. Visibility reads the
            /// HART, MWT and SIGNL entries through the {0} index slot, plus P_OPT_APP, which has no
            /// slot and is read as a single value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] AX_DAMP_Attributes() => new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(22, 8, Placeholder.DataObjectContainerType),
                new ConstantEDDVariableClassAttribute(VariableClass.ST_RV),
                new ValueLengthConstraint(5),
                new ConstantFloatDefaultAttribute(0),
                new ConstantEDDDisplayFormatAttribute("5.1f"),
                new ConstantEDDEditFormatAttribute("5.1f"),
                new ConstantFloatMinAttribute(0),
                new ConstantFloatMaxAttribute(999.9f),
                new ConstraintAttribute(typeof(FloatMinMaxRule)),
                new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
                new ConstantHelpAttribute("DeviceModelResources", "470", "3393d1d6-5408-47a4-bfdf-be377c0be482", "Werkseitige Einstellung: 0,0 s. Je mehr unerwünschte Störungen dem Messsignal überlagert sind, desto höher sollte der Wert eingestellt werden. Ergebnis: schnelle Änderungen werden gedämpft/unterdrückt.", "470"),
                new ConstantLabelAttribute("DeviceModelResources", "3038", "3eb68e41-0171-4a56-b9c7-5e9f67182a3c", "Dämpfung", "3038"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_DAMP_Visibility), Placeholder.DataObjectContainerType, "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_OPT_APP") };
        }
        /// <summary>
        /// Holds the free-text unit for this input's measured value. ERRVL reads this Value to
        /// build its own unit label.
        /// </summary>
        public class P_AX_DIM_Container : DataObjectContainerBase
        {
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(AX_DIM_Attributes);

            /// <summary>
            /// EDDStringSizeAttribute(6) and the {0,6} quantifier in the allowed-character pattern
            /// set the same six-character upper bound. StringRegexValidationMatchRule applies the
            /// pattern. Visibility follows the HART and SIGNL entries with the same index.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] AX_DIM_Attributes() => new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(22, 4, Placeholder.DataObjectContainerType),
                new ConstantEDDVariableClassAttribute(VariableClass.ST_RV),
                new EDDStringSizeAttribute(6),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "3610", "fd70e6ce-520a-4eb0-a925-b18dd344c980", "Angabe der technischen (physikalischen) Einheit für die an diesem Eingang angeschlossenen Messstelle.", "3610"),
                new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_DIM_Visibility), Placeholder.DataObjectContainerType, "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value") };
        }
        /// <summary>
        /// Holds the unit text for the counter input, with the same length and character limits as
        /// P_AX_DIM but at address number 24.
        /// </summary>
        public class P_AX_DIMZ_Container : DataObjectContainerBase
        {
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(AX_DIMZ_Attributes);

            /// <summary>
            /// Its visibility rule type is P_AX_ZBASE_Visibility, and it reads MODE and SIGNL
            /// rather than HART, so this field's display conditions differ from those of P_AX_DIM.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] AX_DIMZ_Attributes() => new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(22, 24, Placeholder.DataObjectContainerType),
                new ConstantEDDVariableClassAttribute(VariableClass.ST_RV),
                new EDDStringSizeAttribute(6),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "39", "5ee301d2-0b8a-4814-b810-1858ca6468f2", "Technische Einheit des Zähleingangs, z.B. Liter, m³, ... .", "39"),
                new ConstantLabelAttribute("DeviceModelResources", "1926", "63e65179-ce9e-484a-a677-13143cffbeee", "Einheit/Dimension Zähler", "1926"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_ZBASE_Visibility), Placeholder.DataObjectContainerType, "$.Parameters.P_AX_MODE[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value") };
        }
        public class P_AX_ERMSG_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_ERMSG_Attributes);

            /// <summary>
            /// Stored as an unsigned 8-bit code with default 0. EDDEnumValidationRule limits it to
            /// entries of EN_YesNo_List. Unlike the other visibility dependencies here, this one
            /// receives no parameter paths.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] AX_ERMSG_Attributes() => new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(22, 63, Placeholder.DataObjectContainerType),
                new ConstantEDDVariableClassAttribute(VariableClass.ST_RV),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1952", "b64a6295-e55d-4b13-abdf-972b6ca84653", "Speichert im Fehlerfall eine Meldung im Ereignislogbuch.", "1952"),
                new ConstantLabelAttribute("DeviceModelResources", "2036", "fb81d1aa-884e-448f-b04d-70d2b53fc6c0", "Meldung speichern", "2036"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_ERMSG_Visibility)) };
        }
        /// <summary>
        /// Upper error threshold in mA, at address number 66, next to the lower threshold at 65.
        /// </summary>
        public class P_AX_ERR_H_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(AX_ERR_H_Attributes);

            /// <summary>
            /// The range is 20 to 22 with a default of 20.8, inside that range, and
            /// KFloat32MinMaxRule enforces the limits. The unit attribute's second argument is the
            /// parameter path P_797_Unit rather than a numeric resource id as in the damping
            /// setting. It uses the same visibility rule type and the same NE43 and SIGRG inputs as
            /// P_AX_ERR_L, so both thresholds are governed by identical conditions.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] AX_ERR_H_Attributes() => new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(22, 66, Placeholder.DataObjectContainerType),
                new ConstantEDDVariableClassAttribute(VariableClass.ST_RV),
                new ValueLengthConstraint(8),
                new ConstantKFloat32DefaultAttribute(20.8f, 0),
                new ConstantKFloat32MinAttribute(20),
                new ConstantKFloat32MaxAttribute(22),
                new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_797_Unit", "5dfd7594-2370-4aec-8e00-39cb23911f7a", "mA", "-1"),
                new ConstantHelpAttribute("DeviceModelResources", "4822", "7d718795-9418-4ef1-b2f7-b0b0aab9e113", "Legt bei ausgeschalteteter NE43 fest, welcher Wert überschritten werden muss, damit das Gerät einen Fehler ausgibt.", "4822"),
                new ConstantLabelAttribute("DeviceModelResources", "4820", "1cdfb986-9843-4b33-a1c6-14c48d7d7018", "Oberer Fehlerwert", "4820"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_ERR_L_Visibility), Placeholder.DataObjectContainerType, "$.Parameters.P_AX_NE43[{0}].Value", "$.Parameters.P_AX_SIGRG[{0}].Value") };
        }
        /// <summary>
        /// Lower error threshold in mA. It is laid out like P_AX_ERR_H apart from its address,
        /// limits and texts.
        /// </summary>
        public class P_AX_ERR_L_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(AX_ERR_L_Attributes);

            /// <summary>
            /// The range is 0 to 4 with a default of 3.9, which lies inside it.
            /// ValueLengthConstraint(8) is the same as for the other KFloat32 error settings in
            /// this group.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] AX_ERR_L_Attributes() => new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(22, 65, Placeholder.DataObjectContainerType),
                new ConstantEDDVariableClassAttribute(VariableClass.ST_RV),
                new ValueLengthConstraint(8),
                new ConstantKFloat32DefaultAttribute(3.9f, 0),
                new ConstantKFloat32MinAttribute(0),
                new ConstantKFloat32MaxAttribute(4),
                new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_797_Unit", "5dfd7594-2370-4aec-8e00-39cb23911f7a", "mA", "-1"),
                new ConstantHelpAttribute("DeviceModelResources", "4819", "814dd571-36a0-400a-8231-32807ad69119", "Legt bei ausgeschalteteter NE43 fest, welcher Wert unterschritten werden muss, damit das Gerät einen Fehler ausgibt.", "4819"),
                new ConstantLabelAttribute("DeviceModelResources", "4818", "8cfa592d-d509-4941-a407-6515acdf9678", "Unterer Fehlerwert", "4818"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_ERR_L_Visibility), Placeholder.DataObjectContainerType, "$.Parameters.P_AX_NE43[{0}].Value", "$.Parameters.P_AX_SIGRG[{0}].Value") };
        }
        public class P_AX_ERRVL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Holds the substitute value the device keeps calculating with once an error is
            /// detected.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AX_ERRVL_Attributes);

            /// <summary>
            /// The unit is not constant here. CalculateKFloatUnitText reads P_AX_DIM with the same
            /// index, and DynamicUnitAttribute takes the place of a fixed ConstantUnitAttribute. So
            /// if "m³" is entered in P_AX_DIM, that text is the unit source for this value.
            /// Visibility depends only on the ONERR entry with the same index.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] AX_ERRVL_Attributes() => new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(22, 62, Placeholder.DataObjectContainerType),
                new ConstantEDDVariableClassAttribute(VariableClass.ST_RV),
                new ValueLengthConstraint(8),
                new ConstantKFloat32DefaultAttribute(0, 0),
                new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DataObjectContainerType, "$.Parameters.P_AX_DIM[{0}].Value"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "1959", "225f4f25-bd82-4cb8-a823-68d141d25757", "Mit diesem Wert rechnet das Gerät im Fehlerfall weiter.", "1959"),
                new ConstantLabelAttribute("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "2812"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_ERRVL_Visibility), Placeholder.DataObjectContainerType, "$.Parameters.P_AX_ONERR[{0}].Value") };
        }
    }
}
