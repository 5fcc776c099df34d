/*
 * Declares the per-element parameter containers for the digital-input unit and message-text
 * settings inside DatasetParameterContainer. Each container holds one public Value data object.
 * Each container has a private static method that builds a fresh array of decorator attributes,
 * and the Value field initializer hands that method to the data object's constructor. The
 * attributes cover communication addressing, defaults, string or enum validation, help and label
 * text, user-level validity, and dependency rules. Each container has exactly one dependency that
 * takes Placeholder.Index followed by path templates, which ties an element to the same index of
 * sibling collections such as P_D_SIGNAL. The nested types share no static state.
 */
using System.CodeDom;
using System.Windows.Forms;
using BrinoLinBasicDataTypes = BrinoLin.BasicDataTypes;
using BrinoLinExtDataTypes = BrinoLin.Extension.DataTypes;


using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Root
    #region Subclasses Level1

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Parameter classes for collections and plugins

        /// <summary>
        /// D_DIM
         /// </summary>
        public class P_D_DIM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for 'D_DIM' collection array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_DIM_Attributes()
            {
                // Builds a new array on every call, so no attribute instance is shared between
                // data objects. The regex quantifier {0,6} matches EDDStringSizeAttribute(6), and
                // the empty default fits within it. The visibility dependency pairs
                // Placeholder.Index with a template whose {0} slot takes the element index: for
                // index 3 it yields "$.Parameters.P_D_SIGNAL[3].Value". The first CDI argument,
                // 25, is shared by all seven containers here, while the second differs for each.
                // The user-level attribute uses the same number and the same P_FCACTLEV path in
                // every container.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)) ,
                    new CommunicationConfigCDIReadWriteAttribute(25, 2, new object[]{Placeholder.Index}),
                    new ConstantEDDVariableClassAttribute(VariableClass.Initial),
                    new EDDStringSizeAttribute(6),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "39", "5ee301d2-0b8a-4814-b810-1858ca6468f2", "Technische Einheit des Zähleingangs, z.B. Liter, m³, ... .", "39"),
                    new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_D_DIM_Visibility), Placeholder.Index, "$.Parameters.P_D_SIGNAL[{0}].Value"),
                };
            }

            /// <summary>
            /// Passes the D_DIM_Attributes method group, not its result, so the data object
            /// receives a delegate and the array is built only when that delegate is invoked.
            /// String values are bounded to six characters by the attributes above.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(D_DIM_Attributes);
            /// <summary>
            /// Empty: Value is already assigned by its field initializer before this body runs.
            /// </summary>
            public P_D_DIM_Container()
            {
            }



        }
        /// <summary>
        /// D_FACTM
         /// </summary>
        public class P_D_FACTM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for 'D_FACTM' collection array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_FACTM_Attributes()
            {
                // An 8-bit enumeration whose choices come from EN_QFT_Factor_List, checked by
                // EDDEnumValidationRule, with byte 0 as default. The help text says whether the
                // entered factor refers to one second or to one hour. Its CDI second argument is
                // 19, the highest among these containers. Visibility depends only on the
                // same-index P_D_SIGNAL value, as for D_DIM.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)) ,
                    new CommunicationConfigCDIReadWriteAttribute(25, 19, new object[]{Placeholder.Index}),
                    new ConstantEDDVariableClassAttribute(VariableClass.Initial),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_QFT_Factor_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "999", "e5093f18-4360-4a9e-945c-badccd6db473", "Legt fest, ob der eingegebene Faktor bezogen auf 1 Sekunde oder auf 1 Stunde eingegeben wurde.", "999"),
                    new ConstantLabelAttribute("DeviceModelResources", "1093", "1b96debd-a1a0-4ce4-a864-664e2588f192", "Eingabe Faktor in", "1093"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_D_FACTM_Visibility), Placeholder.Index, "$.Parameters.P_D_SIGNAL[{0}].Value"),
                };
            }

            /// <summary>
            /// EDDEnumerated8DataObject pairs with the ConstantU8DefaultAttribute above, so the
            /// default is given as a byte rather than an int.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_FACTM_Attributes);
            /// <summary>
            /// Empty: all behaviour comes from the attributes handed to Value.
            /// </summary>
            public P_D_FACTM_Container()
            {
            }

        }
        /// <summary>
        /// D_FCTN
         /// </summary>
        public class P_D_FCTN_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for 'D_FCTN' collection array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_FCTN_Attributes()
            {
                // Selects the input's function from EN_DigFunction_List, with CDI second argument
                // 0. The post-edit dependency lists six sibling values at the same index (ACTV,
                // COMMA, CTRL, DIM, PULSE, SIGNAL), so it is bound to each of them for the element
                // being edited. The choice-visibility dependency and the P_D_FCTN_Check constraint
                // take no Placeholder.Index and read only P_OPT_FB and P_OPT_SLT5, so their inputs
                // are identical for every element. The help text says inputs are active high and
                // gives the Low and High voltage ranges.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)) ,
                    new CommunicationConfigCDIReadWriteAttribute(25, 0, new object[]{Placeholder.Index}),
                    new ConstantEDDVariableClassAttribute(VariableClass.Initial),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_DigFunction_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1518", "ebea009e-3633-452c-95a6-4f1047a30652", "Auswahl der gewünschten Funktion. Digitaleingänge sind High-aktiv, d.h. die beschriebene Wirkung erfolgt durch Ansteuerung mit High.Low = -3...+5 VHigh = +12...+30 V", "1518"),
                    new ConstantLabelAttribute("DeviceModelResources", "840", "429b398a-9904-41f3-b8aa-039b378a0927", "Funktion", "840"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_D_FCTN_PostEditAction), Placeholder.Index, "$.Parameters.P_D_ACTV[{0}].Value", "$.Parameters.P_D_COMMA[{0}].Value", "$.Parameters.P_D_CTRL[{0}].Value", "$.Parameters.P_D_DIM[{0}].Value", "$.Parameters.P_D_PULSE[{0}].Value", "$.Parameters.P_D_SIGNAL[{0}].Value"),
                    new DependencyAttribute(typeof(P_D_FCTN_ChoiceVisibility), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_SLT5"),
                    new ConstraintAttribute(typeof(P_D_FCTN_Check), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_SLT5"),
                };
            }

            /// <summary>
            /// Same delegate-passing pattern as the other containers. The enumeration is stored in
            /// eight bits with default 0.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_FCTN_Attributes);
            /// <summary>
            /// Empty: Value is ready once field initialization completes.
            /// </summary>
            public P_D_FCTN_Container()
            {
            }

        }
        /// <summary>
        /// D_GROUP
         /// </summary>
        public class P_D_GROUP_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for 'D_GROUP' collection array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_GROUP_Attributes()
            {
                // Chooses which group is displayed on a Low-to-High edge, or alternatively the
                // next active group. Visibility depends on CTRL and SIGNAL at the same index. The
                // choice-visibility rule has no path inputs. The choice-text rule reads the fixed
                // entries P_GP_NAME[0] through P_GP_NAME[9], ten paths without Placeholder.Index,
                // so every element sees the same group names as its choice labels.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)) ,
                    new CommunicationConfigCDIReadWriteAttribute(25, 15, new object[]{Placeholder.Index}),
                    new ConstantEDDVariableClassAttribute(VariableClass.Initial),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_ChangeGroup_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1983", "07cda167-b2dd-41de-badd-20455fa11e9c", "Wählen Sie aus, welche Gruppe beim Flankenwechsel Low->High angezeigt werden soll. Alternativ kann auch die nächste aktive Gruppe angezeigt werden.", "1983"),
                    new ConstantLabelAttribute("DeviceModelResources", "1799", "ed4567f9-563d-49f1-a5e5-97fd786fc024", "Gruppe", "1799"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_D_GROUP_Visibility), Placeholder.Index, "$.Parameters.P_D_CTRL[{0}].Value", "$.Parameters.P_D_SIGNAL[{0}].Value"),
                    new DependencyAttribute(typeof(P_D_GROUP_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_D_GROUP_ChoiceText), "$.Parameters.P_GP_NAME[0].Value", "$.Parameters.P_GP_NAME[1].Value", "$.Parameters.P_GP_NAME[2].Value", "$.Parameters.P_GP_NAME[3].Value", "$.Parameters.P_GP_NAME[4].Value", "$.Parameters.P_GP_NAME[5].Value", "$.Parameters.P_GP_NAME[6].Value", "$.Parameters.P_GP_NAME[7].Value", "$.Parameters.P_GP_NAME[8].Value", "$.Parameters.P_GP_NAME[9].Value"),
                };
            }

            /// <summary>
            /// Enum values come from EN_ChangeGroup_List and are validated by
            /// EDDEnumValidationRule. The default is byte 0.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_GROUP_Attributes);
            /// <summary>
            /// Empty: construction only runs the Value field initializer.
            /// </summary>
            public P_D_GROUP_Container()
            {
            }

        }
        /// <summary>
        /// D_HIGH
         /// </summary>
        public class P_D_HIGH_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for 'D_HIGH' collection array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_HIGH_Attributes()
            {
                // Text shown or stored while the input is active. Its default "on" is two
                // characters, within the {0,6} bound and the six-character size. Besides the regex
                // rule, it carries a second constraint, P_ENP_TAG_Check, with no path inputs.
                // Visibility uses P_D_RELAY_Visibility, driven by the same-index P_D_SIGNAL value.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)) ,
                    new CommunicationConfigCDIReadWriteAttribute(25, 7, new object[]{Placeholder.Index}),
                    new ConstantEDDVariableClassAttribute(VariableClass.Initial),
                    new EDDStringSizeAttribute(6),
                    new ConstantStringDefaultAttribute("on"),
                    new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1520", "d266063e-0911-4c11-96ec-d3da075b8f50", "Beschreibung des Zustands, wenn der Digitaleingang aktiviert ist. Dieser Text wird in der Anzeige eingeblendet bzw. gespeichert.", "1520"),
                    new ConstantLabelAttribute("DeviceModelResources", "853", "550b662b-6524-4c59-bb77-9a205d1bc38e", "Bezeichnung `H`", "853"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_D_RELAY_Visibility), Placeholder.Index, "$.Parameters.P_D_SIGNAL[{0}].Value"),
                    new ConstraintAttribute(typeof(P_ENP_TAG_Check)),
                };
            }

            /// <summary>
            /// Holds the active-state label as a string data object limited to six characters.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(D_HIGH_Attributes);
            /// <summary>
            /// Empty: Value is built by its initializer from D_HIGH_Attributes.
            /// </summary>
            public P_D_HIGH_Container()
            {
            }

        }
        /// <summary>
        /// D_HL
         /// </summary>
        public class P_D_HL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for 'D_HL' collection array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_HL_Attributes()
            {
                // Message text for a High-to-Low change, allowing up to 22 characters: the size
                // attribute and the {0,22} regex bound agree. It uses the same visibility rule and
                // the same three same-index inputs (SHWMSG, SIGNAL, STORE) as D_LH. Only the CDI
                // second argument (11 versus 10), the help and label texts and the resource keys
                // differ from D_LH.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)) ,
                    new CommunicationConfigCDIReadWriteAttribute(25, 11, new object[]{Placeholder.Index}),
                    new ConstantEDDVariableClassAttribute(VariableClass.Initial),
                    new EDDStringSizeAttribute(22),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1525", "0dac7a6e-df48-4b61-b7c5-1c47669a0251", "Beschreibung bei Zustandsänderung von High auf Low. Meldetext wird gespeichert (z.B. Stopp Befüllung).", "1525"),
                    new ConstantLabelAttribute("DeviceModelResources", "858", "7d3a37c1-ea1a-444c-b528-842c003799f7", "Meldetext H->L", "858"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_D_LH_Visibility), Placeholder.Index, "$.Parameters.P_D_SHWMSG[{0}].Value", "$.Parameters.P_D_SIGNAL[{0}].Value", "$.Parameters.P_D_STORE[{0}].Value"),
                };
            }

            /// <summary>
            /// String data object for the High-to-Low text, with an empty default.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(D_HL_Attributes);
            /// <summary>
            /// Empty: all configuration sits in D_HL_Attributes.
            /// </summary>
            public P_D_HL_Container()
            {
            }

        }
        /// <summary>
        /// D_LH
         /// </summary>
        public class P_D_LH_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for 'D_LH' collection array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_LH_Attributes()
            {
                // Low-to-High counterpart of D_HL: 22-character limit, empty default, and
                // visibility from SHWMSG, SIGNAL and STORE at the element's own index. Its CDI
                // second argument is 10. Changing the limit requires editing both
                // EDDStringSizeAttribute and the regex quantifier together.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)) ,
                    new CommunicationConfigCDIReadWriteAttribute(25, 10, new object[]{Placeholder.Index}),
                    new ConstantEDDVariableClassAttribute(VariableClass.Initial),
                    new EDDStringSizeAttribute(22),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1524", "ece8d8ca-0804-4ee5-8e5d-974976b1ef43", "Beschreibung bei Zustandsänderung von Low auf High. Meldetext wird gespeichert (z.B. Start Befüllung).", "1524"),
                    new ConstantLabelAttribute("DeviceModelResources", "857", "1bdc48d3-d989-44ea-8108-f36d5ce54d73", "Meldetext L->H", "857"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_D_LH_Visibility), Placeholder.Index, "$.Parameters.P_D_SHWMSG[{0}].Value", "$.Parameters.P_D_SIGNAL[{0}].Value", "$.Parameters.P_D_STORE[{0}].Value"),
                };
            }

            /// <summary>
            /// String data object for the Low-to-High text, built through the D_LH_Attributes
            /// delegate.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(D_LH_Attributes);
            /// <summary>
            /// Empty: Value is set before this body runs, as in every container in this region.
            /// </summary>
            public P_D_LH_Container()
            {
            }
        }
        #endregion
    }




    #endregion
    #endregion

}
