/*
 * Declares nine nested containers inside the partial DatasetParameterContainer, each derived from
 * DataObjectContainerBase and holding one public Value data object whose behaviour is set entirely
 * by attributes. These attributes cover CDI read/write addressing with Placeholder.Index,
 * defaults, validation constraints, label and help resources, and Dependency rule types with
 * "$.Parameters..." input paths. The containers are linked only through those paths. P_IV_WHAT is
 * an input to the visibility rules of P_IV_RAW, P_IV_STATE and P_IV_VALUE, while P_IV_DIM,
 * P_IV_RAWDM and P_IV_KOMMA feed the unit or format rules of the two float values. No method
 * bodies run here, and nothing in this file assigns any Value, so each field starts as null.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Container for an enumerated selection chosen from EN_AppChannels_List, the same list
        /// used by P_IV_WHAT and P_LMT_CH.
        /// </summary>
        public class P_GP_VAL3_Container : DataObjectContainerBase {
            /// <summary>
            /// The attributes allow writes both to the device (DeviceReadableWritable(true, true))
            /// and through DA, and use VariableClass.Dynamic. Visibility and choice visibility come
            /// from the P_GP_VAL1_* rule types with unindexed paths, so every instance reads the
            /// same P_APP_BIDI, P_OPT_MID and other inputs. The label "Wert {0}" has a format slot
            /// and is marked DynamicLabel, paired with P_GP_VAL3_DynamicLabel. The
            /// IsLockedParameter dependency sits alongside the writable flags.
            /// </summary>
            [CommunicationConfigCDIReadWrite((ushort)46, (ushort)5, new object[] {
                    Placeholder.Index})]
            [DeviceReadableWritable(true, true)]
            [ConstantEDDVariableClass(VariableClass.Dynamic)]
            [Printable()]
            [Visible()]
            [ConstantU8Default(((byte)(0)))]
            [DynamicEDDEnumeratedList(typeof(EN_AppChannels_List))]
            [Constraint(typeof(EDDEnumValidationRule))]
            [ConstantHelp("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe " +
                "dargestellt werden soll.", "3886")]
            [DynamicLabel("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert {0}", "2596")]
            [DynamicEDDVariable()]
            [Dependency(typeof(P_GP_VAL1_Visibility), new string[] {
                    "$.Parameters.P_APP_BIDI",
                    "$.Parameters.P_OPT_MID"})]
            [Dependency(typeof(P_GP_VAL1_ChoiceVisibility), new string[] {
                    "$.Parameters.P_A1_SIGNL",
                    "$.Parameters.P_APP_BIDI",
                    "$.Parameters.P_AX_SIGNL[0].Value",
                    "$.Parameters.P_AX_SIGNL[1].Value",
                    "$.Parameters.P_D_FCTN[0].Value",
                    "$.Parameters.P_D_FCTN[1].Value",
                    "$.Parameters.P_OPT_MID",
                    "$.Parameters.P_TA_TARIF[0].Value",
                    "$.Parameters.P_TA_TARIF[1].Value"})]
            [Dependency(typeof(P_GP_VAL3_DynamicLabel))]
            [Dependency(typeof(P_LMT_CH_ChoiceText))]
            [Persistent()]
            [DAWritable()]
            [DAReadable()]
            [Dependency(typeof(IsLockedParameter))]
            public EDDEnumerated8DataObject Value = null;
        }
        
        /// <summary>
        /// Container for the unit text that P_IV_VALUE's CalculateUnitTextFloat rule reads through
        /// the path P_IV_DIM[{0}].Value.
        /// </summary>
        public class P_IV_DIM_Container : DataObjectContainerBase {
            /// <summary>
            /// DeviceReadableWritable(true, false) together with the ReadOnlyParameter dependency
            /// makes this device-read only, even though DAWritable is present. EDDStringSize(9)
            /// allows up to nine characters here, against six for P_IV_RAWDM, which reuses the same
            /// "Einheit" resource 3034. The empty default is still subject to
            /// StringRegexValidationMatchRule. Visibility follows P_IV_DIM_Visibility, which is
            /// shared with P_IV_KOMMA and P_IV_RAWDM.
            /// </summary>
            [Dependency(typeof(ReadOnlyParameter))]
            [DAReadable()]
            [ConstantEDDVariableClass(VariableClass.NormalStatic)]
            [CommunicationConfigCDIReadWrite((ushort)6, (ushort)25, new object[] {
                    Placeholder.Index})]
            [Visible()]
            [EDDStringSize(9)]
            [ConstantStringDefault("")]
            [Constraint(typeof(StringRegexValidationMatchRule))]
            [ConstantLabel("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034")]
            [DynamicEDDVariable()]
            [Dependency(typeof(P_IV_DIM_Visibility))]
            [DeviceReadableWritable(true, false)]
            [Persistent()]
            [DAWritable()]
            public EDDStringEUCDataObject Value = null;
        }
        
        /// <summary>
        /// Container for the decimal-place selection from EN_Comma_List, which P_IV_VALUE lists as
        /// the input of its display and edit format rule.
        /// </summary>
        public class P_IV_KOMMA_Container : DataObjectContainerBase {
            /// <summary>
            /// This uses the same read-only pattern as P_IV_DIM: device read without device write,
            /// plus ReadOnlyParameter. The value is validated by EDDEnumValidationRule against
            /// EN_Comma_List, and its default byte is 0. Changing its visibility rule also changes
            /// the visibility of P_IV_DIM and P_IV_RAWDM, since all three name P_IV_DIM_Visibility.
            /// </summary>
            [DAReadable()]
            [DeviceReadableWritable(true, false)]
            [Dependency(typeof(ReadOnlyParameter))]
            [CommunicationConfigCDIReadWrite((ushort)6, (ushort)30, new object[] {
                    Placeholder.Index})]
            [ConstantEDDVariableClass(VariableClass.NormalStatic)]
            [Visible()]
            [ConstantU8Default(((byte)(0)))]
            [DynamicEDDEnumeratedList(typeof(EN_Comma_List))]
            [Constraint(typeof(EDDEnumValidationRule))]
            [Dependency(typeof(P_IV_DIM_Visibility))]
            [DynamicEDDVariable()]
            [Persistent()]
            [DAWritable()]
            [ConstantLabel("DeviceModelResources", "676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", "676")]
            public EDDEnumerated8DataObject Value = null;
        }
        
        /// <summary>
        /// Container for the raw signal value as a float, whose unit text comes from P_IV_RAWDM at
        /// the same index.
        /// </summary>
        public class P_IV_RAW_Container : DataObjectContainerBase {
            /// <summary>
            /// The display and edit formats are constant "8.2f" (width 8, two decimals, so 12.5
            /// shows as "   12.50"), unlike the dynamic formats on P_IV_VALUE. The index-aware
            /// dependencies pass Placeholder.Index with paths containing a {0} slot.
            /// CalculateUnitTextFloat reads P_IV_RAWDM[{0}], while P_IV_RAW_Visibility reads the
            /// unindexed P_A1_SIGNL and P_IV_WHAT[{0}]. FloatMinMaxRule constrains the value, and
            /// ValueLengthConstraint(8u) matches the format width.
            /// </summary>
            [ConstantFloatDefault(((float)(0F)))]
            [ValueLengthConstraint(8u)]
            [ConstantEDDDisplayFormat("8.2f")]
            [Persistent()]
            [ConstantEDDEditFormat("8.2f")]
            [Constraint(typeof(FloatMinMaxRule))]
            [Dependency(typeof(CalculateUnitTextFloat), Placeholder.Index, new string[] {
                    "$.Parameters.P_IV_RAWDM[{0}].Value"})]
            [DynamicUnit()]
            [ConstantHelp("DeviceModelResources", "3966", "e75a54c5-b024-4d39-b23d-cb3b8b23cb7b", "Anzeige des physikalischen Messwerts (mA, Ohm, etc)", "3966")]
            [ConstantLabel("DeviceModelResources", "4157", "9fdea827-60e5-4608-b164-dde978d5cba6", "Signalwert", "4157")]
            [DynamicEDDVariable()]
            [Dependency(typeof(P_IV_RAW_Visibility), Placeholder.Index, new string[] {
                    "$.Parameters.P_A1_SIGNL",
                    "$.Parameters.P_IV_WHAT[{0}].Value"})]
            [DAWritable()]
            [DAReadable()]
            [DeviceReadableWritable(true, false)]
            [Dependency(typeof(ReadOnlyParameter))]
            [CommunicationConfigCDIReadWrite((ushort)6, (ushort)35, new object[] {
                    Placeholder.Index})]
            [ConstantEDDVariableClass(VariableClass.NormalStatic)]
            [Visible()]
            public EDDFloatDataObject Value = null;
        }
        
        /// <summary>
        /// Container for the short unit string used as the unit input of P_IV_RAW.
        /// </summary>
        public class P_IV_RAWDM_Container : DataObjectContainerBase {
            /// <summary>
            /// EDDStringSize(6) limits this to six characters, fewer than the nine allowed for
            /// P_IV_DIM, although both share the label resource 3034. This container has no unit or
            /// visibility rule of its own beyond P_IV_DIM_Visibility. It is read-only toward the
            /// device through DeviceReadableWritable(true, false) and ReadOnlyParameter.
            /// </summary>
            [Persistent()]
            [Dependency(typeof(P_IV_DIM_Visibility))]
            [DAWritable()]
            [DAReadable()]
            [DeviceReadableWritable(true, false)]
            [Dependency(typeof(ReadOnlyParameter))]
            [CommunicationConfigCDIReadWrite((ushort)6, (ushort)40, new object[] {
                    Placeholder.Index})]
            [ConstantEDDVariableClass(VariableClass.NormalStatic)]
            [Visible()]
            [EDDStringSize(6)]
            [ConstantStringDefault("")]
            [Constraint(typeof(StringRegexValidationMatchRule))]
            [ConstantLabel("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034")]
            [DynamicEDDVariable()]
            public EDDStringEUCDataObject Value = null;
        }
        
        /// <summary>
        /// Container for a measurement status selected from EN_IV_State_List.
        /// </summary>
        public class P_IV_STATE_Container : DataObjectContainerBase {
            /// <summary>
            /// Visibility depends on P_IV_WHAT at the same index via the {0} slot and
            /// Placeholder.Index, just as it does for P_IV_RAW and P_IV_VALUE. The value is
            /// read-only toward the device, its default byte is 0, and EDDEnumValidationRule checks
            /// it against EN_IV_State_List.
            /// </summary>
            [DAWritable()]
            [Dependency(typeof(P_IV_STATE_Visibility), Placeholder.Index, new string[] {
                    "$.Parameters.P_IV_WHAT[{0}].Value"})]
            [Persistent()]
            [DAReadable()]
            [DeviceReadableWritable(true, false)]
            [Dependency(typeof(ReadOnlyParameter))]
            [CommunicationConfigCDIReadWrite((ushort)6, (ushort)15, new object[] {
                    Placeholder.Index})]
            [ConstantEDDVariableClass(VariableClass.NormalStatic)]
            [Visible()]
            [ConstantU8Default(((byte)(0)))]
            [DynamicEDDEnumeratedList(typeof(EN_IV_State_List))]
            [Constraint(typeof(EDDEnumValidationRule))]
            [ConstantHelp("DeviceModelResources", "3962", "1eb51778-8879-43ac-8904-70302936c423", "Status des Messwerts.", "3962")]
            [ConstantLabel("DeviceModelResources", "3012", "8fb7fc05-ba74-4cc2-9965-e9810162d074", "Status", "3012")]
            [DynamicEDDVariable()]
            public EDDEnumerated8DataObject Value = null;
        }
        
        /// <summary>
        /// Container for the displayed measured or calculated float, with unit and number format
        /// both derived from sibling containers at the same index.
        /// </summary>
        public class P_IV_VALUE_Container : DataObjectContainerBase {
            /// <summary>
            /// The display and edit formats are dynamic and start at "8.0f" (width 8, no decimals,
            /// so 12.4 shows as "      12"). CalculateDisplayAndEditFormatByEnumFloat lists
            /// P_IV_KOMMA[{0}] as its input, and CalculateUnitTextFloat lists P_IV_DIM[{0}].
            /// Renaming or reindexing either of those containers breaks these path strings, because
            /// they are matched as text. Visibility follows P_IV_WHAT[{0}], and ReadOnlyParameter
            /// plus DeviceReadableWritable(true, false) keep this value device-read only.
            /// </summary>
            [DAWritable()]
            [DynamicEDDDisplayFormat("8.0f")]
            [Constraint(typeof(FloatMinMaxRule))]
            [Dependency(typeof(CalculateUnitTextFloat), Placeholder.Index, new string[] {
                    "$.Parameters.P_IV_DIM[{0}].Value"})]
            [DynamicUnit()]
            [ConstantHelp("DeviceModelResources", "3964", "b2e4075d-17e2-4bae-bfbe-5ced88453f88", "Aktueller Messwert/berechneter Wert.", "3964")]
            [ConstantLabel("DeviceModelResources", "3963", "c423d3bb-95d5-4c1c-94f8-8b40ef5decc7", "Wert", "3963")]
            [DynamicEDDVariable()]
            [Dependency(typeof(P_IV_VALUE_Visibility), Placeholder.Index, new string[] {
                    "$.Parameters.P_IV_WHAT[{0}].Value"})]
            [Persistent()]
            [DynamicEDDEditFormat("8.0f")]
            [DAReadable()]
            [DeviceReadableWritable(true, false)]
            [Dependency(typeof(ReadOnlyParameter))]
            [CommunicationConfigCDIReadWrite((ushort)6, (ushort)20, new object[] {
                    Placeholder.Index})]
            [ConstantEDDVariableClass(VariableClass.NormalStatic)]
            [Visible()]
            [ValueLengthConstraint(8u)]
            [ConstantFloatDefault(((float)(0F)))]
            [Dependency(typeof(CalculateDisplayAndEditFormatByEnumFloat), Placeholder.Index, new string[] {
                    "$.Parameters.P_IV_KOMMA[{0}].Value"})]
            public EDDFloatDataObject Value = null;
        }
        
        /// <summary>
        /// Container for the selector whose Value the visibility rules of P_IV_RAW, P_IV_STATE and
        /// P_IV_VALUE read by index.
        /// </summary>
        public class P_IV_WHAT_Container : DataObjectContainerBase {
            /// <summary>
            /// This is device-writable (DeviceReadableWritable(true, true)) with
            /// VariableClass.Dynamic and has no ReadOnlyParameter, unlike the P_IV_* values it
            /// controls. Its entries come from EN_AppChannels_List. Which of those entries are
            /// offered is governed by P_IV_WHAT_ChoiceVisibility over five unindexed paths, and
            /// their text by the shared P_LMT_CH_ChoiceText. Online_Visibility is also listed as a
            /// dependency.
            /// </summary>
            [Constraint(typeof(EDDEnumValidationRule))]
            [DAReadable()]
            [CommunicationConfigCDIReadWrite((ushort)6, (ushort)10, new object[] {
                    Placeholder.Index})]
            [ConstantEDDVariableClass(VariableClass.Dynamic)]
            [Visible()]
            [ConstantU8Default(((byte)(0)))]
            [DynamicEDDEnumeratedList(typeof(EN_AppChannels_List))]
            [ConstantHelp("DeviceModelResources", "3961", "3938d2b7-efd3-4d79-bc4d-e4cb7eee267f", "Auswahl von Werten zur Überprüfung der Eingänge und Berechnungen.", "3961")]
            [ConstantLabel("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", "Angezeigt wird", "863")]
            [DynamicEDDVariable()]
            [Dependency(typeof(Online_Visibility))]
            [Dependency(typeof(P_IV_WHAT_ChoiceVisibility), new string[] {
                    "$.Parameters.P_A1_SIGNL",
                    "$.Parameters.P_AX_SIGNL[0].Value",
                    "$.Parameters.P_AX_SIGNL[1].Value",
                    "$.Parameters.P_D_FCTN[0].Value",
                    "$.Parameters.P_D_FCTN[1].Value"})]
            [Dependency(typeof(P_LMT_CH_ChoiceText))]
            [DeviceReadableWritable(true, true)]
            [Persistent()]
            [DAWritable()]
            public EDDEnumerated8DataObject Value = null;
        }
        
        /// <summary>
        /// Container for the channel or value that a limit applies to, chosen from
        /// EN_AppChannels_List.
        /// </summary>
        public class P_LMT_CH_Container : DataObjectContainerBase {
            /// <summary>
            /// This is the only container here whose CDI addressing starts with 45. It is writable
            /// to the device and through DA, subject to IsLockedParameter, and marked Printable.
            /// Choice visibility reads six unindexed paths, including both P_TA_TARIF entries.
            /// P_LMT_CH_PostEditAction takes Placeholder.Index and reads P_LMT_DO[{0}] and
            /// P_LMT_TYP[{0}], so each limit instance is tied to its own DO and TYP entries at the
            /// same index.
            /// </summary>
            [Constraint(typeof(EDDEnumValidationRule))]
            [Visible()]
            [DeviceReadableWritable(true, true)]
            [CommunicationConfigCDIReadWrite((ushort)45, (ushort)0, new object[] {
                    Placeholder.Index})]
            [ConstantEDDVariableClass(VariableClass.Dynamic)]
            [Printable()]
            [Dependency(typeof(P_LMT_CH_ChoiceVisibility), new string[] {
                    "$.Parameters.P_A1_SIGNL",
                    "$.Parameters.P_APP_BIDI",
                    "$.Parameters.P_AX_SIGNL[0].Value",
                    "$.Parameters.P_AX_SIGNL[1].Value",
                    "$.Parameters.P_TA_TARIF[0].Value",
                    "$.Parameters.P_TA_TARIF[1].Value"})]
            [Dependency(typeof(P_LMT_CH_ChoiceText))]
            [ConstantU8Default(((byte)(0)))]
            [DynamicEDDEnumeratedList(typeof(EN_AppChannels_List))]
            [Dependency(typeof(IsLockedParameter))]
            [ConstantHelp("DeviceModelResources", "3878", "abf7175a-4a40-484a-abbc-a598b5eb7d4a", "Wählen Sie aus, auf welchen Eingang/berechneten Wert sich der Grenzwert " +
                "bezieht.", "3878")]
            [ConstantLabel("DeviceModelResources", "3823", "ca3057d2-7c4e-4668-b4f0-259459b13576", "Kanal/Wert", "3823")]
            [DynamicEDDVariable()]
            [Dependency(typeof(P_LMT_CH_PostEditAction), Placeholder.Index, new string[] {
                    "$.Parameters.P_LMT_DO[{0}].Value",
                    "$.Parameters.P_LMT_TYP[{0}].Value"})]
            [Persistent()]
            [DAWritable()]
            [DAReadable()]
            public EDDEnumerated8DataObject Value = null;
        }
    }
}
