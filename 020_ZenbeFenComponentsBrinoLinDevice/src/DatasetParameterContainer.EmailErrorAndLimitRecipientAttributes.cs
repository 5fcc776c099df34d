/*
 * Builds the decorator attribute arrays for four one-byte enumerated parameters that pick who
 * receives an email. Each array sets the CDI read/write addressing, the Static EDD variable class,
 * a default of 0, the EN_SendTo_List choices with enum validation, help and label texts, a
 * user-level validity gate read from P_FCACTLEV, and rule dependencies. The four static methods
 * share no state and build a new array on every call. The arrays differ only in the second CDI
 * argument (120, 121, 110, 111) and in which DynamicLabel dependency type they name. Every other
 * entry is identical in all four, including the P_EM_LMTA1 visibility, check and choice-text rule
 * types.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Decorations for <see cref="DatasetParameterContainer"/>
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns the decorators for the EM_F_A1 parameter, which is addressed with CDI arguments
        /// 51, 120, 0 and gets its label from P_EM_F_A1_DynamicLabel. The two path-list
        /// dependencies name the parameters whose values the rule types are given to watch. The
        /// ChoiceVisibility list holds the 20 P_EM_ADR paths. The ChoiceText list holds those same
        /// 20 plus the 20 P_TA_TEL paths, so a phone-number change is tied to the choice text but
        /// not to choice visibility. Both lists are written in ordinal string order (ADR1, ADR10 …
        /// ADR19, ADR2, ADR20, ADR3 …) rather than numeric order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_F_A1_Attributes()
        {
            // The help entry pairs the DeviceModelResources set and key 4448 with the German text
            // "choose to whom the email should be sent". The label entry pairs key 1904 with
            // "Empfänger {0}", whose {0} placeholder leaves a slot in the text to be formatted in.
            // In all four methods the CDI entry starts with 51 and ends with 0. Only its middle
            // value (120 here) tells the four parameters apart, so a new sibling needs a middle
            // value that none of 110, 111, 120 or 121 already uses. EDDEnumValidationRule is
            // attached next to the dynamic EN_SendTo_List list, so the stored byte is checked
            // against that list's entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(51, 120, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.Static),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"),
                new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceVisibility), new string[] {
                "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13",
                "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18",
                "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4",
                "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9"}),
                new ConstraintAttribute(typeof(P_EM_LMTA1_Check)),
                new DependencyAttribute(typeof(P_EM_F_A1_DynamicLabel)),
                new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), new string[] {
                "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13",
                "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18",
                "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4",
                "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9",
                "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05",
                "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10",
                "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15",
                "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20"})
            };
        }

        /// <summary>
        /// Returns the decorators for EM_F_A2. The array matches EM_F_A1_Attributes entry for entry
        /// except for the CDI middle value 121 and the P_EM_F_A2_DynamicLabel dependency. It still
        /// names the P_EM_LMTA1 ChoiceVisibility, Check and ChoiceText types, so a change to those
        /// rule types affects this parameter as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_F_A2_Attributes()
        {
            // The IsLockedParameter dependency comes first here as in the other three arrays. The
            // user-level validity entry refers to the P_FCACTLEV path, so whether this parameter
            // is valid for the current user follows that parameter's value together with the
            // constant 32959 passed beside it. The 40-path ChoiceText list is a literal copy of
            // the one in EM_F_A1_Attributes. If a recipient slot is added or removed, each of the
            // four methods needs the same edit, in both lists where it applies.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(51, 121, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.Static),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"),
                new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceVisibility), new string[] {
                "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13",
                "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18",
                "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4",
                "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9"}),
                new ConstraintAttribute(typeof(P_EM_LMTA1_Check)),
                new DependencyAttribute(typeof(P_EM_F_A2_DynamicLabel)),
                new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), new string[] {
                "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13",
                "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18",
                "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4",
                "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9",
                "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05",
                "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10",
                "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15",
                "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20"})
            };
        }

        /// <summary>
        /// Returns the decorators for EM_LMTA1, addressed with CDI middle value 110 and labelled
        /// through P_EM_LMTA1_DynamicLabel. This is the one parameter of the four whose label
        /// dependency shares the P_EM_LMTA1 prefix with the visibility, check and choice-text types
        /// that all four arrays use. Apart from those two entries, the array is identical to the
        /// EM_F_A1 and EM_F_A2 arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_LMTA1_Attributes()
        {
            // The ConstantU8DefaultAttribute of 0 and the Static variable class are the same as in
            // the sibling methods. A new default has to be a value that EN_SendTo_List offers, or
            // EDDEnumValidationRule will reject it. The P_EM_LMTA1_Check constraint sits between
            // the visibility dependency and the label dependency, and it is the second constraint
            // on the parameter after the enum rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(51, 110, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.Static),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"),
                new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceVisibility), new string[] {
                "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13",
                "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18",
                "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4",
                "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9"}),
                new ConstraintAttribute(typeof(P_EM_LMTA1_Check)),
                new DependencyAttribute(typeof(P_EM_LMTA1_DynamicLabel)),
                new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), new string[] {
                "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13",
                "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18",
                "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4",
                "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9",
                "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05",
                "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10",
                "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15",
                "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20"})
            };
        }

        /// <summary>
        /// Returns the decorators for EM_LMTA2, addressed with CDI middle value 111 and labelled
        /// through P_EM_LMTA2_DynamicLabel. Like EM_F_A2, it reuses the P_EM_LMTA1 visibility,
        /// check and choice-text rule types rather than types of its own. Its watched paths are
        /// therefore the same 20 address paths and 20 phone paths as for the other three
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_LMTA2_Attributes()
        {
            // Each call returns a new array, so nothing is shared between calls or between the
            // four parameters at the array level. Each array holds fifteen entries, and every
            // method lists the same entry types in the same order. To check that the four methods
            // still match, compare the CDI middle value and the DynamicLabel type. Only those two
            // differ between them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(51, 111, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.Static),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"),
                new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceVisibility), new string[] {
                "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13",
                "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18",
                "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4",
                "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9"}),
                new ConstraintAttribute(typeof(P_EM_LMTA1_Check)),
                new DependencyAttribute(typeof(P_EM_LMTA2_DynamicLabel)),
                new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), new string[] {
                "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13",
                "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18",
                "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4",
                "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9",
                "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05",
                "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10",
                "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15",
                "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20"})
            };
        }
    }
}
