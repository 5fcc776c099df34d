/*
 * Extends the partial DatasetParameterContainer with seven nested container classes, each holding
 * one public Value data object whose behaviour is declared only through attributes. P_AX_SCALH,
 * P_AX_SCALL, P_AX_SO, P_AX_SU and P_DP_TEMP hold KFloat32 values. P_AX_SIGNL and P_D_FCTN hold
 * 8-bit enumerated values. Each container names the check, visibility, unit and post-edit types it
 * uses, and links to other parameters by string paths under $.Parameters. Every Value is
 * Persistent, DAReadable, DAWritable and DeviceReadableWritable(true, true). Each has an
 * IsLockedParameter dependency and a CDI read/write attribute with its own pair of numbers.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Holds the upper end of a scaled analog range for one indexed entry ("Ende Messbereich").
        /// It pairs with P_AX_SCALL_Container at the same index, and each side names the other in
        /// its own check. P_AX_SCALH_Check reads P_AX_SCALL[{0}], and P_AX_SCALL_Check reads
        /// P_AX_SCALH[{0}]. If a path changes on one side only, the pair is checked in one
        /// direction only.
        /// </summary>
        public class P_AX_SCALH_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The default of 100 equals P_AX_SO's default and lies above P_AX_SCALL's default of
            /// 0, so a fresh entry starts with a 0..100 range. The post-edit action reads the
            /// upper-side partners P_AX_IO and P_AX_SO at the same index. The visibility rule is
            /// P_AX_SCALL_Visibility, the same type the lower container uses, reading
            /// P_AX_SIGNL[{0}], so one signal type governs both ends of an entry. The CDI arguments
            /// are (22, 7). The field starts as null, and nothing in this file assigns it.
            /// </summary>
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Device)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute()]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8)]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(100f, byte.MinValue)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule))]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitEnumList), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex, "$.Parameters.P_AX_DIM[{0}].Value")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3634", "8d4a09b7-02b0-48cc-a679-0f0dd0d27ee8", "Geben Sie hier das Ende des Messbereichs ein.", "3634")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "689", "ba792e66-24eb-45b6-8606-f38976a327e7", "Ende Messbereich", "689")]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_SCALH_PostEditAction), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex, "$.Parameters.P_AX_IO[{0}].Value", "$.Parameters.P_AX_SO[{0}].Value")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_SCALL_Visibility), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex, "$.Parameters.P_AX_SIGNL[{0}].Value")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AX_SCALH_Check), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex, "$.Parameters.P_AX_SCALL[{0}].Value")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 7, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex)]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = null;
        }
        /// <summary>
        /// Lower-end counterpart of P_AX_SCALH_Container ("Anf. Messbereich"). It carries the same
        /// kinds of attributes in a different order. It differs in a default of 0, CDI arguments
        /// (22, 6) instead of (22, 7), and lower-side partners for its post-edit action.
        /// </summary>
        public class P_AX_SCALL_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// P_AX_SCALL_PostEditAction reads P_AX_IU[{0}] and P_AX_SU[{0}], mirroring how the
            /// upper container reads P_AX_IO and P_AX_SO. Both scale containers pass P_AX_DIM[{0}]
            /// to CalculateKFloatUnitEnumList and use DynamicUnitAttribute, so a single dimension
            /// entry feeds the unit list of both ends. A {0} path paired with
            /// Placeholder.SingleIndex points at the same slot as this container's own entry. For
            /// entry 1, P_AX_SCALH[{0}] resolves to P_AX_SCALH[1].
            /// </summary>
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, byte.MinValue)]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_SCALL_Visibility), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex, "$.Parameters.P_AX_SIGNL[{0}].Value")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute()]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 6, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex)]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Device)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute()]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule))]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitEnumList), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex, "$.Parameters.P_AX_DIM[{0}].Value")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3633", "ec38d34c-ab4f-4e39-a110-56b47f534c9e", "Messumformer wandeln die physikalische Messgröße in Standardsignale um.Geben Sie hier den Anfang des Messbereichs ein.", "3633")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "688", "d151db65-a638-490b-89c1-4a77d9e67e5d", "Anf. Messbereich", "688")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_SCALL_PostEditAction), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex, "$.Parameters.P_AX_IU[{0}].Value", "$.Parameters.P_AX_SU[{0}].Value")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AX_SCALL_Check), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex, "$.Parameters.P_AX_SCALH[{0}].Value")]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = null;
        }
        /// <summary>
        /// Holds the selected signal type ("Signaltyp") for one indexed entry as an 8-bit
        /// enumerated value. Its choices come from EN_SignalAnalogX_List, EDDEnumValidationRule
        /// validates it, and the default is 3. The scale containers' visibility rule reads this
        /// value. Its own check and choice-visibility rules read only unindexed parameters:
        /// P_APP_MEDM and P_OPT_MID, plus P_OPT_CVD for visibility. The CDI arguments are (22, 0).
        /// </summary>
        public class P_AX_SIGNL_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The post-edit dependency lists far more paths than any other attribute here. It
            /// reads the same-index DIM, IO, IU, RANGE, SCALH, SCALL, SO and SU entries. It also
            /// reads fixed slots [0] and [1] of DIM, OFFST, RANGE, SCALH and SCALL. It reads slots
            /// 0 to 5 of P_GP_KIND1..3 and P_GP_VAL1..3, P_LMT_CH[0..2], P_TA_TARIF[0..1] and
            /// P_A1_EBO. Literal indices always name the same slot, while {0} follows this entry.
            /// For entry 0, both P_AX_SCALH[0] and P_AX_SCALH[{0}] name the same value.
            /// </summary>
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AX_SIGNL_Check), new string[] {
                    "$.Parameters.P_APP_MEDM",
                    "$.Parameters.P_OPT_MID"})]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute()]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 0, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex)]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Device)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute()]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(3)]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_SignalAnalogX_List))]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3620", "54414e3c-890f-441b-b918-50d2fb31146e", "Wählen Sie den angeschlossenen Signaltyp aus.", "3620")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2587", "f2ee8d10-194b-4078-a169-6c3309cb8070", "Signaltyp", "2587")]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_SIGNL_PostEditAction), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex, "$.Parameters.P_A1_EBO", "$.Parameters.P_AX_DIM[0].Value", "$.Parameters.P_AX_DIM[1].Value", "$.Parameters.P_AX_DIM[{0}].Value", "$.Parameters.P_AX_IO[{0}].Value", "$.Parameters.P_AX_IU[{0}].Value", "$.Parameters.P_AX_OFFST[0].Value", "$.Parameters.P_AX_OFFST[1].Value", "$.Parameters.P_AX_RANGE[0].Value", "$.Parameters.P_AX_RANGE[1].Value", "$.Parameters.P_AX_RANGE[{0}].Value", "$.Parameters.P_AX_SCALH[0].Value", "$.Parameters.P_AX_SCALH[1].Value", "$.Parameters.P_AX_SCALH[{0}].Value", "$.Parameters.P_AX_SCALL[0].Value", "$.Parameters.P_AX_SCALL[1].Value", "$.Parameters.P_AX_SCALL[{0}].Value", "$.Parameters.P_AX_SO[{0}].Value", "$.Parameters.P_AX_SU[{0}].Value", "$.Parameters.P_GP_KIND1[0].Value", "$.Parameters.P_GP_KIND1[1].Value", "$.Parameters.P_GP_KIND1[2].Value", "$.Parameters.P_GP_KIND1[3].Value", "$.Parameters.P_GP_KIND1[4].Value", "$.Parameters.P_GP_KIND1[5].Value", "$.Parameters.P_GP_KIND2[0].Value", "$.Parameters.P_GP_KIND2[1].Value", "$.Parameters.P_GP_KIND2[2].Value", "$.Parameters.P_GP_KIND2[3].Value", "$.Parameters.P_GP_KIND2[4].Value", "$.Parameters.P_GP_KIND2[5].Value", "$.Parameters.P_GP_KIND3[0].Value", "$.Parameters.P_GP_KIND3[1].Value", "$.Parameters.P_GP_KIND3[2].Value", "$.Parameters.P_GP_KIND3[3].Value", "$.Parameters.P_GP_KIND3[4].Value", "$.Parameters.P_GP_KIND3[5].Value", "$.Parameters.P_GP_VAL1[0].Value", "$.Parameters.P_GP_VAL1[1].Value", "$.Parameters.P_GP_VAL1[2].Value", "$.Parameters.P_GP_VAL1[3].Value", "$.Parameters.P_GP_VAL1[4].Value", "$.Parameters.P_GP_VAL1[5].Value", "$.Parameters.P_GP_VAL2[0].Value", "$.Parameters.P_GP_VAL2[1].Value", "$.Parameters.P_GP_VAL2[2].Value", "$.Parameters.P_GP_VAL2[3].Value", "$.Parameters.P_GP_VAL2[4].Value", "$.Parameters.P_GP_VAL2[5].Value", "$.Parameters.P_GP_VAL3[0].Value", "$.Parameters.P_GP_VAL3[1].Value", "$.Parameters.P_GP_VAL3[2].Value", "$.Parameters.P_GP_VAL3[3].Value", "$.Parameters.P_GP_VAL3[4].Value", "$.Parameters.P_GP_VAL3[5].Value", "$.Parameters.P_LMT_CH[0].Value", "$.Parameters.P_LMT_CH[1].Value", "$.Parameters.P_LMT_CH[2].Value", "$.Parameters.P_TA_TARIF[0].Value", "$.Parameters.P_TA_TARIF[1].Value")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_SIGNL_ChoiceVisibility), new string[] {
                    "$.Parameters.P_APP_MEDM",
                    "$.Parameters.P_OPT_CVD",
                    "$.Parameters.P_OPT_MID"})]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = null;
        }
        /// <summary>
        /// Holds the upper target value ("Soll-Wert") for one indexed entry. Its label resource
        /// 1588 is shared with P_AX_SU_Container, and only the help texts 2618 and 2616 tell the
        /// two apart. P_AX_SO_Check reads P_AX_SCALH, P_AX_SCALL and P_AX_SU at the same index.
        /// That covers the other three numbers of the quartet, so the upper target is checked
        /// against both scale ends and the lower target.
        /// </summary>
        public class P_AX_SO_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The default of 100 equals P_AX_SCALH's default. The help example, a range of 0°C to
            /// 100°C giving 100°C, matches the default pair SU = 0 and SO = 100. P_AX_SCALH's
            /// post-edit action reads this entry's P_AX_SO[{0}], so edits to the upper scale end
            /// involve this value as well. The CDI arguments are (22, 55), sharing the first number
            /// with the other P_AX containers.
            /// </summary>
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute()]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Device)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2618", "f0e6ea32-68ee-496c-8706-22134680b0b8", "Geben Sie hier den oberen Soll-Wert ein (z.B. Messbereich 0°C bis 100°C: 100°C).", "2618")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1588", "28c0d1a3-03a7-4a22-b04d-874749879d7b", "Soll-Wert", "1588")]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AX_SO_Check), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex, "$.Parameters.P_AX_SCALH[{0}].Value", "$.Parameters.P_AX_SCALL[{0}].Value", "$.Parameters.P_AX_SU[{0}].Value")]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8)]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(100f, byte.MinValue)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule))]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitEnumList), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex, "$.Parameters.P_AX_DIM[{0}].Value")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute()]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 55, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex)]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = null;
        }
        /// <summary>
        /// Holds the lower target value for one indexed entry, mirroring P_AX_SO_Container.
        /// P_AX_SU_Check reads P_AX_SCALH, P_AX_SCALL and P_AX_SO at the same index. SO and SU
        /// therefore each list the other in their checks, alongside both scale ends.
        /// </summary>
        public class P_AX_SU_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Defaults to 0, equal to P_AX_SCALL's default. P_AX_SCALL_PostEditAction reads this
            /// P_AX_SU[{0}], just as the upper scale's action reads P_AX_SO[{0}]. The CDI arguments
            /// are (22, 52). Like the three other scale and target containers, it carries
            /// KFloat32MinMaxRule, ValueLengthConstraint(8), DynamicUnitAttribute and a unit list
            /// from P_AX_DIM[{0}]. Those four containers should stay aligned on these shared
            /// attributes.
            /// </summary>
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AX_SU_Check), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex, "$.Parameters.P_AX_SCALH[{0}].Value", "$.Parameters.P_AX_SCALL[{0}].Value", "$.Parameters.P_AX_SO[{0}].Value")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute()]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 52, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex)]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Device)]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute()]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8)]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, byte.MinValue)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule))]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitEnumList), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex, "$.Parameters.P_AX_DIM[{0}].Value")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2616", "e2c489a5-3833-4f00-8182-19109f012995", "Geben Sie hier den unteren Soll-Wert ein (z.B. Messbereich 0°C bis 100°C: 0°C).", "2616")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1588", "28c0d1a3-03a7-4a22-b04d-874749879d7b", "Soll-Wert", "1588")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute()]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = null;
        }
        /// <summary>
        /// Selects the function ("Funktion") of one indexed digital input from EN_DigFunction_List.
        /// The default is 0, and EDDEnumValidationRule validates the value. Its CDI arguments (25,
        /// 0) use a different first number from the P_AX containers. Its help text says the inputs
        /// are high-active, with Low at -3...+5 V and High at +12...+30 V.
        /// </summary>
        public class P_D_FCTN_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// P_D_FCTN_Check reads the unindexed P_A1_SCALH, P_A1_SCALL and P_A1_SIGNL plus the
            /// P_OPT_BIDI and P_OPT_TARF options, not the indexed P_AX arrays above. The post-edit
            /// action reads P_APP_BIDI, P_TA_TARIF[0..1], the fixed P_D_FCTN[0] and this entry's
            /// P_D_FCTN[{0}]. For entry 0, those last two name the same path. The choice-visibility
            /// rule reads both P_D_FCTN[0] and P_D_FCTN[1], so the choices for one entry depend on
            /// what the other entry holds.
            /// </summary>
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute()]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(25, 0, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex)]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Device)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_D_FCTN_Check), new string[] {
                    "$.Parameters.P_A1_SCALH",
                    "$.Parameters.P_A1_SCALL",
                    "$.Parameters.P_A1_SIGNL",
                    "$.Parameters.P_OPT_BIDI",
                    "$.Parameters.P_OPT_TARF"})]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0)]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DigFunction_List))]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1518", "ebea009e-3633-452c-95a6-4f1047a30652", "Auswahl der gewünschten Funktion. Digitaleingänge sind High-aktiv, d.h. die beschriebene Wirkung erfolgt durch Ansteuerung mit High.Low = -3...+5 VHigh = +12...+30 V", "1518")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "840", "429b398a-9904-41f3-b8aa-039b378a0927", "Funktion", "840")]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_FCTN_PostEditAction), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex, "$.Parameters.P_APP_BIDI", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[{0}].Value", "$.Parameters.P_TA_TARIF[0].Value", "$.Parameters.P_TA_TARIF[1].Value")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_FCTN_ChoiceVisibility), new string[] {
                    "$.Parameters.P_D_FCTN[1].Value",
                    "$.Parameters.P_D_FCTN[0].Value",
                    "$.Parameters.P_OPT_BIDI",
                    "$.Parameters.P_OPT_TARF"})]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = null;
        }
        /// <summary>
        /// Holds a temperature value ("Temperatur") for one indexed entry, with a default of 0 and
        /// CDI arguments (42, 20). Its label is a DynamicLabelAttribute rather than the
        /// ConstantLabelAttribute the other containers use. The label uses the same resource key
        /// 718 and text as its help.
        /// </summary>
        public class P_DP_TEMP_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Its unit list comes from the single unindexed path P_T_DIM, with no Placeholder
            /// argument, unlike the float containers above, which use P_AX_DIM[{0}]. Every entry of
            /// this parameter therefore takes its unit from one shared dimension. It carries no
            /// check or post-edit dependency of its own beyond KFloat32MinMaxRule,
            /// ValueLengthConstraint(8) and IsLockedParameter. No other attribute in this file
            /// lists a P_DP_TEMP path.
            /// </summary>
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(42, 20, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.SingleIndex)]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Device)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute()]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8)]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, byte.MinValue)]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule))]
            [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitEnumList), "$.Parameters.P_T_DIM")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "718", "49fda84e-6161-448b-8981-434606a82723", "Temperatur", "718")]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "718", "49fda84e-6161-448b-8981-434606a82723", "Temperatur", "718")]
            [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute()]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = null;
        }
    }
}
