/*
 * Declares three nested parameter containers inside DatasetParameterContainer, each exposing one
 * 8-bit enumerated EDD data object named Value whose behaviour comes from a private static
 * attribute factory passed to its constructor as an AttributesProvider delegate. Every factory
 * repeats a shared base: the IsLockedParameter dependency, a CDI read/write address whose first
 * value is 0x0033 and whose second value differs per parameter, device variable class, default 0,
 * an enumerated list type checked by EDDEnumValidationRule, a resource-keyed help text and label,
 * and a user-level check tied to $.Parameters.P_FCACTLEV with 0x80BF. P_TA_AUSL is the hub: the
 * other two containers each point a dependency at it through the template
 * "$.Parameters.P_TA_AUSL[{0}].Value", so renaming or re-pathing P_TA_AUSL means editing those
 * strings too.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region P_TA_AUSL
        /// <summary>
        /// Holds P_TA_AUSL, an enumerated byte whose choices come from EN_AppChannels_List and
        /// whose default label text is "Auslösung"; its help text asks which limit or channel
        /// controls the alarming. Unlike its two siblings, its dependency paths are absolute rather
        /// than {0} templates, and it carries extra rules: IsDevice2_Visibility with no paths, and
        /// the large P_TA_AUSL_ChoiceVisibility and P_LMT_CH_ChoiceText pair, which read
        /// source-channel values and names from elsewhere in $.Parameters. Value is a public field
        /// initialised per container instance from TA_AUSL_Attributes, so every instance gets a
        /// freshly built attribute array.
        /// </summary>
        public class P_TA_AUSL_Container : DataObjectContainerBase
        {
            //##################################################################################################
            //############################################### ATTRIBUTES #######################################
            //##################################################################################################
            private static DataObjectDecoratorAttributeBase[] TA_AUSL_Attributes()
            {
                // A new array is built on each call. The P_TA_AUSL_ChoiceVisibility dependency is
                // handed 104 value paths: P_D_SIGNAL[0..19] (20), P_LMT_CH[0..59] (60),
                // P_M_FCTN[0..11] (12) and P_M_RESULT[0..11] (12). The P_LMT_CH_ChoiceText
                // dependency is handed 132 name paths: P_AV_NAME[0..19] and P_AX_NAME[0..19] (20
                // each), P_D_NAME[0..19] (20), P_LMT_NAME[0..59] (60) and P_M_NAME[0..11] (12).
                // Every index is spelled out literally, so an entry beyond these ranges is never
                // passed to either rule. Growing a source array therefore means extending its list
                // here by hand, and extending both lists where it has a matching name array.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x0033, (ushort)0x00C8, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Device),                    
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2158", "72a273af-2f92-4179-91ee-dc0fb8ba0487", "Legen Sie fest, welcher Grenzwert oder Kanal die Alarmierung steuert.", "2158"),
                    new ConstantLabelAttribute("DeviceModelResources", "2157", "fed9be9b-becb-4a07-90eb-68cca129c4af", "Auslösung", "2157"),                    
                    new EvvavexUserLevelValidityAttribute((ushort)0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(IsDevice2_Visibility)),
                    new DependencyAttribute(
                        typeof(P_TA_AUSL_ChoiceVisibility),
                        "$.Parameters.P_D_SIGNAL[0].Value",
                        "$.Parameters.P_D_SIGNAL[1].Value",
                        "$.Parameters.P_D_SIGNAL[2].Value",
                        "$.Parameters.P_D_SIGNAL[3].Value",
                        "$.Parameters.P_D_SIGNAL[4].Value",
                        "$.Parameters.P_D_SIGNAL[5].Value",
                        "$.Parameters.P_D_SIGNAL[6].Value",
                        "$.Parameters.P_D_SIGNAL[7].Value",
                        "$.Parameters.P_D_SIGNAL[8].Value",
                        "$.Parameters.P_D_SIGNAL[9].Value",
                        "$.Parameters.P_D_SIGNAL[10].Value",
                        "$.Parameters.P_D_SIGNAL[11].Value",
                        "$.Parameters.P_D_SIGNAL[12].Value",
                        "$.Parameters.P_D_SIGNAL[13].Value",
                        "$.Parameters.P_D_SIGNAL[14].Value",
                        "$.Parameters.P_D_SIGNAL[15].Value",
                        "$.Parameters.P_D_SIGNAL[16].Value",
                        "$.Parameters.P_D_SIGNAL[17].Value",
                        "$.Parameters.P_D_SIGNAL[18].Value",
                        "$.Parameters.P_D_SIGNAL[19].Value",
                        "$.Parameters.P_LMT_CH[0].Value",
                        "$.Parameters.P_LMT_CH[1].Value",
                        "$.Parameters.P_LMT_CH[2].Value",
                        "$.Parameters.P_LMT_CH[3].Value",
                        "$.Parameters.P_LMT_CH[4].Value",
                        "$.Parameters.P_LMT_CH[5].Value",
                        "$.Parameters.P_LMT_CH[6].Value",
                        "$.Parameters.P_LMT_CH[7].Value",
                        "$.Parameters.P_LMT_CH[8].Value",
                        "$.Parameters.P_LMT_CH[9].Value",
                        "$.Parameters.P_LMT_CH[10].Value",
                        "$.Parameters.P_LMT_CH[11].Value",
                        "$.Parameters.P_LMT_CH[12].Value",
                        "$.Parameters.P_LMT_CH[13].Value",
                        "$.Parameters.P_LMT_CH[14].Value",
                        "$.Parameters.P_LMT_CH[15].Value",
                        "$.Parameters.P_LMT_CH[16].Value",
                        "$.Parameters.P_LMT_CH[17].Value",
                        "$.Parameters.P_LMT_CH[18].Value",
                        "$.Parameters.P_LMT_CH[19].Value",
                        "$.Parameters.P_LMT_CH[20].Value",
                        "$.Parameters.P_LMT_CH[21].Value",
                        "$.Parameters.P_LMT_CH[22].Value",
                        "$.Parameters.P_LMT_CH[23].Value",
                        "$.Parameters.P_LMT_CH[24].Value",
                        "$.Parameters.P_LMT_CH[25].Value",
                        "$.Parameters.P_LMT_CH[26].Value",
                        "$.Parameters.P_LMT_CH[27].Value",
                        "$.Parameters.P_LMT_CH[28].Value",
                        "$.Parameters.P_LMT_CH[29].Value",
                        "$.Parameters.P_LMT_CH[30].Value",
                        "$.Parameters.P_LMT_CH[31].Value",
                        "$.Parameters.P_LMT_CH[32].Value",
                        "$.Parameters.P_LMT_CH[33].Value",
                        "$.Parameters.P_LMT_CH[34].Value",
                        "$.Parameters.P_LMT_CH[35].Value",
                        "$.Parameters.P_LMT_CH[36].Value",
                        "$.Parameters.P_LMT_CH[37].Value",
                        "$.Parameters.P_LMT_CH[38].Value",
                        "$.Parameters.P_LMT_CH[39].Value",
                        "$.Parameters.P_LMT_CH[40].Value",
                        "$.Parameters.P_LMT_CH[41].Value",
                        "$.Parameters.P_LMT_CH[42].Value",
                        "$.Parameters.P_LMT_CH[43].Value",
                        "$.Parameters.P_LMT_CH[44].Value",
                        "$.Parameters.P_LMT_CH[45].Value",
                        "$.Parameters.P_LMT_CH[46].Value",
                        "$.Parameters.P_LMT_CH[47].Value",
                        "$.Parameters.P_LMT_CH[48].Value",
                        "$.Parameters.P_LMT_CH[49].Value",
                        "$.Parameters.P_LMT_CH[50].Value",
                        "$.Parameters.P_LMT_CH[51].Value",
                        "$.Parameters.P_LMT_CH[52].Value",
                        "$.Parameters.P_LMT_CH[53].Value",
                        "$.Parameters.P_LMT_CH[54].Value",
                        "$.Parameters.P_LMT_CH[55].Value",
                        "$.Parameters.P_LMT_CH[56].Value",
                        "$.Parameters.P_LMT_CH[57].Value",
                        "$.Parameters.P_LMT_CH[58].Value",
                        "$.Parameters.P_LMT_CH[59].Value",
                        "$.Parameters.P_M_FCTN[0].Value",
                        "$.Parameters.P_M_FCTN[1].Value",
                        "$.Parameters.P_M_FCTN[2].Value",
                        "$.Parameters.P_M_FCTN[3].Value",
                        "$.Parameters.P_M_FCTN[4].Value",
                        "$.Parameters.P_M_FCTN[5].Value",
                        "$.Parameters.P_M_FCTN[6].Value",
                        "$.Parameters.P_M_FCTN[7].Value",
                        "$.Parameters.P_M_FCTN[8].Value",
                        "$.Parameters.P_M_FCTN[9].Value",
                        "$.Parameters.P_M_FCTN[10].Value",
                        "$.Parameters.P_M_FCTN[11].Value",
                        "$.Parameters.P_M_RESULT[0].Value",
                        "$.Parameters.P_M_RESULT[1].Value",
                        "$.Parameters.P_M_RESULT[2].Value",
                        "$.Parameters.P_M_RESULT[3].Value",
                        "$.Parameters.P_M_RESULT[4].Value",
                        "$.Parameters.P_M_RESULT[5].Value",
                        "$.Parameters.P_M_RESULT[6].Value",
                        "$.Parameters.P_M_RESULT[7].Value",
                        "$.Parameters.P_M_RESULT[8].Value",
                        "$.Parameters.P_M_RESULT[9].Value",
                        "$.Parameters.P_M_RESULT[10].Value",
                        "$.Parameters.P_M_RESULT[11].Value"
                    ),
                    new DependencyAttribute(
                        typeof(P_LMT_CH_ChoiceText),
                        "$.Parameters.P_AV_NAME[0].Value",
                        "$.Parameters.P_AV_NAME[1].Value",
                        "$.Parameters.P_AV_NAME[2].Value",
                        "$.Parameters.P_AV_NAME[3].Value",
                        "$.Parameters.P_AV_NAME[4].Value",
                        "$.Parameters.P_AV_NAME[5].Value",
                        "$.Parameters.P_AV_NAME[6].Value",
                        "$.Parameters.P_AV_NAME[7].Value",
                        "$.Parameters.P_AV_NAME[8].Value",
                        "$.Parameters.P_AV_NAME[9].Value",
                        "$.Parameters.P_AV_NAME[10].Value",
                        "$.Parameters.P_AV_NAME[11].Value",
                        "$.Parameters.P_AV_NAME[12].Value",
                        "$.Parameters.P_AV_NAME[13].Value",
                        "$.Parameters.P_AV_NAME[14].Value",
                        "$.Parameters.P_AV_NAME[15].Value",
                        "$.Parameters.P_AV_NAME[16].Value",
                        "$.Parameters.P_AV_NAME[17].Value",
                        "$.Parameters.P_AV_NAME[18].Value",
                        "$.Parameters.P_AV_NAME[19].Value",
                        "$.Parameters.P_AX_NAME[0].Value",
                        "$.Parameters.P_AX_NAME[1].Value",
                        "$.Parameters.P_AX_NAME[2].Value",
                        "$.Parameters.P_AX_NAME[3].Value",
                        "$.Parameters.P_AX_NAME[4].Value",
                        "$.Parameters.P_AX_NAME[5].Value",
                        "$.Parameters.P_AX_NAME[6].Value",
                        "$.Parameters.P_AX_NAME[7].Value",
                        "$.Parameters.P_AX_NAME[8].Value",
                        "$.Parameters.P_AX_NAME[9].Value",
                        "$.Parameters.P_AX_NAME[10].Value",
                        "$.Parameters.P_AX_NAME[11].Value",
                        "$.Parameters.P_AX_NAME[12].Value",
                        "$.Parameters.P_AX_NAME[13].Value",
                        "$.Parameters.P_AX_NAME[14].Value",
                        "$.Parameters.P_AX_NAME[15].Value",
                        "$.Parameters.P_AX_NAME[16].Value",
                        "$.Parameters.P_AX_NAME[17].Value",
                        "$.Parameters.P_AX_NAME[18].Value",
                        "$.Parameters.P_AX_NAME[19].Value",
                        "$.Parameters.P_D_NAME[0].Value",
                        "$.Parameters.P_D_NAME[1].Value",
                        "$.Parameters.P_D_NAME[2].Value",
                        "$.Parameters.P_D_NAME[3].Value",
                        "$.Parameters.P_D_NAME[4].Value",
                        "$.Parameters.P_D_NAME[5].Value",
                        "$.Parameters.P_D_NAME[6].Value",
                        "$.Parameters.P_D_NAME[7].Value",
                        "$.Parameters.P_D_NAME[8].Value",
                        "$.Parameters.P_D_NAME[9].Value",
                        "$.Parameters.P_D_NAME[10].Value",
                        "$.Parameters.P_D_NAME[11].Value",
                        "$.Parameters.P_D_NAME[12].Value",
                        "$.Parameters.P_D_NAME[13].Value",
                        "$.Parameters.P_D_NAME[14].Value",
                        "$.Parameters.P_D_NAME[15].Value",
                        "$.Parameters.P_D_NAME[16].Value",
                        "$.Parameters.P_D_NAME[17].Value",
                        "$.Parameters.P_D_NAME[18].Value",
                        "$.Parameters.P_D_NAME[19].Value",
                        "$.Parameters.P_LMT_NAME[0].Value",
                        "$.Parameters.P_LMT_NAME[1].Value",
                        "$.Parameters.P_LMT_NAME[2].Value",
                        "$.Parameters.P_LMT_NAME[3].Value",
                        "$.Parameters.P_LMT_NAME[4].Value",
                        "$.Parameters.P_LMT_NAME[5].Value",
                        "$.Parameters.P_LMT_NAME[6].Value",
                        "$.Parameters.P_LMT_NAME[7].Value",
                        "$.Parameters.P_LMT_NAME[8].Value",
                        "$.Parameters.P_LMT_NAME[9].Value",
                        "$.Parameters.P_LMT_NAME[10].Value",
                        "$.Parameters.P_LMT_NAME[11].Value",
                        "$.Parameters.P_LMT_NAME[12].Value",
                        "$.Parameters.P_LMT_NAME[13].Value",
                        "$.Parameters.P_LMT_NAME[14].Value",
                        "$.Parameters.P_LMT_NAME[15].Value",
                        "$.Parameters.P_LMT_NAME[16].Value",
                        "$.Parameters.P_LMT_NAME[17].Value",
                        "$.Parameters.P_LMT_NAME[18].Value",
                        "$.Parameters.P_LMT_NAME[19].Value",
                        "$.Parameters.P_LMT_NAME[20].Value",
                        "$.Parameters.P_LMT_NAME[21].Value",
                        "$.Parameters.P_LMT_NAME[22].Value",
                        "$.Parameters.P_LMT_NAME[23].Value",
                        "$.Parameters.P_LMT_NAME[24].Value",
                        "$.Parameters.P_LMT_NAME[25].Value",
                        "$.Parameters.P_LMT_NAME[26].Value",
                        "$.Parameters.P_LMT_NAME[27].Value",
                        "$.Parameters.P_LMT_NAME[28].Value",
                        "$.Parameters.P_LMT_NAME[29].Value",
                        "$.Parameters.P_LMT_NAME[30].Value",
                        "$.Parameters.P_LMT_NAME[31].Value",
                        "$.Parameters.P_LMT_NAME[32].Value",
                        "$.Parameters.P_LMT_NAME[33].Value",
                        "$.Parameters.P_LMT_NAME[34].Value",
                        "$.Parameters.P_LMT_NAME[35].Value",
                        "$.Parameters.P_LMT_NAME[36].Value",
                        "$.Parameters.P_LMT_NAME[37].Value",
                        "$.Parameters.P_LMT_NAME[38].Value",
                        "$.Parameters.P_LMT_NAME[39].Value",
                        "$.Parameters.P_LMT_NAME[40].Value",
                        "$.Parameters.P_LMT_NAME[41].Value",
                        "$.Parameters.P_LMT_NAME[42].Value",
                        "$.Parameters.P_LMT_NAME[43].Value",
                        "$.Parameters.P_LMT_NAME[44].Value",
                        "$.Parameters.P_LMT_NAME[45].Value",
                        "$.Parameters.P_LMT_NAME[46].Value",
                        "$.Parameters.P_LMT_NAME[47].Value",
                        "$.Parameters.P_LMT_NAME[48].Value",
                        "$.Parameters.P_LMT_NAME[49].Value",
                        "$.Parameters.P_LMT_NAME[50].Value",
                        "$.Parameters.P_LMT_NAME[51].Value",
                        "$.Parameters.P_LMT_NAME[52].Value",
                        "$.Parameters.P_LMT_NAME[53].Value",
                        "$.Parameters.P_LMT_NAME[54].Value",
                        "$.Parameters.P_LMT_NAME[55].Value",
                        "$.Parameters.P_LMT_NAME[56].Value",
                        "$.Parameters.P_LMT_NAME[57].Value",
                        "$.Parameters.P_LMT_NAME[58].Value",
                        "$.Parameters.P_LMT_NAME[59].Value",
                        "$.Parameters.P_M_NAME[0].Value",
                        "$.Parameters.P_M_NAME[1].Value",
                        "$.Parameters.P_M_NAME[2].Value",
                        "$.Parameters.P_M_NAME[3].Value",
                        "$.Parameters.P_M_NAME[4].Value",
                        "$.Parameters.P_M_NAME[5].Value",
                        "$.Parameters.P_M_NAME[6].Value",
                        "$.Parameters.P_M_NAME[7].Value",
                        "$.Parameters.P_M_NAME[8].Value",
                        "$.Parameters.P_M_NAME[9].Value",
                        "$.Parameters.P_M_NAME[10].Value",
                        "$.Parameters.P_M_NAME[11].Value"
                    ),
                };
            }
        //##################################################################################################
        //#################################### CONTAINER ATTRIBUTES ########################################
        //##################################################################################################
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TA_AUSL_Attributes));
        }
        #endregion

        #region P_TA_AUSLB
        /// <summary>
        /// Holds P_TA_AUSLB, an enumerated byte whose choices come from EN_TA_ReleaseBy_List, with
        /// the fixed label "Auslösung bei". Its help text describes alarming when the digital input
        /// switches on (L-&gt;H) or off (H-&gt;L). Apart from the shared base it has only one
        /// dependency, P_TA_AUSLB_Visibility. That dependency reads P_TA_AUSL through a templated
        /// path, not the channel arrays P_TA_AUSL itself watches, so the rule sees only the current
        /// P_TA_AUSL selection. Value is built per instance from TA_AUSLB_Attributes, just as in
        /// the sibling containers.
        /// </summary>
        public class P_TA_AUSLB_Container : DataObjectContainerBase
        {
            //##################################################################################################
            //############################################### ATTRIBUTES #######################################
            //##################################################################################################
            private static DataObjectDecoratorAttributeBase[] TA_AUSLB_Attributes()
            {
                // Same structure as the P_TA_AUSL factory up to the user-level check: CDI first
                // value 0x0033 and (Placeholder)7 are unchanged, and the second value is 0x00CA
                // instead of 0x00C8. The last DependencyAttribute passes the same (Placeholder)7
                // value the CDI attribute carries, together with a path template whose {0} slot is
                // filled outside this method rather than fixed to an index. This differs from the
                // absolute, fully enumerated paths in P_TA_AUSL. If the placeholder argument
                // changes in one attribute, check the other, since both appear side by side in
                // this array.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x0033, (ushort)0x00CA, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Device),                    
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_TA_ReleaseBy_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1005", "850f4b02-d627-4abc-9099-e36b541b59bd", "Alarmierung bei Einschalten (L->H) oder Ausschalten (H->L) des Digitaleingangs.", "1005"),
                    new ConstantLabelAttribute("DeviceModelResources", "1098", "e8f853e2-069d-4c39-8cd5-b4c6ba636712", "Auslösung bei", "1098"),                    
                    new EvvavexUserLevelValidityAttribute((ushort)0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_TA_AUSLB_Visibility), (Placeholder)7, "$.Parameters.P_TA_AUSL[{0}].Value")
                };
            }
        //##################################################################################################
        //#################################### CONTAINER ATTRIBUTES ########################################
        //##################################################################################################
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TA_AUSLB_Attributes));
        }
        #endregion

        #region P_TARVR01
        /// <summary>
        /// Holds P_TARVR01, a recipient choice drawn from EN_TA_Target_List. Its help text asks who
        /// a message is sent to, an e-mail recipient or a mobile provider. It is the only container
        /// here that uses a DynamicLabelAttribute: the default label text "Empfänger {0}" has a
        /// format slot, and a P_TARVR01_DynamicLabel dependency is attached. The other two
        /// containers use fixed ConstantLabelAttribute text. Value is built per instance from
        /// TARVR01_Attributes, the same way as in the sibling containers.
        /// </summary>
        public class P_TARVR01_Container : DataObjectContainerBase
        {
            //##################################################################################################
            //############################################### ATTRIBUTES #######################################
            //##################################################################################################
            private static DataObjectDecoratorAttributeBase[] TARVR01_Attributes()
            {
                // Under the same CDI first value 0x0033 and (Placeholder)7, the second value is
                // 0x00CB, one above P_TA_AUSLB's 0x00CA. After the shared base come three
                // dependencies. P_TARVR01_PostEditAction reads the P_TARVRN01 entry through a {0}
                // template, tying this value to that parameter. P_TA_ALLAL_Visibility reads the
                // P_TA_AUSL entry through the same kind of template used by P_TA_AUSLB.
                // P_TARVR01_DynamicLabel takes no paths at all. Both templated rules pass
                // (Placeholder)7 alongside their path, matching the CDI attribute.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x0033, (ushort)0x00CB, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Device),                    
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_TA_Target_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4449", "17114f78-b773-4a11-9a64-5ee573391193", "Wählen Sie aus, an wen eine Meldung gesendet werden soll (E-Mail oder Mobilfunk-Provider).", "4449"),
                    new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"),                    
                    new EvvavexUserLevelValidityAttribute((ushort)0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_TARVR01_PostEditAction), (Placeholder)7, "$.Parameters.P_TARVRN01[{0}].Value"),
                    new DependencyAttribute(typeof(P_TA_ALLAL_Visibility), (Placeholder)7, "$.Parameters.P_TA_AUSL[{0}].Value"),
                    new DependencyAttribute(typeof(P_TARVR01_DynamicLabel))
                };
            }
        //##################################################################################################
        //#################################### CONTAINER ATTRIBUTES ########################################
        //##################################################################################################
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TARVR01_Attributes));
        }
        #endregion
    }
}
