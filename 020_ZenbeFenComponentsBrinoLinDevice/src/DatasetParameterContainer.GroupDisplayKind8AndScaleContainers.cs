/*
 * Declares six nested containers, each holding one public Value data object for a per-group
 * display or storage setting. Each container pairs a private static factory with its field. The
 * factory is passed to the data object's constructor as a method group, so the data object, not
 * the field initializer, decides when and how often the attribute array is built. The attributes
 * declare read/write addressing, a default, an allowed list or string rule, help and label texts,
 * user-level validity, and dependencies on other parameters named by path strings.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated setting whose choices come from EN_ChannelMode_List. Its default is 0.
        /// </summary>
        public class P_GP_KIND8_Container : DataObjectContainerBase
        {
            #region Attributes
            /// <summary>
            /// Returns a new array on every call. Its two read/write arguments, 0x002E and 0x0012,
            /// are shared only in their first value with the sibling containers, and the second
            /// value tells them apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] GP_KIND8_Attributes()
            {
                // Visibility and choice visibility use the same indexed P_GP_VAL8 path template,
                // in which {0} is paired with Placeholder.Index. Choice text goes through
                // P_GP_KIND1_ChoiceText and reads the four P_SA_MODE parameters.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new DependencyAttribute(typeof(IsLockedParameter)),
new CommunicationConfigCDIReadWriteAttribute(0x002E, 0x0012, Placeholder.Index),
new ConstantEDDVariableClassAttribute(VariableClass.Static),
new ConstantU8DefaultAttribute(0),
new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750"),
new ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", "Angezeigt wird", "863"),
new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
new DependencyAttribute(typeof(P_GP_KIND8_Visibility), Placeholder.Index, "$.Parameters.P_GP_VAL8[{0}].Value"),
new DependencyAttribute(typeof(P_GP_KIND8_ChoiceVisibility), Placeholder.Index, "$.Parameters.P_GP_VAL8[{0}].Value"),
new DependencyAttribute(typeof(P_GP_KIND1_ChoiceText), "$.Parameters.P_SA_MODE1", "$.Parameters.P_SA_MODE2", "$.Parameters.P_SA_MODE3", "$.Parameters.P_SA_MODE4")
                };
            }
            #endregion

            /// <summary>
            /// Only public member. Callers read and write this setting through Value, never through
            /// the container itself.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND8_Attributes);
        }

        /// <summary>
        /// Upper decade bound, drawn from the same EN_Decade_List as P_GP_MIN_Container. Its
        /// default is 4, against 0 for the minimum.
        /// </summary>
        public class P_GP_MAX_Container : DataObjectContainerBase
        {
            #region Attributes
            private static DataObjectDecoratorAttributeBase[] GP_MAX_Attributes()
            {
                // The final dependency is the same P_GP_MIN_Visibility rule with the same indexed
                // P_GP_RAST path that P_GP_MIN_Container uses. Both bounds therefore react to one
                // rule and one grid entry.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new DependencyAttribute(typeof(IsLockedParameter)),
new CommunicationConfigCDIReadWriteAttribute(0x002E, 0x0015, Placeholder.Index),
new ConstantEDDVariableClassAttribute(VariableClass.Static),
new ConstantU8DefaultAttribute(4),
new DynamicEDDEnumeratedListAttribute(typeof(EN_Decade_List)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantHelpAttribute("DeviceModelResources", "2052", "3e8ae823-3657-4f56-9678-8b53c959024f", "Stellen Sie ein, bis zur welcher Dekade die Anzeige unterteilt werden soll.", "2052"),
new ConstantLabelAttribute("DeviceModelResources", "2051", "e61614c8-0e42-406e-a4c4-3c0a2d5f629e", "Max. Dekade", "2051"),
new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
new DependencyAttribute(typeof(P_GP_MIN_Visibility), Placeholder.Index, "$.Parameters.P_GP_RAST[{0}].Value")
                };
            }
            #endregion

            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_MAX_Attributes);
        }

        /// <summary>
        /// Lower decade bound. Its read/write second argument 0x0014 sits next to the maximum's
        /// 0x0015.
        /// </summary>
        public class P_GP_MIN_Container : DataObjectContainerBase
        {
            #region Attributes
            private static DataObjectDecoratorAttributeBase[] GP_MIN_Attributes()
            {
                // Apart from the second read/write argument, the default, and the help and label
                // entries, this list has the same attributes in the same order as the maximum's.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new DependencyAttribute(typeof(IsLockedParameter)),
new CommunicationConfigCDIReadWriteAttribute(0x002E, 0x0014, Placeholder.Index),
new ConstantEDDVariableClassAttribute(VariableClass.Static),
new ConstantU8DefaultAttribute(0),
new DynamicEDDEnumeratedListAttribute(typeof(EN_Decade_List)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantHelpAttribute("DeviceModelResources", "2079", "3a4de400-8f27-42bf-82a1-07067e45285d", "Stellen Sie ein, ab welcher Dekade die Anzeige unterteilt werden soll.", "2079"),
new ConstantLabelAttribute("DeviceModelResources", "2078", "efaacfb1-66f5-4d2f-b537-842e5e0e3421", "Min. Dekade", "2078"),
new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
new DependencyAttribute(typeof(P_GP_MIN_Visibility), Placeholder.Index, "$.Parameters.P_GP_RAST[{0}].Value")
                };
            }
            #endregion

            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_MIN_Attributes);
        }

        /// <summary>
        /// Group name, held as an EUC string data object rather than an enumerated one.
        /// </summary>
        public class P_GP_NAME_Container : DataObjectContainerBase
        {
            #region Attributes
            private static DataObjectDecoratorAttributeBase[] GP_NAME_Attributes()
            {
                // EDDStringSizeAttribute(20) and the regex repetition {0,20} both allow up to 20
                // characters. The regex character class limits input to letters, digits, space and
                // the listed symbols, and \x22 in it is the double quote. The default text is
                // "Group %%d". P_ENP_TAG_Check is a second constraint added after the regex match
                // rule.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new DependencyAttribute(typeof(IsLockedParameter)),
new CommunicationConfigCDIReadWriteAttribute(0x002E, 0x0000, Placeholder.Index),
new ConstantEDDVariableClassAttribute(VariableClass.Static),
new EDDStringSizeAttribute(20),
new ConstantStringDefaultAttribute("Group %%d"),
new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,20}"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new ConstantHelpAttribute("DeviceModelResources", "3885", "5ea8979e-174f-4fde-8444-6837f2f8037b", "Geben Sie eine Bezeichnung für diese Gruppen ein.", "3885"),
new ConstantLabelAttribute("DeviceModelResources", "846", "ee6fc7e3-d77d-48d9-a0c6-aebb81edff88", "Bezeichnung", "846"),
new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
new ConstraintAttribute(typeof(P_ENP_TAG_Check))
                };
            }
            #endregion

            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(GP_NAME_Attributes);
        }

        /// <summary>
        /// Number of amplitude grid lines, chosen from EN_DispGrid_List. Its default is 10.
        /// </summary>
        public class P_GP_RAST_Container : DataObjectContainerBase
        {
            #region Attributes
            private static DataObjectDecoratorAttributeBase[] GP_RAST_Attributes()
            {
                // The help text gives 10 divisions for 0 to 100% and 14 for 0 to 14 pH as
                // examples. The choice-visibility dependency is the only one here that is given no
                // path arguments.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new DependencyAttribute(typeof(IsLockedParameter)),
new CommunicationConfigCDIReadWriteAttribute(0x002E, 0x0013, Placeholder.Index),
new ConstantEDDVariableClassAttribute(VariableClass.Static),
new ConstantU8DefaultAttribute(10),
new DynamicEDDEnumeratedListAttribute(typeof(EN_DispGrid_List)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantHelpAttribute("DeviceModelResources", "1486", "0a405fa0-5f3b-4e39-87c5-f0596c4f923b", "Gibt an, wie viele Hilfslinien (\"Amplitudenraster\") am Bildschirm in der Darstellungsart \"Kurve\" eingeblendet werden sollen. Beispiele: Darstellung von 0...100%%: 10er Teilung wählen, Darstellung 0...14pH: 14er Teilung wählen.", "1486"),
new ConstantLabelAttribute("DeviceModelResources", "611", "1e138412-edc5-4a9b-82da-81f16c2f1b5e", "Amplitudenraster", "611"),
new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
new DependencyAttribute(typeof(P_GP_RAST_ChoiceVisibility))
                };
            }
            #endregion

            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_RAST_Attributes);
        }

        /// <summary>
        /// Save mode for the group, chosen from EN_SaveGroup_List. Its default is 1.
        /// </summary>
        public class P_GP_SAVE_Container : DataObjectContainerBase
        {
            #region Attributes
            private static DataObjectDecoratorAttributeBase[] GP_SAVE_Attributes()
            {
                // The visibility rule gets one indexed path, P_GP_BATCH[{0}], and two unindexed
                // ones, P_BAT_CNT and P_OPT_APP. A change to any of these three can affect whether
                // this setting is offered.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new DependencyAttribute(typeof(IsLockedParameter)),
new CommunicationConfigCDIReadWriteAttribute(0x002E, 0x001A, Placeholder.Index),
new ConstantEDDVariableClassAttribute(VariableClass.Static),
new ConstantU8DefaultAttribute(1),
new DynamicEDDEnumeratedListAttribute(typeof(EN_SaveGroup_List)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantHelpAttribute("DeviceModelResources", "3446", "67899f9b-a529-48b9-8cfe-7d2e27179391", "Die Gruppe wird entweder immer gespeichert oder nur wenn die zugewiesene Charge aktiv ist.", "3446"),
new ConstantLabelAttribute("DeviceModelResources", "3444", "be4d45c7-671c-4645-923f-cafd5ac4debb", "Gruppe speichern", "3444"),
new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
new DependencyAttribute(typeof(P_GP_SAVE_Visibility), Placeholder.Index, "$.Parameters.P_BAT_CNT", "$.Parameters.P_GP_BATCH[{0}].Value", "$.Parameters.P_OPT_APP")
                };
            }
            #endregion

            /// <summary>
            /// Like every sibling field, this is a public, non-readonly instance field. Each
            /// container instance owns its own data object.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_SAVE_Attributes);
        }

    }
}
