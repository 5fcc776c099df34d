/*
 * Builds the decorator attribute sets for a group of device parameters: five option slots, the
 * housing-front and Modbus-master options, the decimal character, the operating language and a
 * show-status switch. Each private static method creates and returns a new array of
 * DataObjectDecoratorAttributeBase objects. Each array combines a CDI read/write address, a
 * variable class, a default byte, an enumerated list with its validation rule, help and label
 * resource entries, and rule types named by typeof. No state is kept between calls. Entries are
 * coupled only through the rule types they name, several of which appear in more than one array,
 * and through "$.Parameters" paths that tie a rule to other parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Attribute set for the housing-front option, whose allowed values come from
        /// EN_Housing_List. Like every OPT_ entry here, it carries IsLockedParameter, the shared
        /// help key 3865, NotPrintableAttribute and a default byte of 0. The CDI address pair is
        /// (99, 9), which no other parameter in this group uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPT_FRNT_Attributes() {
            // The post-edit dependency below names four "$.Parameters" paths. Whatever
            // P_OPT_FRNT_PostEditAction does is tied to those four parameters, so a renamed target
            // path must be changed in this array too. The entry also attaches its own visibility
            // rule and its own check rule.
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(9)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Classification1),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_Housing_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865"),
                    new ConstantLabelAttribute("DeviceModelResources", "5209", "b646e366-7df8-4ac3-893e-821f9ebfd800", "Gehäusefront", "5209"),
                    new DependencyAttribute(typeof(P_OPT_FRNT_PostEditAction), new string[] {
                            "$.Parameters.P_APP_SK1",
                            "$.Parameters.P_MEM_MODE",
                            "$.Parameters.P_RLY_FULL",
                            "$.Parameters.P_SEC_DISA"}),
                    new DependencyAttribute(typeof(P_OPT_FRNT_Visibility)),
                    new ConstraintAttribute(typeof(P_OPT_FRNT_Check))};
        }
        
        /// <summary>
        /// Attribute set for the Modbus-master option, a yes/no choice from EN_YesNo_List with
        /// default 0 and CDI address pair (99, 8). Its label is a ConstantLabelAttribute, so unlike
        /// the slot entries the text is fixed and has no placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPT_MM_Attributes() {
            // The post-edit dependency lists 41 paths: P_AV_SIGNL[0] to [19], P_AX_SIGNL[0] to
            // [19], and P_MM_MODE. Changing the length of either signal array means editing this
            // list by hand, because the indices are written out one by one. Its visibility and
            // check entries reuse rule types that other arrays in this group also name.
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(8)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Classification1),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865"),
                    new ConstantLabelAttribute("DeviceModelResources", "4419", "c4d41b68-cb93-4bab-921e-7ae33280656d", "Modbus Master", "4419"),
                    new DependencyAttribute(typeof(P_OPT_MM_PostEditAction), new string[] {
                            "$.Parameters.P_AV_SIGNL[0].Value",
                            "$.Parameters.P_AV_SIGNL[1].Value",
                            "$.Parameters.P_AV_SIGNL[2].Value",
                            "$.Parameters.P_AV_SIGNL[3].Value",
                            "$.Parameters.P_AV_SIGNL[4].Value",
                            "$.Parameters.P_AV_SIGNL[5].Value",
                            "$.Parameters.P_AV_SIGNL[6].Value",
                            "$.Parameters.P_AV_SIGNL[7].Value",
                            "$.Parameters.P_AV_SIGNL[8].Value",
                            "$.Parameters.P_AV_SIGNL[9].Value",
                            "$.Parameters.P_AV_SIGNL[10].Value",
                            "$.Parameters.P_AV_SIGNL[11].Value",
                            "$.Parameters.P_AV_SIGNL[12].Value",
                            "$.Parameters.P_AV_SIGNL[13].Value",
                            "$.Parameters.P_AV_SIGNL[14].Value",
                            "$.Parameters.P_AV_SIGNL[15].Value",
                            "$.Parameters.P_AV_SIGNL[16].Value",
                            "$.Parameters.P_AV_SIGNL[17].Value",
                            "$.Parameters.P_AV_SIGNL[18].Value",
                            "$.Parameters.P_AV_SIGNL[19].Value",
                            "$.Parameters.P_AX_SIGNL[0].Value",
                            "$.Parameters.P_AX_SIGNL[1].Value",
                            "$.Parameters.P_AX_SIGNL[2].Value",
                            "$.Parameters.P_AX_SIGNL[3].Value",
                            "$.Parameters.P_AX_SIGNL[4].Value",
                            "$.Parameters.P_AX_SIGNL[5].Value",
                            "$.Parameters.P_AX_SIGNL[6].Value",
                            "$.Parameters.P_AX_SIGNL[7].Value",
                            "$.Parameters.P_AX_SIGNL[8].Value",
                            "$.Parameters.P_AX_SIGNL[9].Value",
                            "$.Parameters.P_AX_SIGNL[10].Value",
                            "$.Parameters.P_AX_SIGNL[11].Value",
                            "$.Parameters.P_AX_SIGNL[12].Value",
                            "$.Parameters.P_AX_SIGNL[13].Value",
                            "$.Parameters.P_AX_SIGNL[14].Value",
                            "$.Parameters.P_AX_SIGNL[15].Value",
                            "$.Parameters.P_AX_SIGNL[16].Value",
                            "$.Parameters.P_AX_SIGNL[17].Value",
                            "$.Parameters.P_AX_SIGNL[18].Value",
                            "$.Parameters.P_AX_SIGNL[19].Value",
                            "$.Parameters.P_MM_MODE"}),
                    new DependencyAttribute(typeof(P_OPT_SLT4_Visibility)),
                    new ConstraintAttribute(typeof(P_OPT_SLT1_Check))};
        }
        
        /// <summary>
        /// Attribute set for option slot 1, with CDI address pair (99, 0). The five slot methods
        /// are identical except for the second address number, running 0 to 4 for slots 1 to 5, and
        /// the rule types they name. The "Steckplatz {0}" label is a DynamicLabelAttribute with a
        /// format placeholder, which goes with the P_OPT_SLT1_DynamicLabel dependency at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPT_SLT1_Attributes() {
            // Besides the post-edit action, this slot has a visibility rule, a choice-visibility
            // rule for its EN_OptCard_List entries, and a check constraint. P_OPT_SLT1_Check is
            // also the check named by slots 2 to 4 and by the Modbus-master entry, so changing
            // that rule affects all five parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(0)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Classification1),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_OptCard_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865"),
                    new DynamicLabelAttribute("DeviceModelResources", "1796", "affa76ed-4922-4e58-881f-809a47bf64ce", "Steckplatz {0}", "1796"),
                    new DependencyAttribute(typeof(P_OPT_SLT1_PostEditAction)),
                    new DependencyAttribute(typeof(P_OPT_SLT1_Visibility)),
                    new DependencyAttribute(typeof(P_OPT_SLT1_ChoiceVisibility)),
                    new ConstraintAttribute(typeof(P_OPT_SLT1_Check)),
                    new DependencyAttribute(typeof(P_OPT_SLT1_DynamicLabel))};
        }
        
        /// <summary>
        /// Attribute set for option slot 2, with CDI address pair (99, 1). It has its own post-edit
        /// action and dynamic label type. Visibility reuses P_OPT_SLT1_Visibility and the check
        /// reuses P_OPT_SLT1_Check, so those rules are evaluated for this parameter as well as for
        /// slot 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPT_SLT2_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(1)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Classification1),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_OptCard_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865"),
                    new DynamicLabelAttribute("DeviceModelResources", "1796", "affa76ed-4922-4e58-881f-809a47bf64ce", "Steckplatz {0}", "1796"),
                    new DependencyAttribute(typeof(P_OPT_SLT2_PostEditAction)),
                    new DependencyAttribute(typeof(P_OPT_SLT1_Visibility)),
                    new DependencyAttribute(typeof(P_OPT_SLT2_ChoiceVisibility)),
                    new ConstraintAttribute(typeof(P_OPT_SLT1_Check)),
                    new DependencyAttribute(typeof(P_OPT_SLT2_DynamicLabel))};
        }
        
        /// <summary>
        /// Attribute set for option slot 3, with CDI address pair (99, 2). Only the post-edit
        /// action and dynamic label types are its own. Visibility is P_OPT_SLT1_Visibility, choice
        /// visibility is P_OPT_SLT2_ChoiceVisibility and the check is P_OPT_SLT1_Check, all also
        /// used by other slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPT_SLT3_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(2)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Classification1),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_OptCard_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865"),
                    new DynamicLabelAttribute("DeviceModelResources", "1796", "affa76ed-4922-4e58-881f-809a47bf64ce", "Steckplatz {0}", "1796"),
                    new DependencyAttribute(typeof(P_OPT_SLT3_PostEditAction)),
                    new DependencyAttribute(typeof(P_OPT_SLT1_Visibility)),
                    new DependencyAttribute(typeof(P_OPT_SLT2_ChoiceVisibility)),
                    new ConstraintAttribute(typeof(P_OPT_SLT1_Check)),
                    new DependencyAttribute(typeof(P_OPT_SLT3_DynamicLabel))};
        }
        
        /// <summary>
        /// Attribute set for option slot 4, with CDI address pair (99, 3). Its visibility type,
        /// P_OPT_SLT4_Visibility, is also named by slot 5 and by the Modbus-master entry. Choice
        /// visibility and the check are the same types slot 3 uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPT_SLT4_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(3)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Classification1),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_OptCard_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865"),
                    new DynamicLabelAttribute("DeviceModelResources", "1796", "affa76ed-4922-4e58-881f-809a47bf64ce", "Steckplatz {0}", "1796"),
                    new DependencyAttribute(typeof(P_OPT_SLT4_PostEditAction)),
                    new DependencyAttribute(typeof(P_OPT_SLT4_Visibility)),
                    new DependencyAttribute(typeof(P_OPT_SLT2_ChoiceVisibility)),
                    new ConstraintAttribute(typeof(P_OPT_SLT1_Check)),
                    new DependencyAttribute(typeof(P_OPT_SLT4_DynamicLabel))};
        }
        
        /// <summary>
        /// Attribute set for option slot 5, with CDI address pair (99, 4). It is the only slot
        /// whose choice-visibility and check types carry its own number. Its visibility is still
        /// P_OPT_SLT4_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPT_SLT5_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(4)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Classification1),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_OptCard_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865"),
                    new DynamicLabelAttribute("DeviceModelResources", "1796", "affa76ed-4922-4e58-881f-809a47bf64ce", "Steckplatz {0}", "1796"),
                    new DependencyAttribute(typeof(P_OPT_SLT5_PostEditAction)),
                    new DependencyAttribute(typeof(P_OPT_SLT4_Visibility)),
                    new DependencyAttribute(typeof(P_OPT_SLT5_ChoiceVisibility)),
                    new ConstraintAttribute(typeof(P_OPT_SLT5_Check)),
                    new DependencyAttribute(typeof(P_OPT_SLT5_DynamicLabel))};
        }
        
        /// <summary>
        /// Attribute set for the decimal-character setting, with CDI address pair (10, 3), default
        /// 0 and values from EN_DecimalChar_List. It has no NotPrintableAttribute, unlike the OPT_
        /// entries. An EvvavexUserLevelValidityAttribute ties its validity to the number 32959 and
        /// the P_FCACTLEV parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] P_DECI_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(10)), ((ushort)(3)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Classification1),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_DecimalChar_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1473", "f908b30d-561d-425e-ad23-2a1a9e42322e", "Stellen Sie ein, mit welchen Dezimaltrennzeichen Zahlen dargestellt werden sollen.", "1473"),
                    new DynamicLabelAttribute("DeviceModelResources", "1422", "5e1e0e7f-4f53-4080-b42b-abeb6f48670a", "Dezimalzeichen", "1422"),
                    new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV")};
        }
        
        /// <summary>
        /// Attribute set for the operating language, with CDI address pair (1, 0) and values from
        /// EN_Lang_List. It is the only entry in this group without the IsLockedParameter
        /// dependency. It is also the only one with a non-zero default, byte 8, which refers to
        /// whichever entry of EN_Lang_List carries that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] P_LANG_Attributes() {
            // The user-level attribute here uses 32788, not the 32959 used by the
            // decimal-character and show-status entries, again read against P_FCACTLEV. Visibility
            // comes from P_P_LANG_Visibility.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(0)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Classification1),
                    new ConstantU8DefaultAttribute(((byte)(8))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_Lang_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1472", "a7e64dd3-87b7-4103-b0f0-46aa00d5e093", "Wählen Sie die Bediensprache des Geräts.", "1472"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000640", "651a9518-d9cf-4159-8911-b2212337c728", "Sprache/Language", "1000640"),
                    new EvvavexUserLevelValidityAttribute(((ushort)(32788)), "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_P_LANG_Visibility))};
        }
        
        /// <summary>
        /// Attribute set for the show-status switch, a yes/no value from EN_YesNo_List with default
        /// 0 and CDI address pair (48, 101). Its help text says the status is shown alongside the
        /// measured value and that status changes are recorded in the event logbook. It shares the
        /// 32959 user-level validity setting with the decimal-character entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PB_DEBUG_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(48)), ((ushort)(101)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Classification1),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4387", "f237eb7c-fc85-4c7d-b99e-c867e299ba6c", "Zusätzlich zum Messwert wird der Status in der Anzeige dargestellt. Im Ereignislogbuch werden Statusänderungen gespeichert.", "4387"),
                    new DynamicLabelAttribute("DeviceModelResources", "4386", "d82323eb-fae8-4337-8f75-f9910fb9159f", "Zeige Status", "4386"),
                    new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV")};
        }
    }
}
