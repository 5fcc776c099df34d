/*
 * Adds five nested containers to the partial DatasetParameterContainer. Each container exposes one
 * public Value data object, and that object's behaviour is set by an array of decorator attributes
 * built in a private static method. The method reaches the data object as an AttributesProvider
 * delegate, so its array is built only when that delegate is invoked, and each call allocates a
 * new array. The attributes tie a value to a CDI read/write address, a default, validation rules,
 * unit text, a label, help, a user-level check and dependency rules that name other parameters by
 * path. The scale start and the two zoom limits are each checked against a partner parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.EDDDataTypes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds a per-channel float labelled "Anf. Messbereich". Its unit comes from P_AV_DIM, its
        /// range check uses P_AV_SCALH, and its visibility depends on a long list of other
        /// parameters.
        /// </summary>
        public class P_AV_SCALL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The field stores the data object, not the attributes; the delegate points at
            /// AV_SCALL_Attributes, which supplies them on demand.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(AV_SCALL_Attributes));
            private static DataObjectDecoratorAttributeBase[] AV_SCALL_Attributes()
            {
                // The array size must match the indices assigned below, 13 here for slots 0 to 12.
                // Adding an attribute without growing the array throws IndexOutOfRangeException.
                // Assigning fewer leaves a null slot.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The first argument, 22, is the same in every container in this file, while the
                // second differs per parameter: 1006 here, then 1000, 1012, 1011 and 1031 in the
                // others. A copied container needs its own second argument.
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(22, 1006, (Placeholder) 7);
                attributes[2] = new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.ControlFlow);
                attributes[3] = new ValueLengthConstraint(8);
                // A length of 8 and a default of 0 (first argument) go with the KFloat32MinMaxRule
                // constraint on the next line. ZOOMH uses the same layout with a default of 100.
                attributes[4] = new ConstantKFloat32DefaultAttribute(0, 0);
                attributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                // The unit text is computed from P_AV_DIM. Every path in this file that holds the
                // {0} index slot is passed together with (Placeholder) 7. Fixed paths such as the
                // P_OPT_* ones are passed without it.
                attributes[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder) 7, "$.Parameters.P_AV_DIM[{0}].Value");
                attributes[7] = new DynamicUnitAttribute();
                attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "3633", "ec38d34c-ab4f-4e39-a110-56b47f534c9e", "Messumformer wandeln die physikalische Messgröße in Standardsignale um.Geben Sie hier den Anfang des Messbereichs ein.", "3633");
                attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "688", "d151db65-a638-490b-89c1-4a77d9e67e5d", "Anf. Messbereich", "688");
                // The user-level check reads P_FCACTLEV with the number 32959, which every
                // container here passes unchanged.
                attributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Visibility depends on this channel's HART, MBTYP, MWT and SIGNL values. It also
                // depends on P_HA_PV entries 0 to 39, listed by fixed index: 40 paths with no {0}.
                // Those entries are therefore dependencies whatever index this channel has.
                attributes[11] = new DependencyAttribute(typeof(P_AV_SCALL_Visibility), (Placeholder) 7, "$.Parameters.P_AV_HART[{0}].Value", "$.Parameters.P_AV_MBTYP[{0}].Value", "$.Parameters.P_AV_MWT[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value", "$.Parameters.P_HA_PV[0].Value", "$.Parameters.P_HA_PV[1].Value", "$.Parameters.P_HA_PV[2].Value", "$.Parameters.P_HA_PV[3].Value", "$.Parameters.P_HA_PV[4].Value", "$.Parameters.P_HA_PV[5].Value", "$.Parameters.P_HA_PV[6].Value", "$.Parameters.P_HA_PV[7].Value", "$.Parameters.P_HA_PV[8].Value", "$.Parameters.P_HA_PV[9].Value", "$.Parameters.P_HA_PV[10].Value", "$.Parameters.P_HA_PV[11].Value", "$.Parameters.P_HA_PV[12].Value", "$.Parameters.P_HA_PV[13].Value", "$.Parameters.P_HA_PV[14].Value", "$.Parameters.P_HA_PV[15].Value", "$.Parameters.P_HA_PV[16].Value", "$.Parameters.P_HA_PV[17].Value", "$.Parameters.P_HA_PV[18].Value", "$.Parameters.P_HA_PV[19].Value", "$.Parameters.P_HA_PV[20].Value", "$.Parameters.P_HA_PV[21].Value", "$.Parameters.P_HA_PV[22].Value", "$.Parameters.P_HA_PV[23].Value", "$.Parameters.P_HA_PV[24].Value", "$.Parameters.P_HA_PV[25].Value", "$.Parameters.P_HA_PV[26].Value", "$.Parameters.P_HA_PV[27].Value", "$.Parameters.P_HA_PV[28].Value", "$.Parameters.P_HA_PV[29].Value", "$.Parameters.P_HA_PV[30].Value", "$.Parameters.P_HA_PV[31].Value", "$.Parameters.P_HA_PV[32].Value", "$.Parameters.P_HA_PV[33].Value", "$.Parameters.P_HA_PV[34].Value", "$.Parameters.P_HA_PV[35].Value", "$.Parameters.P_HA_PV[36].Value", "$.Parameters.P_HA_PV[37].Value", "$.Parameters.P_HA_PV[38].Value", "$.Parameters.P_HA_PV[39].Value");
                // This value is validated against the P_AV_SCALH value of the same index, not in
                // isolation.
                attributes[12] = new ConstraintAttribute(typeof(P_AV_SCALL_Check), (Placeholder) 7, "$.Parameters.P_AV_SCALH[{0}].Value");
                return attributes;
            }
        }
        
        /// <summary>
        /// Holds the channel's signal kind as an 8-bit enumeration with default 0.
        /// </summary>
        public class P_AV_SIGNL_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AV_SIGNL_Attributes));
            private static DataObjectDecoratorAttributeBase[] AV_SIGNL_Attributes()
            {
                // Twelve slots, 0 to 11. Unlike the float containers, there is no length
                // constraint and no unit dependency.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(22, 1000, (Placeholder) 7);
                attributes[2] = new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.ControlFlow);
                attributes[3] = new ConstantU8DefaultAttribute(0);
                // The allowed choices come from EN_SignalKind_List. EDDEnumValidationRule on the
                // next line then validates the stored value as an enumeration.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SignalKind_List));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "1510", "eb7cb803-274a-4885-be1c-e37b5d45a984", "Wählen Sie den angeschlossenen Signaltyp (Strom, Spannung, etc.) aus.Wird kein Signaltyp gewählt, ist dieser Kanal ausgeschaltet (Werkseinstellung!)", "1510");
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "636", "7df1d431-67e5-4f4c-8dc3-a25c31dbfde1", "Signal", "636");
                attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // P_AV_SIGNL_PostEditAction is bound to this channel's ACTV, HART, MODE and MWT
                // values.
                attributes[9] = new DependencyAttribute(typeof(P_AV_SIGNL_PostEditAction), (Placeholder) 7, "$.Parameters.P_AV_ACTV[{0}].Value", "$.Parameters.P_AV_HART[{0}].Value", "$.Parameters.P_AV_MODE[{0}].Value", "$.Parameters.P_AV_MWT[{0}].Value");
                // Choice visibility and the check below take the same seven option parameters.
                // These paths carry no index, so they appear without (Placeholder) 7. Both lists
                // must change together when an option is added.
                attributes[10] = new DependencyAttribute(typeof(P_AV_SIGNL_ChoiceVisibility), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_MM", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5");
                attributes[11] = new ConstraintAttribute(typeof(P_AV_SIGNL_Check), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_MM", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5");
                return attributes;
            }
        }
        
        /// <summary>
        /// Upper zoom limit of a channel, labelled "Zoom Ende", with a default of 100.
        /// </summary>
        public class P_AV_ZOOMH_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(AV_ZOOMH_Attributes));
            private static DataObjectDecoratorAttributeBase[] AV_ZOOMH_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(22, 1012, (Placeholder) 7);
                attributes[2] = new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.ControlFlow);
                attributes[3] = new ValueLengthConstraint(8);
                // A default of 100 here and 0 on ZOOML gives a default zoom window of 0 to 100.
                attributes[4] = new ConstantKFloat32DefaultAttribute(100, 0);
                attributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                attributes[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder) 7, "$.Parameters.P_AV_DIM[{0}].Value");
                attributes[7] = new DynamicUnitAttribute();
                attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2076", "016acd7a-23a6-4294-9ba2-7c3c6d81fe9e", "Wie \"Zoom Anfang\". Geben Sie hier aber den oberen Wert des benötigten Ausschnitts ein.", "2076");
                attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "691", "a5b7be7e-3218-4598-8421-fccaba412cc6", "Zoom Ende", "691");
                attributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Uses P_AV_ZOOML_Visibility with the same three inputs as the lower limit, so
                // both zoom fields share one visibility rule.
                attributes[11] = new DependencyAttribute(typeof(P_AV_ZOOML_Visibility), (Placeholder) 7, "$.Parameters.P_AV_HART[{0}].Value", "$.Parameters.P_AV_MWT[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value");
                // Checked against P_AV_ZOOML of the same index, mirroring the lower limit's check
                // against P_AV_ZOOMH.
                attributes[12] = new ConstraintAttribute(typeof(P_AV_ZOOMH_Check), (Placeholder) 7, "$.Parameters.P_AV_ZOOML[{0}].Value");
                return attributes;
            }
        }
        
        /// <summary>
        /// Lower zoom limit of a channel, labelled "Zoom Anfang", with a default of 0.
        /// </summary>
        public class P_AV_ZOOML_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(AV_ZOOML_Attributes));
            private static DataObjectDecoratorAttributeBase[] AV_ZOOML_Attributes()
            {
                // Same thirteen-slot layout as ZOOMH. Only the address, the default, the texts and
                // the check type and partner differ.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(22, 1011, (Placeholder) 7);
                attributes[2] = new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.ControlFlow);
                attributes[3] = new ValueLengthConstraint(8);
                attributes[4] = new ConstantKFloat32DefaultAttribute(0, 0);
                attributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                attributes[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder) 7, "$.Parameters.P_AV_DIM[{0}].Value");
                attributes[7] = new DynamicUnitAttribute();
                attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2075", "9f418bf3-6545-46df-88a8-945c126b602b", "Wird nicht der gesamte Wertebereich genutzt, können Sie hier den unteren Wert des benötigten Ausschnitts vorgeben.Der Zoom hat keine Auswirkung auf die Speicherung.", "2075");
                attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "690", "6631bcd3-ed15-4ac4-873f-8e8a9316d390", "Zoom Anfang", "690");
                attributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                attributes[11] = new DependencyAttribute(typeof(P_AV_ZOOML_Visibility), (Placeholder) 7, "$.Parameters.P_AV_HART[{0}].Value", "$.Parameters.P_AV_MWT[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value");
                // Each zoom limit names the other as its constraint input, so the pair is
                // validated from both sides.
                attributes[12] = new ConstraintAttribute(typeof(P_AV_ZOOML_Check), (Placeholder) 7, "$.Parameters.P_AV_ZOOMH[{0}].Value");
                return attributes;
            }
        }
        
        /// <summary>
        /// Holds the integration time base as an 8-bit enumeration with default 0.
        /// </summary>
        public class P_AVI_BASE_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AVI_BASE_Attributes));
            private static DataObjectDecoratorAttributeBase[] AVI_BASE_Attributes()
            {
                // Ten slots, 0 to 9. Besides enumeration validation there is no range or partner
                // check.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(22, 1031, (Placeholder) 7);
                attributes[2] = new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.ControlFlow);
                attributes[3] = new ConstantU8DefaultAttribute(0);
                // The allowed choices come from EN_IntegrBase_List and are checked by
                // EDDEnumValidationRule on the next line.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_IntegrBase_List));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "483", "6f993d0a-fd92-4ea0-928c-c06c4e3bfef7", "Wählen Sie hier die entsprechende Zeitbasis. Beispiel: ml/s -> Zeitbasis Sekunden (s); m³/h -> Zeitbasis Stunden (h).", "483");
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "808", "483eb6dd-2f46-4de8-97f3-26f0717f3ff9", "Integrationsbasis", "808");
                attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Visibility depends only on P_AVI_MODE of the same index.
                attributes[9] = new DependencyAttribute(typeof(P_AVI_BASE_Visibility), (Placeholder) 7, "$.Parameters.P_AVI_MODE[{0}].Value");
                return attributes;
            }
        }
    }
}
