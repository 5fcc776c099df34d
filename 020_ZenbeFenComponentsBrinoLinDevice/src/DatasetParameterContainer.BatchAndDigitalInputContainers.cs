/*
 * Declares nested parameter containers inside DatasetParameterContainer for batch settings and
 * digital-input channels. Each container exposes one public Value data object. Each Value is
 * constructed from a static method that returns an array of decorator attributes, so the
 * parameter's communication address, default, choice list, help and label texts, user-level gate
 * and links to other parameters are declared as data rather than as logic. Links to other
 * parameters are written as "$.Parameters..." path strings, and every path containing a {0} slot
 * is passed together with Placeholder.Index.
 */
using System;
using System.Linq;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class P_BAT_NAME_Container : DataObjectContainerBase
        {
            /// <summary>
            /// This is the only container here declared partial, and its Value is a string data
            /// object rather than an enumerated or unsigned number.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(BAT_NAME_Attributes);
        }

        public class P_BAT_RLY_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The method group BAT_RLY_Attributes is passed, not an array, so the data object
            /// receives a delegate and a fresh array is built each time that delegate is invoked.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(BAT_RLY_Attributes);

            private static DataObjectDecoratorAttributeBase[] BAT_RLY_Attributes()
            {
                // The array length must equal the number of slots filled below, here 13 for
                // indices 0 to 12. Adding an attribute without raising the length throws
                // IndexOutOfRangeException. Raising the length without filling the new slot leaves
                // a null entry in the returned array. The same rule holds for every attribute
                // method in this class.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // Two numeric arguments plus Placeholder.Index are passed. The same shape sits at
                // index 1 of every attribute array here, with different numbers per parameter.
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(49, 18, Placeholder.Index);
                attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
                attributes[3] = new ConstantU8DefaultAttribute(0);
                // In every enumerated container here, the dynamic list type is paired with a
                // ConstraintAttribute for EDDEnumValidationRule in the next slot.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Help and label attributes take a resource set name, a key, an identifier, German
                // fallback text and the key again. This help text says the assigned relay stays
                // switched while the batch runs.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "2956", "f97c7195-a733-447c-9c71-a2f622dcb386", "Solange die Charge läuft, ist das zugewiesene Relais geschaltet.", "2956");
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "2072", "d31584f1-048c-4630-b1a5-131df1d5fe88", "Schaltet Relais", "2072");
                // Every array in this class passes the same user-level arguments: 32959 and the
                // P_FCACTLEV path.
                attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
                // The P_OPT_SLT5 path has no {0} slot, so this choice-visibility dependency and
                // the check at index 11 both name one fixed parameter rather than an indexed
                // entry. The three P_FAIL_RLY_ types are reused here for this relay parameter.
                attributes[10] = new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), "$.Parameters.P_OPT_SLT5");
                attributes[11] = new ConstraintAttribute(typeof(P_FAIL_RLY_Check), "$.Parameters.P_OPT_SLT5");
                attributes[12] = new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText));
                return attributes;
            }
        }

        public class P_BAT_SS_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Like BAT_RLY, the value is an 8-bit enumerated object whose choices come from the
            /// list type named in its attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(BAT_SS_Attributes);

            private static DataObjectDecoratorAttributeBase[] BAT_SS_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(49, 15, Placeholder.Index);
                attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
                // The default is 1, unlike the 0 used by BAT_RLY, and must be one of the
                // EN_BatchStartStop_List choices checked by the rule in slot 5.
                attributes[3] = new ConstantU8DefaultAttribute(1);
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_BatchStartStop_List));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "2945", "821b3060-5cd1-46e9-9234-e40fab7dc1c2", "Legen Sie fest, wie Chargen gestartet/beendet werden.", "2945");
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "2944", "b007ac4d-1fa4-4ac3-9fd6-96729b71065f", "Start/Stopp", "2944");
                attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
                // Placeholder.Index comes with two paths that each carry a {0} composite-format
                // slot. These name P_BAT_DIG and P_BAT_DIGS elements by index instead of a fixed
                // element.
                attributes[10] = new DependencyAttribute(typeof(P_BAT_SS_PostEditAction), Placeholder.Index, "$.Parameters.P_BAT_DIG[{0}].Value", "$.Parameters.P_BAT_DIGS[{0}].Value");
                return attributes;
            }
        }

        public class P_D_ACTV_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the enumerated containers, this Value is a plain EDDU8DataObject. Its array
            /// therefore carries no choice list and no EDDEnumValidationRule, only a default of 0
            /// and a visibility dependency.
            /// </summary>
            public EDDU8DataObject Value = new EDDU8DataObject(D_ACTV_Attributes);

            private static DataObjectDecoratorAttributeBase[] D_ACTV_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(25, 2002, Placeholder.Index);
                attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
                attributes[3] = new ConstantU8DefaultAttribute(0);
                // The help and label share key 1000146 and identical text ("show input"),
                // differing only in their identifiers.
                attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "1000146", "061a74a9-518e-4bbe-860d-0fe0da684020", "Eingang anzeigen", "1000146");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "1000146", "16cc4ddd-dd4b-4cf5-8373-6918e4f4c8e2", "Eingang anzeigen", "1000146");
                attributes[6] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                attributes[7] = new DependencyAttribute(typeof(P_D_ACTV_Visibility));
                return attributes;
            }
        }

        public class P_D_COMMA_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The decimal-places choice is an enumerated value whose options come from
            /// EN_Comma_List.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_COMMA_Attributes);

            private static DataObjectDecoratorAttributeBase[] D_COMMA_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(25, 4, Placeholder.Index);
                attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
                attributes[3] = new ConstantU8DefaultAttribute(1);
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "507", "2cbd999e-505d-4dff-8e30-6342e071a9af", "Anzahl der Nachkommastellen für die Anzeige.", "507");
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", "676");
                attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Visibility reuses P_D_DIM_Visibility, keyed on the P_D_SIGNAL entry addressed
                // through the {0} slot.
                attributes[9] = new DependencyAttribute(typeof(P_D_DIM_Visibility), Placeholder.Index, "$.Parameters.P_D_SIGNAL[{0}].Value");
                return attributes;
            }
        }

        public class P_D_CTRL_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_CTRL_Attributes);

            private static DataObjectDecoratorAttributeBase[] D_CTRL_Attributes()
            {
                // This is the largest array in this class, with 14 slots for indices 0 to 13, so
                // the length and the last index must move together when it changes.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(25, 3, Placeholder.Index);
                attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
                attributes[3] = new ConstantU8DefaultAttribute(0);
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_DigWirkung_List));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4443", "76f75bb3-4c69-4d2e-910b-efd307d912c1", "Stellen Sie die Wirkung des Steuereingangs ein.", "4443");
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "848", "e501de52-cb81-40e3-bb9a-1a40e3e3e775", "Wirkung", "848");
                attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                attributes[9] = new DependencyAttribute(typeof(P_D_CTRL_PostEditAction));
                attributes[10] = new DependencyAttribute(typeof(P_D_CTRL_Visibility), Placeholder.Index, "$.Parameters.P_D_SIGNAL[{0}].Value");
                // P_BAT_CNT drives both this choice visibility and the choice text at index 13.
                // Neither path has an index slot, so every entry of this parameter reads the same
                // single P_BAT_CNT path.
                attributes[11] = new DependencyAttribute(typeof(P_D_CTRL_ChoiceVisibility), "$.Parameters.P_BAT_CNT");
                // The check receives twelve fixed paths, P_M_CTRL[0] through P_M_CTRL[11], written
                // out without Placeholder.Index. A P_M_CTRL[12] element would not reach this check
                // unless its path were appended to the list.
                attributes[12] = new ConstraintAttribute(typeof(P_D_CTRL_Check), "$.Parameters.P_M_CTRL[0].Value", "$.Parameters.P_M_CTRL[1].Value", "$.Parameters.P_M_CTRL[2].Value", "$.Parameters.P_M_CTRL[3].Value", "$.Parameters.P_M_CTRL[4].Value", "$.Parameters.P_M_CTRL[5].Value", "$.Parameters.P_M_CTRL[6].Value", "$.Parameters.P_M_CTRL[7].Value", "$.Parameters.P_M_CTRL[8].Value", "$.Parameters.P_M_CTRL[9].Value", "$.Parameters.P_M_CTRL[10].Value", "$.Parameters.P_M_CTRL[11].Value");
                attributes[13] = new DependencyAttribute(typeof(P_D_CTRL_ChoiceText), "$.Parameters.P_BAT_CNT");
                return attributes;
            }
        }

        public class P_D_DAUER_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The Yes/No choice list decides whether the on-to-off duration is recorded.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_DAUER_Attributes);

            private static DataObjectDecoratorAttributeBase[] D_DAUER_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(25, 12, Placeholder.Index);
                attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
                attributes[3] = new ConstantU8DefaultAttribute(0);
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // The help text says the duration between on and off is appended to the off
                // message as hhhh h mm:ss. It also says power-failure time is not counted, and
                // that the duration keeps running if the channel is still on after power returns.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "5348", "0c766d98-3ae9-4f25-b9f0-092060c13e7f", "Es kann die Dauer zwischen „Ein“ und „Aus“ erfasst werden. Die Dauer wird an den „Aus“-Meldetext angehängt (Format: <hhhh>h<mm>:<ss>).Netzausfall-Zeiten fließen nicht in die Dauer ein. Wenn vor dem Netzausfall der Digitalkanal „ein“ war und nach dem Netz ein immer noch „ein“ ist, läuft die Dauer weiter.", "5348");
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "1968", "ba294fe2-baed-41a5-8f8e-c7fde2d6215f", "Dauer erfassen", "1968");
                attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Visibility depends on three indexed paths, P_D_SHWMSG, P_D_SIGNAL and P_D_STORE,
                // all sharing the same {0} slot.
                attributes[9] = new DependencyAttribute(typeof(P_D_LH_Visibility), Placeholder.Index, "$.Parameters.P_D_SHWMSG[{0}].Value", "$.Parameters.P_D_SIGNAL[{0}].Value", "$.Parameters.P_D_STORE[{0}].Value");
                return attributes;
            }
        }

        public class P_D_DELAY_Container : DataObjectContainerBase
        {
            /// <summary>
            /// This is a 32-bit unsigned value, so its default, minimum and maximum use the U32
            /// attribute variants rather than the U8 default used elsewhere.
            /// </summary>
            public EDDU32DataObject Value = new EDDU32DataObject(D_DELAY_Attributes);

            private static DataObjectDecoratorAttributeBase[] D_DELAY_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(25, 17, Placeholder.Index);
                attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
                // ValueLengthConstraint(8) appears beside the numeric bounds. The maximum 99999
                // has five digits, which fits within that length of 8.
                attributes[3] = new ValueLengthConstraint(8);
                attributes[4] = new ConstantU32DefaultAttribute(0);
                attributes[5] = new ConstantU32MinAttribute(0);
                // The bounds run from 0 to 99999, with the default 0 at the lower edge.
                // U32MinMaxRule at index 7 is the constraint listed with these bounds, so an entry
                // such as 100000 lies above the declared maximum.
                attributes[6] = new ConstantU32MaxAttribute(99999);
                attributes[7] = new ConstraintAttribute(typeof(U32MinMaxRule));
                // The unit attribute gives "s" and ends with "-1" in the position where the help
                // and label repeat their key.
                attributes[8] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
                // The help text says a high signal must persist for this time before the channel
                // goes from low to high, while the change from high to low happens at once.
                attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "2919", "af82f692-479c-49fc-8513-8397afef8fbd", "Das High-Signal muss mindestens für die eingestelle Zeit anliegen, bevor der Kanal im Gerät von Low auf High gesetzt wird.Der Übergang von High nach Low erfolgt jedoch sofort.", "2919");
                attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "831", "0518259e-b461-4bbf-9a94-f5ee0c43af7d", "Verzögerungszeit", "831");
                attributes[11] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Visibility reuses P_D_RELAY_Visibility, keyed on the P_D_SIGNAL entry addressed
                // through the {0} slot.
                attributes[12] = new DependencyAttribute(typeof(P_D_RELAY_Visibility), Placeholder.Index, "$.Parameters.P_D_SIGNAL[{0}].Value");
                return attributes;
            }
        }
    }
}
