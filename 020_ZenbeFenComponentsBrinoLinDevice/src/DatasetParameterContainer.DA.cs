/*
 * Defines three nested parameter containers inside the partial DatasetParameterContainer, each
 * holding one enumerated 8-bit data object whose behaviour comes entirely from a list of decorator
 * attributes. Every container pairs a private static factory, which builds that attribute array,
 * with a public Value field that hands the factory to the data object's constructor. The three
 * containers are identical except for the second CDI read-write argument (206, 208, 210, rising by
 * 2) and the numeric suffix in the visibility, choice-visibility and dynamic-label types and in
 * the P_TARVRnn path they reference. Adding a fourth container means copying one and changing
 * exactly those places.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Container for the 02 variant. Its only member besides the factory is Value, so code
        /// elsewhere reaches the parameter through that field rather than through the container
        /// itself.
        /// </summary>
        public class P_TARVRN02_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorators for the 02 parameter. It is static and takes no arguments, so
            /// it cannot see instance state. Each call allocates a fresh array with new attribute
            /// instances, so callers never share or mutate one list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TARVRN02_Attributes()
            {
                // The array combines several kinds of decorator. It has a lock dependency, CDI
                // read-write addressing (51, 206) with a context placeholder, a variable class,
                // and a byte default of 0. The selectable values come from EN_SendTo_List and are
                // checked by EDDEnumValidationRule. It also carries shared help text, a label
                // template with a {0} slot, and user-level validity keyed to P_FCACTLEV. Last come
                // four dependencies. The visibility and choice-visibility entries take
                // Placeholder.Context and paths with a [{0}] index. The choice-text entry takes
                // neither.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(51, 206, Placeholder.Context),
                    new ConstantEDDVariableClassAttribute((VariableClass)64U),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2162", "ef63fea9-5664-496e-b1f4-a2b8613e9cc1", "Wählen Sie aus, wer im Alarmfall alarmiert werden soll.", "2162"),
                    new DynamicLabelAttribute("DeviceModelResources", "3426", "2d8aebb8-7595-42ef-a059-d323d84b491d", "Empfänger {0} auswählen", "3426"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_TARVRN02_Visibility), Placeholder.Context, new String[]{"$.Parameters.P_TA_AUSL[{0}].Value", "$.Parameters.P_TARVR02[{0}].Value"}),
                    new DependencyAttribute(typeof(P_TARVRN02_ChoiceVisibility), Placeholder.Context, new String[]{"$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20", "$.Parameters.P_TARVR02[{0}].Value"}),
                    new DependencyAttribute(typeof(P_TARVRN02_DynamicLabel)),
                    new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), new String[]{"$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20"})
                };
            }

            /// <summary>
            /// The factory is passed as a method group, so the constructor receives a delegate
            /// rather than a ready-made array. Each container instance gets its own data object
            /// because this is an instance field initializer.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVRN02_Attributes);
        }
        /// <summary>
        /// Container for the 03 variant. It mirrors the 02 container. Only the CDI address and the
        /// 03-suffixed types and paths differ.
        /// </summary>
        public class P_TARVRN03_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new decorator array for the 03 parameter on each call, with the same
            /// ordering as the 02 factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TARVRN03_Attributes()
            {
                // The CDI address here is (51, 208). Visibility reads P_TA_AUSL and P_TARVR03 at
                // the context index. Choice visibility watches the 20 P_EM_ADR paths, the 20
                // P_TA_TEL paths, and P_TARVR03. These paths are listed in string order, so ADR10
                // comes before ADR2. Choice text uses the same 40 address and phone paths without
                // P_TARVR03, and it shares P_EM_LMTA1_ChoiceText with the other two containers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(51, 208, Placeholder.Context),
                    new ConstantEDDVariableClassAttribute((VariableClass)64U),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2162", "ef63fea9-5664-496e-b1f4-a2b8613e9cc1", "Wählen Sie aus, wer im Alarmfall alarmiert werden soll.", "2162"),
                    new DynamicLabelAttribute("DeviceModelResources", "3426", "2d8aebb8-7595-42ef-a059-d323d84b491d", "Empfänger {0} auswählen", "3426"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_TARVRN03_Visibility), Placeholder.Context, new String[]{"$.Parameters.P_TA_AUSL[{0}].Value", "$.Parameters.P_TARVR03[{0}].Value"}),
                    new DependencyAttribute(typeof(P_TARVRN03_ChoiceVisibility), Placeholder.Context, new String[]{"$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20", "$.Parameters.P_TARVR03[{0}].Value"}),
                    new DependencyAttribute(typeof(P_TARVRN03_DynamicLabel)),
                    new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), new String[]{"$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20"})
                };
            }

            /// <summary>
            /// Binds the 03 factory to this container's data object. The enumeration list and
            /// validation rule are identical to 02, so both parameters offer the same choices.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVRN03_Attributes);
        }
        /// <summary>
        /// Container for the 04 variant, structured exactly like the 02 and 03 containers.
        /// </summary>
        public class P_TARVRN04_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the 04 decorators fresh per call, keeping the same attribute sequence as the
            /// sibling factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TARVRN04_Attributes()
            {
                // The CDI address is (51, 210), continuing the step of 2 from 206 and 208. The
                // visibility and choice-visibility dependencies switch to the 04 types and the
                // P_TARVR04 path. The help, label, validity and choice-text entries are unchanged
                // from the other containers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(51, 210, Placeholder.Context),
                    new ConstantEDDVariableClassAttribute((VariableClass)64U),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2162", "ef63fea9-5664-496e-b1f4-a2b8613e9cc1", "Wählen Sie aus, wer im Alarmfall alarmiert werden soll.", "2162"),
                    new DynamicLabelAttribute("DeviceModelResources", "3426", "2d8aebb8-7595-42ef-a059-d323d84b491d", "Empfänger {0} auswählen", "3426"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_TARVRN04_Visibility), Placeholder.Context, new String[]{"$.Parameters.P_TA_AUSL[{0}].Value", "$.Parameters.P_TARVR04[{0}].Value"}),
                    new DependencyAttribute(typeof(P_TARVRN04_ChoiceVisibility), Placeholder.Context, new String[]{"$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20", "$.Parameters.P_TARVR04[{0}].Value"}),
                    new DependencyAttribute(typeof(P_TARVRN04_DynamicLabel)),
                    new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), new String[]{"$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20"})
                };
            }

            /// <summary>
            /// Creates the 04 data object from its factory delegate. It starts at the byte default
            /// of 0 declared in the attribute list.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVRN04_Attributes);
        }
    }
}
