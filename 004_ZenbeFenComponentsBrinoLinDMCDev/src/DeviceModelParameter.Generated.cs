/*
 * Declares nested containers inside the partial DatasetParameterContainer, each holding one Value
 * data object whose behaviour is given entirely by attributes: resource-backed labels and help,
 * defaults, constraint rule types, CDI read/write settings and dependency rule types. Dependencies
 * name other parameters by "$.Parameters" paths, so a change in settings such as P_SA_STTG,
 * P_OPT_MID or P_APP_BIDI reaches these values through the named rule types. All nine Value fields
 * carry IsLockedParameter, Persistent, DA read/write, Printable, Visible and the Measured variable
 * class. The enumerated ones draw choices from EN_AppGroupCountertype_List or EN_AppChannels_List
 * and are checked by EDDEnumValidationRule.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DependencyAttribute = BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using System.Text.RegularExpressions;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    #region Containers

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container for the only floating-point value in this file, a KFloat32DataObject whose
        /// constraint is KFloat32MinMaxRule rather than the enum or regex rules used by the other
        /// containers.
        /// </summary>
        public class P_DP_VISCO_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the other containers, the label here is a DynamicLabelAttribute while the
            /// unit ("cp") and help text are constant resource attributes. IsLockedParameter is its
            /// only dependency, so no other parameter's value changes its visibility or choices.
            /// </summary>
            [ConstraintAttribute(typeof(KFloat32MinMaxRule))]
            [ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_1000168_Unit", "2091545e-b77b-40b5-9009-076eaeeb4b6d", "cp", "-1")]
            [ConstantHelpAttribute("DeviceModelResources", "3701", "3b2bfad1-60c4-4342-ab50-97fcf74dfbba", "Viskosität bei der spezifizierten Temperatur.", "3701")]
            [DynamicEDDVariableAttribute]
            [PersistentAttribute]
            [DAWritableAttribute]
            [DAReadableAttribute]
            [DependencyAttribute(typeof(IsLockedParameter))]
            [CommunicationConfigCDIReadWriteAttribute(42, 21, (Placeholder)7)]
            [ConstantEDDVariableClassAttribute(VariableClass.Measured)]
            [PrintableAttribute]
            [VisibleAttribute]
            [ValueLengthConstraint(8)]
            [ConstantKFloat32DefaultAttribute(0, 0)]
            [DeviceReadableWritableAttribute(true, true)]
            [DynamicLabelAttribute("DeviceModelResources", "3832", "3704358d-f974-4433-9f02-8f4cfd5b5a7b", "Viskosität", "3832")]
            public KFloat32DataObject Value = null;
        }

        /// <summary>
        /// Holds an 8-bit enumerated value with choices from EN_AppGroupCountertype_List and
        /// default 1. It is paired with P_FB_VALUE: both use CDI first argument 50, with this
        /// container at second argument 1 and P_FB_VALUE at 0.
        /// </summary>
        public class P_FB_KIND_Container : DataObjectContainerBase
        {
            /// <summary>
            /// P_FB_KIND_Visibility reads the P_FB_VALUE element selected through the "{0}" slot in
            /// its path, so this field's visibility follows the matching value choice rather than a
            /// single fixed parameter. P_FB_KIND_ChoiceVisibility reads only P_SA_STTG to decide
            /// which list entries are offered.
            /// </summary>
            [CommunicationConfigCDIReadWriteAttribute(50, 1, (Placeholder)7)]
            [DynamicEDDVariableAttribute]
            [ConstraintAttribute(typeof(EDDEnumValidationRule))]
            [ConstantLabelAttribute("DeviceModelResources", "1396", "fa0a8c24-e881-4fe4-af97-79692fda252d", "Auswertung", "1396")]
            [PersistentAttribute]
            [DAWritableAttribute]
            [DAReadableAttribute]
            [DependencyAttribute(typeof(IsLockedParameter))]
            [DeviceReadableWritableAttribute(true, true)]
            [DependencyAttribute(typeof(P_FB_KIND_Visibility), (Placeholder)7, "$.Parameters.P_FB_VALUE[{0}].Value")]
            [ConstantEDDVariableClassAttribute(VariableClass.Measured)]
            [PrintableAttribute]
            [VisibleAttribute]
            [ConstantU8DefaultAttribute(1)]
            [DynamicEDDEnumeratedListAttribute(typeof(EN_AppGroupCountertype_List))]
            [DependencyAttribute(typeof(P_FB_KIND_ChoiceVisibility), "$.Parameters.P_SA_STTG")]
            [ConstantHelpAttribute("DeviceModelResources", "3981", "e686b3b3-4aa4-4fa2-992a-7a3e876441ac", "Wählen Sie aus, welcher Zähler des Wert übertragen werden soll.", "3981")]
            public EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// Holds an 8-bit enumerated value from EN_AppChannels_List with default 0; its choice
        /// visibility reads eight parameter paths.
        /// </summary>
        public class P_FB_VALUE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// P_FB_VALUE_ChoiceVisibility reads P_A1_SIGNL, P_APP_BIDI and both elements (0 and 1)
            /// of P_AX_SIGNL, P_D_FCTN and P_TA_TARIF, so a change to any of those can alter the
            /// offered channels. P_LMT_CH_ChoiceText is attached with no paths. The same type is
            /// also attached to P_GP_VAL1 and P_GP_VAL2.
            /// </summary>
            [VisibleAttribute]
            [ConstantHelpAttribute("DeviceModelResources", "3980", "fc25809f-df9d-4154-94fc-dff4c8eed5a2", "Wählen Sie aus, welcher Wert übertragen werden soll.", "3980")]
            [ConstantLabelAttribute("DeviceModelResources", "3963", "c423d3bb-95d5-4c1c-94f8-8b40ef5decc7", "Wert", "3963")]
            [DynamicEDDVariableAttribute]
            [DependencyAttribute(typeof(P_FB_VALUE_ChoiceVisibility), "$.Parameters.P_A1_SIGNL", "$.Parameters.P_APP_BIDI", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value", "$.Parameters.P_TA_TARIF[0].Value", "$.Parameters.P_TA_TARIF[1].Value")]
            [DependencyAttribute(typeof(P_LMT_CH_ChoiceText))]
            [DAWritableAttribute]
            [DAReadableAttribute]
            [DependencyAttribute(typeof(IsLockedParameter))]
            [DeviceReadableWritableAttribute(true, true)]
            [CommunicationConfigCDIReadWriteAttribute(50, 0, (Placeholder)7)]
            [ConstantEDDVariableClassAttribute(VariableClass.Measured)]
            [PrintableAttribute]
            [PersistentAttribute]
            [ConstantU8DefaultAttribute(0)]
            [DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List))]
            [ConstraintAttribute(typeof(EDDEnumValidationRule))]
            public EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// First of three group "kind" containers that differ only in CDI second argument (2, 4,
        /// 6), visibility rule type and the P_GP_VALn path they read. All three default to 1 and
        /// use EN_AppGroupCountertype_List.
        /// </summary>
        public class P_GP_KIND1_Container : DataObjectContainerBase
        {
            /// <summary>
            /// P_GP_KIND1_Visibility reads the indexed P_GP_VAL1 element and P_OPT_MID.
            /// P_GP_KIND1_ChoiceVisibility reads P_SA_STTG. P_GP_KIND2 and P_GP_KIND3 attach that
            /// same choice-visibility type, so changing it affects all three.
            /// </summary>
            [DeviceReadableWritableAttribute(true, true)]
            [ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750")]
            [ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", "Angezeigt wird", "863")]
            [DynamicEDDVariableAttribute]
            [DependencyAttribute(typeof(P_GP_KIND1_Visibility), (Placeholder)7, "$.Parameters.P_GP_VAL1[{0}].Value", "$.Parameters.P_OPT_MID")]
            [DependencyAttribute(typeof(P_GP_KIND1_ChoiceVisibility), "$.Parameters.P_SA_STTG")]
            [DAWritableAttribute]
            [DAReadableAttribute]
            [DependencyAttribute(typeof(IsLockedParameter))]
            [PersistentAttribute]
            [CommunicationConfigCDIReadWriteAttribute(46, 2, (Placeholder)7)]
            [ConstantEDDVariableClassAttribute(VariableClass.Measured)]
            [PrintableAttribute]
            [VisibleAttribute]
            [ConstantU8DefaultAttribute(1)]
            [DynamicEDDEnumeratedListAttribute(typeof(EN_AppGroupCountertype_List))]
            [ConstraintAttribute(typeof(EDDEnumValidationRule))]
            public EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// Second group "kind" value, at CDI argument pair 46 and 4.
        /// </summary>
        public class P_GP_KIND2_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Choice visibility reuses P_GP_KIND1_ChoiceVisibility on P_SA_STTG, while visibility
            /// uses its own P_GP_KIND2_Visibility over P_GP_VAL2 and P_OPT_MID.
            /// </summary>
            [VisibleAttribute]
            [DependencyAttribute(typeof(P_GP_KIND1_ChoiceVisibility), "$.Parameters.P_SA_STTG")]
            [DAWritableAttribute]
            [DAReadableAttribute]
            [DependencyAttribute(typeof(IsLockedParameter))]
            [DeviceReadableWritableAttribute(true, true)]
            [CommunicationConfigCDIReadWriteAttribute(46, 4, (Placeholder)7)]
            [ConstantEDDVariableClassAttribute(VariableClass.Measured)]
            [PrintableAttribute]
            [PersistentAttribute]
            [ConstantU8DefaultAttribute(1)]
            [DynamicEDDEnumeratedListAttribute(typeof(EN_AppGroupCountertype_List))]
            [ConstraintAttribute(typeof(EDDEnumValidationRule))]
            [ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750")]
            [ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", "Angezeigt wird", "863")]
            [DynamicEDDVariableAttribute]
            [DependencyAttribute(typeof(P_GP_KIND2_Visibility), (Placeholder)7, "$.Parameters.P_GP_VAL2[{0}].Value", "$.Parameters.P_OPT_MID")]
            public EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// Third group "kind" value, at CDI argument pair 46 and 6.
        /// </summary>
        public class P_GP_KIND3_Container : DataObjectContainerBase
        {
            /// <summary>
            /// As with KIND2, choice visibility comes from the shared P_GP_KIND1_ChoiceVisibility
            /// type, and visibility from P_GP_KIND3_Visibility reading P_GP_VAL3 and P_OPT_MID.
            /// </summary>
            [DAWritableAttribute]
            [DynamicEDDEnumeratedListAttribute(typeof(EN_AppGroupCountertype_List))]
            [DependencyAttribute(typeof(P_GP_KIND1_ChoiceVisibility), "$.Parameters.P_SA_STTG")]
            [PersistentAttribute]
            [DAReadableAttribute]
            [DependencyAttribute(typeof(IsLockedParameter))]
            [DeviceReadableWritableAttribute(true, true)]
            [CommunicationConfigCDIReadWriteAttribute(46, 6, (Placeholder)7)]
            [ConstantEDDVariableClassAttribute(VariableClass.Measured)]
            [PrintableAttribute]
            [VisibleAttribute]
            [ConstantU8DefaultAttribute(1)]
            [ConstraintAttribute(typeof(EDDEnumValidationRule))]
            [ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750")]
            [ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", "Angezeigt wird", "863")]
            [DynamicEDDVariableAttribute]
            [DependencyAttribute(typeof(P_GP_KIND3_Visibility), (Placeholder)7, "$.Parameters.P_GP_VAL3[{0}].Value", "$.Parameters.P_OPT_MID")]
            public EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// Holds the group's text name as an EDDStringEUCDataObject at CDI argument pair 46 and 0.
        /// Among the group-46 containers in this file, NAME is at 0, VAL1 at 1, KIND1 at 2, VAL2 at
        /// 3, KIND2 at 4 and KIND3 at 6.
        /// </summary>
        public class P_GP_NAME_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Two constraints apply: P_A1_NAME_Check and StringRegexValidationMatchRule with the
            /// character-class pattern. The pattern's {1,10} length agrees with
            /// EDDStringSizeAttribute(10). For example, the default "Group %%d" is nine characters,
            /// and each one (letters, space, '%' and 'd') is in the allowed set. Any change to the
            /// size needs the quantifier changed to match.
            /// </summary>
            [ConstraintAttribute(typeof(P_A1_NAME_Check))]
            [ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{1,10}")]
            [ConstantStringDefaultAttribute("Group %%d")]
            [ConstraintAttribute(typeof(StringRegexValidationMatchRule))]
            [ConstantHelpAttribute("DeviceModelResources", "3885", "5ea8979e-174f-4fde-8444-6837f2f8037b", "Geben Sie eine Bezeichnung für diese Gruppen ein.", "3885")]
            [ConstantLabelAttribute("DeviceModelResources", "846", "ee6fc7e3-d77d-48d9-a0c6-aebb81edff88", "Bezeichnung", "846")]
            [DynamicEDDVariableAttribute]
            [PersistentAttribute]
            [DAWritableAttribute]
            [DAReadableAttribute]
            [DependencyAttribute(typeof(IsLockedParameter))]
            [DeviceReadableWritableAttribute(true, true)]
            [CommunicationConfigCDIReadWriteAttribute(46, 0, (Placeholder)7)]
            [ConstantEDDVariableClassAttribute(VariableClass.Measured)]
            [PrintableAttribute]
            [VisibleAttribute]
            [EDDStringSizeAttribute(10)]
            public EDDStringEUCDataObject Value = null;
        }

        /// <summary>
        /// Holds the channel shown in the group as an 8-bit enumerated value from
        /// EN_AppChannels_List, default 0, at CDI argument pair 46 and 1. Its label is the dynamic
        /// "Wert {0}" resource, together with P_GP_VAL1_DynamicLabel.
        /// </summary>
        public class P_GP_VAL1_Container : DataObjectContainerBase
        {
            /// <summary>
            /// P_GP_VAL1_Visibility reads P_APP_BIDI and P_OPT_MID. P_GP_VAL1_ChoiceVisibility
            /// further down reads the same eight paths as P_FB_VALUE plus P_OPT_MID, nine in all,
            /// so the group's channel list also depends on P_OPT_MID.
            /// </summary>
            [DependencyAttribute(typeof(P_GP_VAL1_Visibility), "$.Parameters.P_APP_BIDI", "$.Parameters.P_OPT_MID")]
            [DependencyAttribute(typeof(P_LMT_CH_ChoiceText))]
            [DAWritableAttribute]
            [DAReadableAttribute]
            [DependencyAttribute(typeof(IsLockedParameter))]
            [DeviceReadableWritableAttribute(true, true)]
            [CommunicationConfigCDIReadWriteAttribute(46, 1, (Placeholder)7)]
            [ConstantEDDVariableClassAttribute(VariableClass.Measured)]
            [PrintableAttribute]
            [VisibleAttribute]
            [PersistentAttribute]
            [DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List))]
            [ConstraintAttribute(typeof(EDDEnumValidationRule))]
            [ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886")]
            [DynamicLabelAttribute("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert {0}", "2596")]
            [DynamicEDDVariableAttribute]
            [ConstantU8DefaultAttribute(0)]
            [DependencyAttribute(typeof(P_GP_VAL1_ChoiceVisibility), "$.Parameters.P_A1_SIGNL", "$.Parameters.P_APP_BIDI", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value", "$.Parameters.P_OPT_MID", "$.Parameters.P_TA_TARIF[0].Value", "$.Parameters.P_TA_TARIF[1].Value")]
            [DependencyAttribute(typeof(P_GP_VAL1_DynamicLabel))]
            public EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// Second group channel value, at CDI argument pair 46 and 3, with the same list, default
        /// and resource label as P_GP_VAL1.
        /// </summary>
        public class P_GP_VAL2_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Visibility and choice visibility reuse the P_GP_VAL1_Visibility and
            /// P_GP_VAL1_ChoiceVisibility types with identical paths, so edits to those types
            /// change both VAL1 and VAL2. Only the label rule differs, P_GP_VAL2_DynamicLabel.
            /// </summary>
            [VisibleAttribute]
            [PersistentAttribute]
            [DAWritableAttribute]
            [DAReadableAttribute]
            [DependencyAttribute(typeof(IsLockedParameter))]
            [DeviceReadableWritableAttribute(true, true)]
            [CommunicationConfigCDIReadWriteAttribute(46, 3, (Placeholder)7)]
            [ConstantEDDVariableClassAttribute(VariableClass.Measured)]
            [PrintableAttribute]
            [DependencyAttribute(typeof(P_LMT_CH_ChoiceText))]
            [ConstantU8DefaultAttribute(0)]
            [DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List))]
            [ConstraintAttribute(typeof(EDDEnumValidationRule))]
            [ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886")]
            [DynamicLabelAttribute("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert {0}", "2596")]
            [DynamicEDDVariableAttribute]
            [DependencyAttribute(typeof(P_GP_VAL1_Visibility), "$.Parameters.P_APP_BIDI", "$.Parameters.P_OPT_MID")]
            [DependencyAttribute(typeof(P_GP_VAL1_ChoiceVisibility), "$.Parameters.P_A1_SIGNL", "$.Parameters.P_APP_BIDI", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value", "$.Parameters.P_OPT_MID", "$.Parameters.P_TA_TARIF[0].Value", "$.Parameters.P_TA_TARIF[1].Value")]
            [DependencyAttribute(typeof(P_GP_VAL2_DynamicLabel))]
            public EDDEnumerated8DataObject Value = null;
        }

        #endregion
    }
}
