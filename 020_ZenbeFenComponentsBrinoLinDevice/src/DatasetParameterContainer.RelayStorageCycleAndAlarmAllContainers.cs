/*
 * Declares five parameter containers nested in DatasetParameterContainer, covering relay,
 * storage-cycle and tele-alarm settings, each deriving from DataObjectContainerBase. Every
 * container exposes one public Value field holding an EDD data object, either an 8-bit enumeration
 * or a size-limited string. That object is built with an AttributesProvider delegate that points
 * at a static method of the same container. Those methods return a fresh array of decorator
 * attributes on every call, describing CDI read/write addressing, default and allowed values,
 * localized label and help, and lock, user-level, visibility and check rules. The constructors are
 * empty, so behaviour comes from how the framework interprets those attributes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class P_RLY_MODE_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// An 8-bit enumerated value whose attributes come from RLY_MODE_Attributes. As in the
            /// other containers, the method group is wrapped in an AttributesProvider delegate
            /// rather than called here, so the attribute array is produced whenever the data object
            /// invokes the provider, not when the field is initialized.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RLY_MODE_Attributes));
            /// <summary>
            /// Field initializers do all the setup, so the constructor adds nothing and no
            /// container here needs arguments.
            /// </summary>
            public P_RLY_MODE_Container()
            {
            }
        }
        /// <summary>
        /// Holds the relay's free-text name as an EUC string data object instead of an enumeration.
        /// </summary>
        public class P_RLY_NAME_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RLY_NAME_Attributes));
            public P_RLY_NAME_Container()
            {
            }
            /// <summary>
            /// EDDStringSizeAttribute caps the value at 16 characters. The validation pattern uses
            /// the same limit through its {0,16} quantifier over letters, digits, space and a fixed
            /// set of symbols, and StringRegexValidationMatchRule is the constraint that applies
            /// it. A second constraint, P_ENP_TAG_Check, is attached with no parameter paths. The
            /// CDI attribute takes 21 and 1 plus the index placeholder, sharing the first number
            /// with P_RLY_RMTE, which uses 2. Editing is gated by IsLockedParameter and by the
            /// user-level attribute, which reads $.Parameters.P_FCACTLEV.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RLY_NAME_Attributes() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(21, 1, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Index),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Standard),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Relay %%d"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,16}"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "988", "da1c1616-12f2-4216-8392-ae551249d47a", "Frei einstellbare Bezeichnung für das Relais.", "988"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "846", "ee6fc7e3-d77d-48d9-a0c6-aebb81edff88", "Bezeichnung", "846"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_ENP_TAG_Check)),
        };}
        }
        /// <summary>
        /// Holds a yes/no choice, drawn from EN_YesNo_List, that decides whether the relay may be
        /// controlled remotely.
        /// </summary>
        public class P_RLY_RMTE_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RLY_RMTE_Attributes));
            public P_RLY_RMTE_Container()
            {
            }
            /// <summary>
            /// The default 0x00 and every stored value are checked by EDDEnumValidationRule against
            /// EN_YesNo_List. Both P_RLY_RMTE_Visibility and P_RLY_RMTE_Check receive the path
            /// $.Parameters.P_OPT_APP, so whether the field is shown and whether its value passes
            /// depend on that parameter as well as on this value. Changing that path changes both
            /// rules together.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RLY_RMTE_Attributes() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(21, 2, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Index),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Standard),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2094", "4184b43d-d34e-4f5e-a50f-382362ae5a7d", "Legen Sie fest, ob das Relais per Fernsteuerung (z.B. PC oder SMS) gesteuert werden darf.", "2094"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2093", "f5a3d882-fbcc-4b19-9b07-cda2e0433aec", "Ferngesteuert", "2093"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_RLY_RMTE_Visibility), "$.Parameters.P_OPT_APP"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_RLY_RMTE_Check), "$.Parameters.P_OPT_APP"),
        };}
        }
        /// <summary>
        /// Holds the storage cycle used for a group in its normal state, chosen from
        /// EN_StorageCycle_List.
        /// </summary>
        public class P_STD_CYCL_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_CYCL_Attributes));
            public P_STD_CYCL_Container()
            {
            }
            /// <summary>
            /// The default is the raw byte 0x0b. If EN_StorageCycle_List changes, this default must
            /// still name an entry that EDDEnumValidationRule accepts. P_STD_CYCL_ChoiceVisibility
            /// depends on $.Parameters.P_OPT_APP. P_STD_CYCL_Check receives Placeholder.Index ahead
            /// of nine paths that each contain a {0} slot, which ties the check to the same-index
            /// entries of P_ALRM_CYC and P_GP_VAL1 through P_GP_VAL8. For index 3,
            /// "$.Parameters.P_ALRM_CYC[{0}].Value" would read as
            /// "$.Parameters.P_ALRM_CYC[3].Value". Adding or removing a group value means editing
            /// this path list.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_CYCL_Attributes() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(46, 1, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Index),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Standard),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x0b),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_StorageCycle_List)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2048", "148951a1-a651-46a3-a3d9-5922be9b795d", "Legen Sie den Speicherzyklus fest, mit dem diese Gruppe im Normalzustand (siehe auch Grenzwert / Speicherzyklus) gespeichert werden soll.Hinweis: Der Speicherzyklus ist unabhängig von der Messwertanzeige (siehe Bedienungsanleitung).", "2048"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1039", "ef6a6d9e-caaf-4fd8-a8ea-29c0b4d5dda1", "Speicherzyklus", "1039"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_STD_CYCL_ChoiceVisibility), "$.Parameters.P_OPT_APP"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_STD_CYCL_Check), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Index, "$.Parameters.P_ALRM_CYC[{0}].Value", "$.Parameters.P_GP_VAL1[{0}].Value", "$.Parameters.P_GP_VAL2[{0}].Value", "$.Parameters.P_GP_VAL3[{0}].Value", "$.Parameters.P_GP_VAL4[{0}].Value", "$.Parameters.P_GP_VAL5[{0}].Value", "$.Parameters.P_GP_VAL6[{0}].Value", "$.Parameters.P_GP_VAL7[{0}].Value", "$.Parameters.P_GP_VAL8[{0}].Value"),
        };}
        }
        /// <summary>
        /// Holds a yes/no tele-alarm choice. "No" stops calling further numbers after one
        /// successful call, and "yes" calls every number set for the channel.
        /// </summary>
        public class P_TA_ALLAL_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TA_ALLAL_Attributes));
            public P_TA_ALLAL_Container()
            {
            }
            /// <summary>
            /// The CDI attribute uses 51 and 201 with the index placeholder. Like the relay remote
            /// setting, the value is limited to EN_YesNo_List with default 0x00 through
            /// EDDEnumValidationRule. Unlike the other containers here, it carries no separate
            /// check constraint. Its only extra rule is P_TA_ALLAL_Visibility, which gets
            /// Placeholder.Index and "$.Parameters.P_TA_AUSL[{0}].Value", so visibility follows the
            /// P_TA_AUSL entry with the same index as this container.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TA_ALLAL_Attributes() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 201, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Index),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Standard),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3431", "dfdd077c-9bdf-4040-a2e9-72c543cc9330", "\"nein\": Nach einem erfolgreichen Anruf werden für den Alarm keine weiteren Telefonnummern mehr angerufen.\"ja\": Es werden bei Tele-Alarm alle für den Kanal eingestellten Telefonnummern angerufen.", "3431"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2159", "d3aad5a1-87e7-4764-8b72-db1d653b173b", "An alle Empfänger senden", "2159"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TA_ALLAL_Visibility), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Index, "$.Parameters.P_TA_AUSL[{0}].Value"),
        };}
        }
    }
}
