/*
 * Declares seven nested parameter containers inside the partial DatasetParameterContainer, each
 * exposing one public Value data object whose behaviour is described entirely by an array of
 * decorator attributes. Each data object is given an AttributesProvider delegate bound to a
 * private static method that allocates and fills that array, and nothing in this code calls those
 * methods directly. Most arrays follow one order: a lock dependency, a CDI read/write
 * configuration, the LOCAL variable class, a default, constraint rules, help and label texts, and
 * dependencies whose paths reach sibling parameters through a {0} index. Two pairs are tied
 * together: the upper and lower actual values check against each other, and the two Modbus scaling
 * bounds share one visibility rule.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Holds the only KFloat64 parameter in this group, and its attribute array is the longest
        /// here at 13 entries.
        /// </summary>
        public class P_AX_I_TOT_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// The provider receives the method group AX_I_TOT_Attributes, so the attributes come
            /// from calling that method rather than from a stored field, and each call returns a
            /// newly allocated array.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject(new DataObjectBase.AttributesProvider(AX_I_TOT_Attributes));
            
            private static DataObjectDecoratorAttributeBase[] AX_I_TOT_Attributes()
            {
                // The array length must equal the number of slots filled below: adding an
                // attribute without raising 13 throws IndexOutOfRangeException, and raising it
                // without filling the new slot leaves a null entry.
                DataObjectDecoratorAttributeBase[] attributeLibrary1 = new DataObjectDecoratorAttributeBase[13];
                // Slot 0 is the IsLockedParameter dependency with no parameter paths, and all
                // seven containers here start with this same entry.
                attributeLibrary1[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The first number, 22, is the same in every container here, while the second
                // differs per parameter (15 here, then 56, 53, 46, 47, 42 and 49), so the pair is
                // distinct for each container in this partial.
                attributeLibrary1[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(22)), ((ushort)(15)), ((Placeholder)7));
                attributeLibrary1[2] = new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
                // NotPrintableAttribute appears on this container only, among the seven.
                attributeLibrary1[3] = new NotPrintableAttribute();
                // Length 15 here, against 8 for the KFloat32 parameters below.
                attributeLibrary1[4] = new ValueLengthConstraint(((uint)(15)));
                // Default of 0, with a second byte argument of 0 as in the KFloat32 defaults
                // below.
                attributeLibrary1[5] = new ConstantKFloat64DefaultAttribute(0, ((byte)(0)));
                attributeLibrary1[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat64MinMaxRule));
                // The unit-text dependency reads P_AX_DIM at the same {0} index and pairs with the
                // DynamicUnitAttribute in the next slot; the IO and IU containers carry the same
                // pair, the Modbus scaling containers do not.
                attributeLibrary1[7] = new DependencyAttribute(typeof(CalculateKFloatUnitText), ((Placeholder)7), "$.Parameters.P_AX_DIM[{0}].Value");
                attributeLibrary1[8] = new DynamicUnitAttribute();
                // Help and label attributes each take a resource name, an id string, a GUID
                // string, German display text and then the id again; the first and last arguments
                // match in every one shown.
                attributeLibrary1[9] = new ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985");
                attributeLibrary1[10] = new ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395");
                // The user-level validity pairs a fixed ushort with the P_FCACTLEV path, which has
                // no {0} index and so is one value shared by all instances.
                attributeLibrary1[11] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
                // Visibility comes from P_AX_I_TOT_Visibility with two same-index inputs, P_AX_MWT
                // and P_AX_SIGNL.
                attributeLibrary1[12] = new DependencyAttribute(typeof(P_AX_I_TOT_Visibility), ((Placeholder)7), "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value");
                return attributeLibrary1;
            }
        }
        
        /// <summary>
        /// Upper actual-value parameter, a KFloat32 with default 100, mirrored by P_AX_IU_Container
        /// below with default 0.
        /// </summary>
        public class P_AX_IO_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new DataObjectBase.AttributesProvider(AX_IO_Attributes));
            
            private static DataObjectDecoratorAttributeBase[] AX_IO_Attributes()
            {
                // Twelve slots: the same order as the total counter minus NotPrintableAttribute,
                // with the check rule last.
                DataObjectDecoratorAttributeBase[] attributeLibrary1 = new DataObjectDecoratorAttributeBase[12];
                attributeLibrary1[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributeLibrary1[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(22)), ((ushort)(56)), ((Placeholder)7));
                attributeLibrary1[2] = new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
                attributeLibrary1[3] = new ValueLengthConstraint(((uint)(8)));
                // Default 100F against 0F in P_AX_IU, so before any edit the pair holds an upper
                // value of 100 and a lower value of 0.
                attributeLibrary1[4] = new ConstantKFloat32DefaultAttribute(100F, ((byte)(0)));
                attributeLibrary1[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
                attributeLibrary1[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), ((Placeholder)7), "$.Parameters.P_AX_DIM[{0}].Value");
                attributeLibrary1[7] = new DynamicUnitAttribute();
                attributeLibrary1[8] = new ConstantHelpAttribute("DeviceModelResources", "2619", "d8fc3424-af60-4fba-90c3-0db0f1d43be4", "Geben Sie hier den tatsächlich gemessenen oberen Wert ein (z.B. Messbereich 0°C bis 100°C: gemessen 100,5°C).", "2619");
                attributeLibrary1[9] = new ConstantLabelAttribute("DeviceModelResources", "1589", "64fa668d-bf18-423c-8a7c-4018967fe6d0", "Ist-Wert", "1589");
                attributeLibrary1[10] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
                // P_AX_IO_Check reads P_AX_IU at the same index and P_AX_IU_Check reads P_AX_IO,
                // so each value is validated against the other together with P_AX_SIGNL; changing
                // the inputs of either rule affects both sides of the pair.
                attributeLibrary1[11] = new ConstraintAttribute(typeof(P_AX_IO_Check), ((Placeholder)7), "$.Parameters.P_AX_IU[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value");
                return attributeLibrary1;
            }
        }
        
        /// <summary>
        /// Lower actual-value parameter, matching P_AX_IO_Container slot for slot except for the
        /// CDI number, default, help text and check rule.
        /// </summary>
        public class P_AX_IU_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new DataObjectBase.AttributesProvider(AX_IU_Attributes));
            
            private static DataObjectDecoratorAttributeBase[] AX_IU_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributeLibrary1 = new DataObjectDecoratorAttributeBase[12];
                attributeLibrary1[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributeLibrary1[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(22)), ((ushort)(53)), ((Placeholder)7));
                attributeLibrary1[2] = new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
                attributeLibrary1[3] = new ValueLengthConstraint(((uint)(8)));
                attributeLibrary1[4] = new ConstantKFloat32DefaultAttribute(0F, ((byte)(0)));
                attributeLibrary1[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
                attributeLibrary1[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), ((Placeholder)7), "$.Parameters.P_AX_DIM[{0}].Value");
                attributeLibrary1[7] = new DynamicUnitAttribute();
                attributeLibrary1[8] = new ConstantHelpAttribute("DeviceModelResources", "2617", "d4cc62be-7129-4b79-a7f9-2e689878b867", "Geben Sie hier den tatsächlich gemessenen unteren Wert ein (z.B. Messbereich 0°C bis 100°C: gemessen 0,5°C).", "2617");
                // Uses the same label resource id, 1589, as P_AX_IO, so both show one label and
                // only the help text tells them apart.
                attributeLibrary1[9] = new ConstantLabelAttribute("DeviceModelResources", "1589", "64fa668d-bf18-423c-8a7c-4018967fe6d0", "Ist-Wert", "1589");
                attributeLibrary1[10] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
                // The mirror of the IO check: this rule reads the upper value P_AX_IO plus
                // P_AX_SIGNL at the same index.
                attributeLibrary1[11] = new ConstraintAttribute(typeof(P_AX_IU_Check), ((Placeholder)7), "$.Parameters.P_AX_IO[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value");
                return attributeLibrary1;
            }
        }
        
        /// <summary>
        /// Start value for scaling a Modbus value, forming a start/end pair with
        /// P_AX_MBEU1_Container that defaults to 0 and 100.
        /// </summary>
        public class P_AX_MBEU0_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new DataObjectBase.AttributesProvider(AX_MBEU0_Attributes));
            
            private static DataObjectDecoratorAttributeBase[] AX_MBEU0_Attributes()
            {
                // Eleven slots, with no unit-text dependency or DynamicUnitAttribute, unlike the
                // actual-value containers.
                DataObjectDecoratorAttributeBase[] attributeLibrary1 = new DataObjectDecoratorAttributeBase[11];
                attributeLibrary1[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributeLibrary1[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(22)), ((ushort)(46)), ((Placeholder)7));
                attributeLibrary1[2] = new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
                attributeLibrary1[3] = new ValueLengthConstraint(((uint)(8)));
                attributeLibrary1[4] = new ConstantKFloat32DefaultAttribute(0F, ((byte)(0)));
                attributeLibrary1[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
                attributeLibrary1[6] = new ConstantHelpAttribute("DeviceModelResources", "4364", "89498b98-dc2e-4238-a673-67f97bf1876b", "Skalierung des ModbuswertesGeben Sie hier den Anfangswert für die Skalierung ein, die dem Anf. Messbereich entspricht.", "4364");
                attributeLibrary1[7] = new ConstantLabelAttribute("DeviceModelResources", "4362", "cbd50534-92d8-4ce1-9583-49a61883ea6f", "Anf. Wertebereich", "4362");
                attributeLibrary1[8] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
                // Visibility here depends on three same-index inputs: P_AX_MBTYP, P_AX_MWT and
                // P_AX_SIGNL.
                attributeLibrary1[9] = new DependencyAttribute(typeof(P_AX_MBEU0_Visibility), ((Placeholder)7), "$.Parameters.P_AX_MBTYP[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value");
                // P_AX_MBEU0_Check is given no placeholder or paths, so the ConstraintAttribute is
                // built with the rule type alone.
                attributeLibrary1[10] = new ConstraintAttribute(typeof(P_AX_MBEU0_Check));
                return attributeLibrary1;
            }
        }
        
        /// <summary>
        /// End value of the Modbus scaling pair, the same in shape as P_AX_MBEU0_Container apart
        /// from the CDI number, default, texts and check.
        /// </summary>
        public class P_AX_MBEU1_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new DataObjectBase.AttributesProvider(AX_MBEU1_Attributes));
            
            private static DataObjectDecoratorAttributeBase[] AX_MBEU1_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributeLibrary1 = new DataObjectDecoratorAttributeBase[11];
                attributeLibrary1[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributeLibrary1[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(22)), ((ushort)(47)), ((Placeholder)7));
                attributeLibrary1[2] = new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
                attributeLibrary1[3] = new ValueLengthConstraint(((uint)(8)));
                // Default 100F, so with the start value's 0F the scaling range begins as 0 to 100.
                attributeLibrary1[4] = new ConstantKFloat32DefaultAttribute(100F, ((byte)(0)));
                attributeLibrary1[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
                attributeLibrary1[6] = new ConstantHelpAttribute("DeviceModelResources", "4365", "4d22fe86-0b71-4a08-8e7d-cdc2835b7dad", "Skalierung des ModbuswertesGeben Sie hier den Endewert für die Skalierung ein, die dem Ende Messbereich entspricht.", "4365");
                attributeLibrary1[7] = new ConstantLabelAttribute("DeviceModelResources", "4363", "64f57ee0-f193-4821-8e6b-5ecf7633e155", "Ende Wertebereich", "4363");
                attributeLibrary1[8] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
                // This slot names P_AX_MBEU0_Visibility rather than a type of its own, so both
                // scaling bounds share one visibility rule and the same three inputs, and a change
                // to that rule changes both.
                attributeLibrary1[9] = new DependencyAttribute(typeof(P_AX_MBEU0_Visibility), ((Placeholder)7), "$.Parameters.P_AX_MBTYP[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value");
                // Only the check type differs from the start container's last slot, and it too
                // takes no paths.
                attributeLibrary1[10] = new ConstraintAttribute(typeof(P_AX_MBEU1_Check));
                return attributeLibrary1;
            }
        }
        
        /// <summary>
        /// Enumerated parameter that, by its help text, selects the Modbus function used to read
        /// the registers.
        /// </summary>
        public class P_AX_MBFKT_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// An EDDEnumerated8DataObject instead of a float object, so its default below is a
            /// ConstantU8DefaultAttribute and no length or min/max rule applies.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AX_MBFKT_Attributes));
            
            private static DataObjectDecoratorAttributeBase[] AX_MBFKT_Attributes()
            {
                // Ten slots: no ValueLengthConstraint, unit text or min/max rule, replaced by a
                // dynamic list and an enum validation rule.
                DataObjectDecoratorAttributeBase[] attributeLibrary1 = new DataObjectDecoratorAttributeBase[10];
                attributeLibrary1[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributeLibrary1[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(22)), ((ushort)(42)), ((Placeholder)7));
                attributeLibrary1[2] = new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
                attributeLibrary1[3] = new ConstantU8DefaultAttribute(0);
                // The allowed entries come from EN_MM_ReadoutFctn_List, and the
                // EDDEnumValidationRule in the next slot is the same generic rule used by both
                // enumerated containers here.
                attributeLibrary1[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_MM_ReadoutFctn_List));
                attributeLibrary1[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                attributeLibrary1[6] = new ConstantHelpAttribute("DeviceModelResources", "4358", "c1424d51-0a4f-45dd-8459-87ba14531eb5", "Modbus-Funktion, mit der die Register ausgelesen werden sollen.", "4358");
                attributeLibrary1[7] = new ConstantLabelAttribute("DeviceModelResources", "4357", "6ea383f3-2912-47b3-9729-4338a57afe5d", "Auslesefunktion", "4357");
                attributeLibrary1[8] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
                // Visibility depends only on P_AX_SIGNL at the same index.
                attributeLibrary1[9] = new DependencyAttribute(typeof(P_AX_MBFKT_Visibility), ((Placeholder)7), "$.Parameters.P_AX_SIGNL[{0}].Value");
                return attributeLibrary1;
            }
        }
        
        /// <summary>
        /// Enumerated parameter for the transfer protocol, shaped like P_AX_MBFKT_Container but
        /// with nine slots.
        /// </summary>
        public class P_AX_MBPRO_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AX_MBPRO_Attributes));
            
            private static DataObjectDecoratorAttributeBase[] AX_MBPRO_Attributes()
            {
                // Nine slots, one fewer than P_AX_MBFKT because the user-level validity entry is
                // absent.
                DataObjectDecoratorAttributeBase[] attributeLibrary1 = new DataObjectDecoratorAttributeBase[9];
                attributeLibrary1[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributeLibrary1[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(22)), ((ushort)(49)), ((Placeholder)7));
                attributeLibrary1[2] = new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
                attributeLibrary1[3] = new ConstantU8DefaultAttribute(0);
                // The choices come from EN_MB_PROT_List; the help text describes three modes:
                // Modbus TCP, Modbus TCP with slave address, and Modbus RTU over TCP.
                attributeLibrary1[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_MB_PROT_List));
                attributeLibrary1[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                attributeLibrary1[6] = new ConstantHelpAttribute("DeviceModelResources", "5354", "b6f310db-3eb7-4788-bbd2-95e2d1912666", "Modbus TCP: Ansprechen von Modbus TCP Slaves.Modbus TCP mit Slave-Adresse: Ansprechen von Gateways, die die Adresse anhand einer Tabelle auf den richtigen Slave umsetzen.Modbus RTU über TCP: Übertragung des reinen Modbus RTU Protokolls mit CRC-Summe. Findet Verwendung in Signalwandlern Ethernet -> RS485.", "5354");
                attributeLibrary1[7] = new ConstantLabelAttribute("DeviceModelResources", "5341", "7e24acd8-c5e2-41aa-86f8-ba4296669ff7", "Übertragungsprotokoll", "5341");
                // The visibility depends on the channel's P_AX_SIGNL and also on P_MM_MODE.
                // P_MM_MODE has no "{0}" index, so it is one device-wide value that every channel
                // reads. Unlike the other settings in this container, this one has no
                // EvvavexUserLevelValidityAttribute.
                attributeLibrary1[8] = new DependencyAttribute(typeof(P_AX_MBSIP_Visibility), ((Placeholder)7), "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_MM_MODE");
                return attributeLibrary1;
            }
        }
    }
}
