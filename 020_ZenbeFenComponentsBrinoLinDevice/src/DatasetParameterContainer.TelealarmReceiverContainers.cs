/*
 * Declares nested parameter containers inside the partial DatasetParameterContainer, each holding
 * exactly one enumerated 8-bit data object named Value. Each object is built from a private static
 * factory that returns an ordered array of decorator attributes; the method group is handed to the
 * EDDEnumerated8DataObject constructor rather than a ready array. The attributes describe the CDI
 * read/write address, default, allowed list, validation, help, label, user-level validity and
 * dependencies on other parameters addressed by "$.Parameters..." paths. Where
 * Placeholder.ItemArrayIndex is passed, the accompanying paths carry a {0} slot, so one container
 * serves every element of an indexed parameter array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.ComponentModel.Design;
    using System.Runtime.Versioning;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.EDDDataTypes;
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Container for the P_TARVR02 parameter; its siblings P_TARVR03 and P_TARVR04 repeat the
        /// same attribute layout and differ only in the CDI second byte and the P_TARVRN path,
        /// post-edit action type and dynamic-label type.
        /// </summary>
        public class P_TARVR02_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Static so it can be passed as a method group to the data object at field
            /// initialisation, before any instance state exists; each call builds a fresh array and
            /// fresh attribute objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TARVR02_Attributes() {
                // The length 12 must equal the highest index used plus one; adding an attribute
                // without growing the array throws IndexOutOfRangeException, and growing it
                // without filling the slot leaves a null entry.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
                // Ties this value to the IsLockedParameter dependency; it takes no path arguments,
                // unlike the later dependencies.
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // Reads and writes over CDI with the byte pair 0x33, 0xcd;
                // Placeholder.ItemArrayIndex makes the address depend on which array element is
                // being accessed. The second byte is the only part that changes between the three
                // TARVR containers (0xcd, 0xcf, 0xd1).
                attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x33, 0xcd, Placeholder.ItemArrayIndex);
                // Marks the variable class as LOCAL, the same for every container in this file.
                attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
                // Default raw value is byte 0, cast explicitly so the U8 default receives a byte
                // rather than an int.
                attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                // The selectable entries come from EN_TA_Target_List, which all three TARVR
                // containers share.
                attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.EN_TA_Target_List));
                // Registers EDDEnumValidationRule as a constraint, pairing validation with the
                // enumerated list declared just above.
                attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Help text resource key "4449" with its identifier and German fallback text;
                // identical across all three TARVR containers, so editing one copy does not change
                // the others.
                attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4449", "17114f78-b773-4a11-9a64-5ee573391193", "Wählen Sie aus, an wen eine Meldung gesendet werden soll (E-Mail oder Mobilfunk-Provider).", "4449");
                // The label "Empfänger {0}" has a {0} slot; the P_TARVR02_DynamicLabel dependency
                // at index 11 is the attribute tied to this label.
                attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904");
                // Validity is gated by user level through the P_FCACTLEV parameter path; the
                // numeric argument is shared unchanged by every container here.
                attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Post-edit action watching P_TARVRN02 at the same array index, so a change here
                // can react against the matching receiver-number element.
                attributes[9] = new DependencyAttribute(typeof(P_TARVR02_PostEditAction), Placeholder.ItemArrayIndex, "$.Parameters.P_TARVRN02[{0}].Value");
                // Visibility depends on P_TA_AUSL at the same array index; every container in this
                // file except P_TARVRN01 uses this P_TA_ALLAL_Visibility rule.
                attributes[10] = new DependencyAttribute(typeof(P_TA_ALLAL_Visibility), Placeholder.ItemArrayIndex, "$.Parameters.P_TA_AUSL[{0}].Value");
                attributes[11] = new DependencyAttribute(typeof(P_TARVR02_DynamicLabel));
                return attributes;
            }
            
            /// <summary>
            /// The container's only member; its attributes come from TARVR02_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVR02_Attributes);
        }
        
        /// <summary>
        /// Same layout as P_TARVR02; differs in CDI byte 0xcf and its links to P_TARVRN03 and the
        /// TARVR03 action and label types.
        /// </summary>
        public class P_TARVR03_Container : DataObjectContainerBase {
            
            private static DataObjectDecoratorAttributeBase[] TARVR03_Attributes() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // Second CDI byte 0xcf distinguishes this parameter's address from its siblings.
                attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x33, 0xcf, Placeholder.ItemArrayIndex);
                attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
                attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.EN_TA_Target_List));
                attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4449", "17114f78-b773-4a11-9a64-5ee573391193", "Wählen Sie aus, an wen eine Meldung gesendet werden soll (E-Mail oder Mobilfunk-Provider).", "4449");
                attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904");
                attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Links the post-edit action to P_TARVRN03 at the same index, not to P_TARVRN02.
                attributes[9] = new DependencyAttribute(typeof(P_TARVR03_PostEditAction), Placeholder.ItemArrayIndex, "$.Parameters.P_TARVRN03[{0}].Value");
                attributes[10] = new DependencyAttribute(typeof(P_TA_ALLAL_Visibility), Placeholder.ItemArrayIndex, "$.Parameters.P_TA_AUSL[{0}].Value");
                attributes[11] = new DependencyAttribute(typeof(P_TARVR03_DynamicLabel));
                return attributes;
            }
            
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVR03_Attributes);
        }
        
        /// <summary>
        /// Same layout again for P_TARVR04, with CDI byte 0xd1 and links to P_TARVRN04.
        /// </summary>
        public class P_TARVR04_Container : DataObjectContainerBase {
            
            private static DataObjectDecoratorAttributeBase[] TARVR04_Attributes() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // Second CDI byte 0xd1 for this parameter.
                attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x33, 0xd1, Placeholder.ItemArrayIndex);
                attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
                attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.EN_TA_Target_List));
                attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4449", "17114f78-b773-4a11-9a64-5ee573391193", "Wählen Sie aus, an wen eine Meldung gesendet werden soll (E-Mail oder Mobilfunk-Provider).", "4449");
                attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904");
                attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Post-edit action tied to P_TARVRN04 at the same index.
                attributes[9] = new DependencyAttribute(typeof(P_TARVR04_PostEditAction), Placeholder.ItemArrayIndex, "$.Parameters.P_TARVRN04[{0}].Value");
                attributes[10] = new DependencyAttribute(typeof(P_TA_ALLAL_Visibility), Placeholder.ItemArrayIndex, "$.Parameters.P_TA_AUSL[{0}].Value");
                attributes[11] = new DependencyAttribute(typeof(P_TARVR04_DynamicLabel));
                return attributes;
            }
            
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVR04_Attributes);
        }
        
        /// <summary>
        /// Container for P_TARVRN01; unlike the TARVR containers it uses EN_SendTo_List, its own
        /// help and label texts, and has 13 attributes, with choice visibility and choice text
        /// driven by the address and phone parameters.
        /// </summary>
        public class P_TARVRN01_Container : DataObjectContainerBase {
            
            private static DataObjectDecoratorAttributeBase[] TARVRN01_Attributes() {
                // Length 13 because index 12 holds the extra choice-text dependency.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // Second CDI byte 0xcc, with the same 0x33 first byte and index placeholder as the
                // TARVR containers.
                attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x33, 0xcc, Placeholder.ItemArrayIndex);
                attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
                attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                // Entries come from EN_SendTo_List rather than EN_TA_Target_List.
                attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.EN_SendTo_List));
                attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Distinct help key "2162" and fallback text from the TARVR containers.
                attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2162", "ef63fea9-5664-496e-b1f4-a2b8613e9cc1", "Wählen Sie aus, wer im Alarmfall alarmiert werden soll.", "2162");
                // Label "Empfänger {0} auswählen" with one {0} slot, paired with the dynamic-label
                // dependency at index 11.
                attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "3426", "2d8aebb8-7595-42ef-a059-d323d84b491d", "Empfänger {0} auswählen", "3426");
                attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Visibility depends on two paths at the same array index, P_TA_AUSL and
                // P_TARVR01, so a change in either re-evaluates it.
                attributes[9] = new DependencyAttribute(typeof(P_TARVRN01_Visibility), Placeholder.ItemArrayIndex, "$.Parameters.P_TA_AUSL[{0}].Value", "$.Parameters.P_TARVR01[{0}].Value");
                // Choice visibility watches all 20 e-mail addresses and 20 phone numbers, which
                // carry no {0} slot and so are not per element, plus P_TARVR01 at the current
                // index. The list is sorted as text (ADR1, ADR10 … ADR19, ADR2, ADR20, ADR3), so a
                // search for a numbered entry must not assume numeric order.
                attributes[10] = new DependencyAttribute(typeof(P_TARVRN01_ChoiceVisibility), Placeholder.ItemArrayIndex, "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20", "$.Parameters.P_TARVR01[{0}].Value");
                attributes[11] = new DependencyAttribute(typeof(P_TARVRN01_DynamicLabel));
                // Choice text depends on the same 40 address and phone paths but passes them as an
                // explicit array with no index placeholder and without the P_TARVR01 path, so it
                // does not vary with the array element.
                attributes[12] = new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), new string[] {
                            "$.Parameters.P_EM_ADR1",
                            "$.Parameters.P_EM_ADR10",
                            "$.Parameters.P_EM_ADR11",
                            "$.Parameters.P_EM_ADR12",
                            "$.Parameters.P_EM_ADR13",
                            "$.Parameters.P_EM_ADR14",
                            "$.Parameters.P_EM_ADR15",
                            "$.Parameters.P_EM_ADR16",
                            "$.Parameters.P_EM_ADR17",
                            "$.Parameters.P_EM_ADR18",
                            "$.Parameters.P_EM_ADR19",
                            "$.Parameters.P_EM_ADR2",
                            "$.Parameters.P_EM_ADR20",
                            "$.Parameters.P_EM_ADR3",
                            "$.Parameters.P_EM_ADR4",
                            "$.Parameters.P_EM_ADR5",
                            "$.Parameters.P_EM_ADR6",
                            "$.Parameters.P_EM_ADR7",
                            "$.Parameters.P_EM_ADR8",
                            "$.Parameters.P_EM_ADR9",
                            "$.Parameters.P_TA_TEL01",
                            "$.Parameters.P_TA_TEL02",
                            "$.Parameters.P_TA_TEL03",
                            "$.Parameters.P_TA_TEL04",
                            "$.Parameters.P_TA_TEL05",
                            "$.Parameters.P_TA_TEL06",
                            "$.Parameters.P_TA_TEL07",
                            "$.Parameters.P_TA_TEL08",
                            "$.Parameters.P_TA_TEL09",
                            "$.Parameters.P_TA_TEL10",
                            "$.Parameters.P_TA_TEL11",
                            "$.Parameters.P_TA_TEL12",
                            "$.Parameters.P_TA_TEL13",
                            "$.Parameters.P_TA_TEL14",
                            "$.Parameters.P_TA_TEL15",
                            "$.Parameters.P_TA_TEL16",
                            "$.Parameters.P_TA_TEL17",
                            "$.Parameters.P_TA_TEL18",
                            "$.Parameters.P_TA_TEL19",
                            "$.Parameters.P_TA_TEL20"});
                // All 13 slots, indexes 0 to 12, are filled at this point.
                return attributes;
            }
            
            /// <summary>
            /// The container's only member, built from TARVRN01_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVRN01_Attributes);
        }
    }
}
