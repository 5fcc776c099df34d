/*
 * Declares four nested containers inside DatasetParameterContainer: three for a limit entry (its
 * type, a first value and a second value) and one for a formula-editor menu button. Each container
 * holds one public Value data object whose constructor receives a static factory method as a
 * delegate. The factory returns a new attribute array that sets defaults, validation rules,
 * dependencies, label and help. Dependencies name other parameters by path string, and every path
 * with a {0} slot in an index position is passed together with Placeholder.Index. P_LMT_TYP is one
 * of the paths that both value containers' visibility rules take as input.
 */
#pragma warning disable CS0114
#pragma warning disable CS0108

using System;
using BrinoLinDataObjects = BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLinDataObjectsFramework = BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLinProtocolSpecificCdiAttributes = BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLinDataObjectSupplementedAttributes = BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLinDataObjectConstraints = BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLinEddDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLinEddDataObjectsDependencyRules = BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLinEddDataObjectsSupplementedAttributes = BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLinEddDataObjectsConstraints = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region namespace ZenbeFen.Components.BrinoLin.DeviceModel


    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Holds the type selector of one limit entry as an 8-bit enumerated value whose choices
        /// come from EN_AppLimitType_List.
        /// </summary>
        public class P_LMT_TYP_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Passed to the data object as a method group, not called here, so the data object
            /// decides when to invoke it; each call builds a fresh array.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LMT_TYP_Attributes()
            {
                // The value defaults to 0 and is checked against the enumerated list by
                // EDDEnumValidationRule, plus the P_LMT_CH_Check constraint. The post-edit action
                // receives four unindexed P_ABWRUB paths and five indexed paths, among them both
                // limit values, so renaming any of those parameters means updating these strings.
                // The choice visibility and choice text rules take no path arguments.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(45, 1, BrinoLinDataObjectsFramework.Placeholder.Index),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.ValuesWithReferences),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppLimitType_List)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3879", "1f37b860-d8eb-49de-a08c-77a30e1def3e", "Art des Grenzwerts (abhängig von der Eingangsgröße).", "3879"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "899", "598fda6a-fedc-46c9-94f7-1b2b2d5c466e", "Typ", "899"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_TYP_PostEditAction), BrinoLinDataObjectsFramework.Placeholder.Index, "$.Parameters.P_ABWRUB01", "$.Parameters.P_ABWRUB02", "$.Parameters.P_ABWRUB03", "$.Parameters.P_ABWRUB04", "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_HYST[{0}].Value", "$.Parameters.P_LMT_SCYL[{0}].Value", "$.Parameters.P_LMT_VAL[{0}].Value", "$.Parameters.P_LMT_VAL2[{0}].Value"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_TYP_Visibility), BrinoLinDataObjectsFramework.Placeholder.Index, "$.Parameters.P_LMT_CH[{0}].Value"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_TYP_ChoiceVisibility)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_LMT_CH_Check)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_TYP_ChoiceText)),
                };
            }


            /// <summary>
            /// Because the attributes come from a static factory, every instance of this container
            /// carries the same rule configuration; only the data held in Value differs.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(LMT_TYP_Attributes);
        }


        /// <summary>
        /// Holds the first limit value as a KFloat64, shown with a unit derived from the same index
        /// of P_LMT_DIM.
        /// </summary>
        public class P_LMT_VAL_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Same pattern as the type factory: a static method handed to the KFloat64DataObject
            /// constructor as a delegate.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LMT_VAL_Attributes()
            {
                // The 64-bit data object, the ConstantKFloat64DefaultAttribute and the
                // KFloat64MinMaxRule belong together; changing the width of one means changing all
                // three. The length constraint here is 10, while the second value uses 8.
                // CalculateKFloatUnitText reads P_LMT_DIM at the placeholder index and
                // DynamicUnitAttribute marks the unit as computed, not fixed. Visibility depends
                // on both the channel and the type at the same index.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(45, 3, BrinoLinDataObjectsFramework.Placeholder.Index),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.ValuesWithReferences),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(10U),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat64DefaultAttribute(0D, 0),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat64MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), BrinoLinDataObjectsFramework.Placeholder.Index, "$.Parameters.P_LMT_DIM[{0}].Value"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3880", "574fa737-9e6e-49b0-95ce-230e11c50dff", "Grenzwert in der eingestellten Prozesseinheit, z.B. in °C, m³/h", "3880"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "828", "45804ae7-f878-4242-832e-00818f37267a", "Grenzwert", "828"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_VAL_Visibility), BrinoLinDataObjectsFramework.Placeholder.Index, "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value"),
                };
            }


            /// <summary>
            /// The default is 0 with a second argument of 0, as given to
            /// ConstantKFloat64DefaultAttribute above.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject(LMT_VAL_Attributes);
        }


        /// <summary>
        /// Holds the second limit value; it mirrors P_LMT_VAL_Container but uses 32-bit KFloat
        /// types and a different second CDI argument (17 here, 3 for the first value and 1 for the
        /// type, all sharing 45).
        /// </summary>
        public class P_LMT_VAL2_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Static factory handed to the KFloat32DataObject constructor, following the same
            /// delegate pattern as the other containers.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LMT_VAL2_Attributes()
            {
                // Uses KFloat32 for the object, default and min-max rule, with a length constraint
                // of 8, so this value has less precision than the first limit value. Its unit
                // comes from the same P_LMT_DIM entry, so both values of one limit show the same
                // unit. Like the first value, its visibility rule is fed the channel and type of
                // the same index.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(45, 17, BrinoLinDataObjectsFramework.Placeholder.Index),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.ValuesWithReferences),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8U),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0F, 0),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), BrinoLinDataObjectsFramework.Placeholder.Index, "$.Parameters.P_LMT_DIM[{0}].Value"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5315", "6d1c9d1b-de84-42f8-84a8-413ae445df72", "Geben Sie den oberen Grenzwert des Bandes an.", "5315"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5311", "af233624-88d6-4700-b84d-94f75dbabe31", "Grenzwert 2", "5311"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_VAL2_Visibility), BrinoLinDataObjectsFramework.Placeholder.Index, "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value"),
                };
            }


            /// <summary>
            /// Value is a KFloat32DataObject, which matches the 32-bit default attribute and
            /// min-max rule inside the factory.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(LMT_VAL2_Attributes);
        }


        /// <summary>
        /// Holds a menu entry whose style embeds a plugin button for entering a formula; unlike the
        /// limit containers it has no CDI read-write attribute and no user-level validity
        /// attribute.
        /// </summary>
        public class P_M_BUTTON_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the menu's attributes; the value list is Empty_List and
            /// EDDMenuConstraintAttribute is applied.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_BUTTON_Attributes()
            {
                // The PLUGIN style names a group, an assembly file, a type name and an initial
                // text string. The post-edit action gets the device application path from
                // EnvironmentInformation and the formula text at the same index from P_M_FORMEL.
                // Visibility reuses the P_M_FORMEL_Visibility rule type, keyed on P_M_FCTN, so the
                // button's visibility is computed by that rule type from P_M_FCTN.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Empty_List)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("GROUP", "FormulaEditor.dll", "FormulaEditor.FormelEditorStartButton", "Initial something")),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5184", "33eadb28-6033-41f1-9f9c-711cb607d934", "Geben Sie über einen Formeleditor die gewünschte Berechnungsformel ein.Es können Analog, Digital oder auch bereits aktive Mathekanäle verwendet werden.Beachten Sie bitte die Hinweise in der Bedienungsanleitung.", "5184"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1993", "f392d0be-5b95-4467-80d4-6cbdf37c6451", "Formeleditor", "1993"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_M_BUTTON_PostEditAction), BrinoLinDataObjectsFramework.Placeholder.Index, "$.EnvironmentInformation.DeviceApplicationPath", "$.Parameters.P_M_FORMEL[{0}].Value"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_M_FORMEL_Visibility), BrinoLinDataObjectsFramework.Placeholder.Index, "$.Parameters.P_M_FCTN[{0}].Value"),
                };
            }


            /// <summary>
            /// Held as an EDDMenuDataObject rather than a numeric or enumerated object, so it has
            /// no default value attribute.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_BUTTON_Attributes);
        }
    }


    #endregion
}
