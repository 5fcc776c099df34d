/*
 * Supplies the decorator attribute sets for the batch parameters of DatasetParameterContainer:
 * batch count, copy count, three print-field names, IP address, port, batch-number mode and
 * automatic printing. Each private static method builds and returns a new array of attributes.
 * Every array pairs IsLockedParameter with a CDI read/write address under 0x31, the
 * ConfigurationAdjustment variable class, and a user-level check against $.Parameters.P_FCACTLEV.
 * Each array then adds a type-specific default, range or enumeration, its validation rule, help
 * and label resources, and dependency or constraint types that receive JSON paths to other
 * parameters. The methods share no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Batch count is an enumerated U8 with default 0, drawn from EN_BatchMode_List and
        /// validated by EDDEnumValidationRule. P_BAT_CNT is itself read by the visibility
        /// dependencies of BAT_IP, BAT_PORT and BAT_NO in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BAT_CNT_Attributes()
        {
            // The second CDI argument differs for every parameter in this file: 0x0000 here, then
            // 0x0001, 0x0003, 0x0004, 0x0009 and 0x000A to 0x000D for the others. The post-edit
            // action gets 28 paths: indices 0 to 3 of P_BAT_DFDG, P_BAT_DIG, P_BAT_DIGS and
            // P_BAT_RLY, indices 0 to 9 of P_GP_BATCH, plus P_BAT_PRNT and P_BAT_READ. A parameter
            // left off this list is not passed to P_BAT_CNT_PostEditAction. P_BAT_CNT_Check
            // additionally receives P_OPT_APP.
            DataObjectDecoratorAttributeBase[] AttributesToConstructs = new DataObjectDecoratorAttributeBase[]
			{

				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x31, 0x0000, (byte)0x0),

				new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
				new ConstantU8DefaultAttribute(0x00),  
				new DynamicEDDEnumeratedListAttribute(typeof(EN_BatchMode_List)),  
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ), 
				new ConstantHelpAttribute("DeviceModelResources",null,"c77fc73a-f18f-4ca8-a4c0-981cec1f0609","Das Gerät kann bis zu 4 Chargen gleichzeitig erfassen.Legen Sie fest, wie viele Chargen das Gerät gleichzeitig verarbeiten soll.","2506"), 
				new ConstantLabelAttribute("DeviceModelResources",null,"d036a632-ef1a-4667-9f3b-7e3679953c23","Das Gerät verarbeitet","2503"), 
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(P_BAT_CNT_PostEditAction),"$.Parameters.P_BAT_DFDG[0].Value","$.Parameters.P_BAT_DFDG[1].Value","$.Parameters.P_BAT_DFDG[2].Value","$.Parameters.P_BAT_DFDG[3].Value","$.Parameters.P_BAT_DIG[0].Value","$.Parameters.P_BAT_DIG[1].Value","$.Parameters.P_BAT_DIG[2].Value","$.Parameters.P_BAT_DIG[3].Value","$.Parameters.P_BAT_DIGS[0].Value","$.Parameters.P_BAT_DIGS[1].Value","$.Parameters.P_BAT_DIGS[2].Value","$.Parameters.P_BAT_DIGS[3].Value","$.Parameters.P_BAT_PRNT","$.Parameters.P_BAT_READ","$.Parameters.P_BAT_RLY[0].Value","$.Parameters.P_BAT_RLY[1].Value","$.Parameters.P_BAT_RLY[2].Value","$.Parameters.P_BAT_RLY[3].Value","$.Parameters.P_GP_BATCH[0].Value","$.Parameters.P_GP_BATCH[1].Value","$.Parameters.P_GP_BATCH[2].Value","$.Parameters.P_GP_BATCH[3].Value","$.Parameters.P_GP_BATCH[4].Value","$.Parameters.P_GP_BATCH[5].Value","$.Parameters.P_GP_BATCH[6].Value","$.Parameters.P_GP_BATCH[7].Value","$.Parameters.P_GP_BATCH[8].Value","$.Parameters.P_GP_BATCH[9].Value"), 
				new ConstraintAttribute( typeof( P_BAT_CNT_Check ),"$.Parameters.P_OPT_APP"), 
				new DependencyAttribute(typeof(P_BAT_CNT_ChoiceText)) 

			};
            // A fresh array with fresh attribute instances is built on every call, so mutating a
            // returned array cannot affect another caller's copy.
            return AttributesToConstructs;
        }

        /// <summary>
        /// Copy count is a U8 with default 1, minimum 1 and maximum 3, enforced by U8MinMaxRule.
        /// For example, 0 and 4 fall outside the range, while 1, 2 and 3 pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BAT_COPY_Attributes()
        {
            // Unlike most parameters here, the label is a DynamicLabelAttribute, yet no label
            // dependency type is attached in this array. ValueLengthConstraint is given 3.
            DataObjectDecoratorAttributeBase[] AttributesToConstructs = new DataObjectDecoratorAttributeBase[]
			{

				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x31, 0x000D, (byte)0x0),

				new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
				new ValueLengthConstraint(0x0003), 
				new ConstantU8DefaultAttribute(0x01),  
				new ConstantU8MinAttribute(0x01),  
				new ConstantU8MaxAttribute(0x03),  
				new ConstraintAttribute( typeof( U8MinMaxRule ) ), 
				new ConstantHelpAttribute("DeviceModelResources",null,"6c8bb491-2cd6-4564-9699-97f373e377cb","Legen Sie fest, wie viele Kopien vom Ausdruck erstellt werden sollen.","2560"), 
				new DynamicLabelAttribute("DeviceModelResources",null,"7d380039-cdbd-45f3-921c-ca80b25bfd94","Anzahl Kopien","2559"), 
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility))

			};
            return AttributesToConstructs;
        }

        /// <summary>
        /// First print-field name, a string of 0x16 = 22 characters with default "Operator". The
        /// regex repeats one character class {0,22} times, matching the 22 set by
        /// EDDStringSizeAttribute. If one limit changes, the other has to change with it to keep
        /// them equal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BAT_FLD1_Attributes()
        {
            // Both StringRegexValidationMatchRule and P_ENP_TAG_Check constrain the value. The
            // label text carries a {0} slot, and P_BAT_FLD1_DynamicLabel is attached alongside it.
            DataObjectDecoratorAttributeBase[] AttributesToConstructs = new DataObjectDecoratorAttributeBase[]
			{

				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x31, 0x000A, (byte)0x0),

				new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
				new EDDStringSizeAttribute (0x0016), 
				new ConstantStringDefaultAttribute("Operator"), 
				new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"), 
				new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ), 
				new ConstantHelpAttribute("DeviceModelResources",null,"cf786cd4-ba55-4eda-bcaa-20a48c7c61e9","Der Ausdruck hat 3 Felder, die der Anwender nach dem Ausdruck selber ausfüllen kann.Geben Sie hier ein, wie dieses Feld benannt werden soll.","2518"), 
				new DynamicLabelAttribute("DeviceModelResources",null,"867c4453-fe4f-45de-9905-508a82829b73","Ausdruck: Feld {0}","2517"), 
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new ConstraintAttribute( typeof( P_ENP_TAG_Check ) ), 
				new DependencyAttribute(typeof(P_BAT_FLD1_DynamicLabel)) 

			};
            // The three field methods differ only in CDI argument, default text and label
            // dependency type.
            return AttributesToConstructs;
        }

        /// <summary>
        /// Second print-field name at CDI 0x000B with default "QA responsible". It uses the same
        /// 22-character size and regex as field 1. Help and label reuse the resource ids of fields
        /// 1 and 3, so editing those resources changes all three fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BAT_FLD2_Attributes()
        {
            // P_BAT_FLD2_DynamicLabel is the only dependency that distinguishes this label from
            // the other two fields.
            DataObjectDecoratorAttributeBase[] AttributesToConstructs = new DataObjectDecoratorAttributeBase[]
			{

				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x31, 0x000B, (byte)0x0),

				new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
				new EDDStringSizeAttribute (0x0016), 
				new ConstantStringDefaultAttribute("QA responsible"), 
				new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"), 
				new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ), 
				new ConstantHelpAttribute("DeviceModelResources",null,"cf786cd4-ba55-4eda-bcaa-20a48c7c61e9","Der Ausdruck hat 3 Felder, die der Anwender nach dem Ausdruck selber ausfüllen kann.Geben Sie hier ein, wie dieses Feld benannt werden soll.","2518"), 
				new DynamicLabelAttribute("DeviceModelResources",null,"867c4453-fe4f-45de-9905-508a82829b73","Ausdruck: Feld {0}","2517"), 
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new ConstraintAttribute( typeof( P_ENP_TAG_Check ) ), 
				new DependencyAttribute(typeof(P_BAT_FLD2_DynamicLabel)) 

			};
            return AttributesToConstructs;
        }

        /// <summary>
        /// Third print-field name at CDI 0x000C with default "Date/time". Its constraints match
        /// fields 1 and 2, and P_BAT_FLD3_DynamicLabel is attached as its label dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BAT_FLD3_Attributes()
        {
            DataObjectDecoratorAttributeBase[] AttributesToConstructs = new DataObjectDecoratorAttributeBase[]
			{

				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x31, 0x000C, (byte)0x0),

				new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
				new EDDStringSizeAttribute (0x0016), 
				new ConstantStringDefaultAttribute("Date/time"), 
				new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"), 
				new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ), 
				new ConstantHelpAttribute("DeviceModelResources",null,"cf786cd4-ba55-4eda-bcaa-20a48c7c61e9","Der Ausdruck hat 3 Felder, die der Anwender nach dem Ausdruck selber ausfüllen kann.Geben Sie hier ein, wie dieses Feld benannt werden soll.","2518"), 
				new DynamicLabelAttribute("DeviceModelResources",null,"867c4453-fe4f-45de-9905-508a82829b73","Ausdruck: Feld {0}","2517"), 
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new ConstraintAttribute( typeof( P_ENP_TAG_Check ) ), 
				new DependencyAttribute(typeof(P_BAT_FLD3_DynamicLabel)) 

			};
            return AttributesToConstructs;
        }

        private static DataObjectDecoratorAttributeBase[] BAT_IP_Attributes()
        {
            // Visibility comes from P_BAT_IP_Visibility fed with P_BAT_CNT and P_BAT_READ.
            // BAT_PORT attaches the same type with the same two paths.
            DataObjectDecoratorAttributeBase[] AttributesToConstructs = new DataObjectDecoratorAttributeBase[]
			{

				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x31, 0x0003, (byte)0x0),

				new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
				new EDDStringSizeAttribute (0x0028), 
				new ConstantStringDefaultAttribute("0.0.0.0"), 
				new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,40}"), 
				new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ), 
				new ConstantHelpAttribute("DeviceModelResources",null,"adf4ca2b-c628-4a39-9e93-c7df58a60999","Geben Sie hier die IP-Adresse des Auslese-PCs ein.Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator, um die IP Adresse zu ermitteln.Hinweis: es kann auch ein DNS Name verwendet werden.","4446"), 
				new ConstantLabelAttribute("DeviceModelResources",null,"b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e","IP-Adresse","1859"), 
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_BAT_IP_Visibility),"$.Parameters.P_BAT_CNT","$.Parameters.P_BAT_READ"), 
				new ConstraintAttribute( typeof( P_BAT_IP_Check ) ) 

			};
            return AttributesToConstructs;
        }

        /// <summary>
        /// Batch-number mode is an enumerated U8 with default 0 from EN_BatchNo_List. The help text
        /// describes manual entry versus automatic increment by 1 after a batch ends.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BAT_NO_Attributes()
        {
            // Rather than spelling out indices as BAT_CNT does, the post-edit action receives
            // (Placeholder)7 together with the templated path P_BAT_DFDG[{0}].Value. Visibility
            // depends only on P_BAT_CNT.
            DataObjectDecoratorAttributeBase[] AttributesToConstructs = new DataObjectDecoratorAttributeBase[]
			{

				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x31, 0x0001, (byte)0x0),

				new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
				new ConstantU8DefaultAttribute(0x00),  
				new DynamicEDDEnumeratedListAttribute(typeof(EN_BatchNo_List)),  
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ), 
				new ConstantHelpAttribute("DeviceModelResources",null,"505f9e42-d141-4357-bf6d-ef20194d2db5","Bestimmen Sie, wie die Chargennummer erzeugt wird:Manuell: Sie können einen beliebigen Text als Chargennummer eingebenAutomatisch: Die Chargennummer wird nach dem Ende der Charge automatisch um 1 erhöht.","4445"), 
				new ConstantLabelAttribute("DeviceModelResources",null,"336ae69d-ea00-4042-9402-d6a18964f2f3","Chargennummer","424"), 
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_BAT_NO_PostEditAction),(Placeholder)7,"$.Parameters.P_BAT_DFDG[{0}].Value"), 
				new DependencyAttribute(typeof(P_BAT_NO_Visibility),"$.Parameters.P_BAT_CNT") 

			};
            return AttributesToConstructs;
        }

        /// <summary>
        /// Port is a U16 with default 0x1F41 = 8001 and range 0x0000 to 0x270F, that is 0 to 9999,
        /// enforced by U16MinMaxRule. For example, 10000 falls outside the range, while 8001 and 0
        /// pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BAT_PORT_Attributes()
        {
            // ValueLengthConstraint is 4 here, and no extra check constraint is attached beyond
            // the range rule. The visibility dependency is the same type with the same inputs as
            // BAT_IP, so port and IP address are driven by identical conditions.
            DataObjectDecoratorAttributeBase[] AttributesToConstructs = new DataObjectDecoratorAttributeBase[]
			{

				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x31, 0x0004, (byte)0x0),

				new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
				new ValueLengthConstraint(0x0004), 
				new ConstantU16DefaultAttribute(0x1F41),  
				new ConstantU16MinAttribute(0x0000),  
				new ConstantU16MaxAttribute(0x270F),  
				new ConstraintAttribute( typeof( U16MinMaxRule ) ), 
				new ConstantHelpAttribute("DeviceModelResources",null,"6b9ae295-4906-4bf8-9dba-439b8cbd7a1f","Über diesen Kommunikationsport wird eine Verbindung zu dem Auslese-PC hergestellt.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.","1928"), 
				new ConstantLabelAttribute("DeviceModelResources",null,"6d3ef05e-8d11-4163-ad5e-0ccb0b00303a","Port","1457"), 
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_BAT_IP_Visibility),"$.Parameters.P_BAT_CNT","$.Parameters.P_BAT_READ") 

			};
            return AttributesToConstructs;
        }

        /// <summary>
        /// Automatic printing is a Yes/No enumeration from EN_YesNo_List with default 0, validated
        /// by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BAT_PRNT_Attributes()
        {
            // Help and label carry the same text and number but different resource GUIDs, so they
            // can be changed independently. P_BAT_PRNT_Visibility is given no paths. P_BAT_PRNT
            // itself appears among the paths handed to the batch-count post-edit action.
            DataObjectDecoratorAttributeBase[] AttributesToConstructs = new DataObjectDecoratorAttributeBase[]
			{

				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x31, 0x0009, (byte)0x0),

				new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
				new ConstantU8DefaultAttribute(0x00),  
				new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),  
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ), 
				new ConstantHelpAttribute("DeviceModelResources",null,"061a74a9-518e-4bbe-860d-0fe0da684020","Autom. Ausdruck","2507"), 
				new ConstantLabelAttribute("DeviceModelResources",null,"91a89d21-e687-49f9-809b-2edc04a06f4c","Autom. Ausdruck","2507"), 
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_BAT_PRNT_Visibility)) 

			};
            // As in every method here, the array is returned without further processing.
            return AttributesToConstructs;
        }

    }
}
