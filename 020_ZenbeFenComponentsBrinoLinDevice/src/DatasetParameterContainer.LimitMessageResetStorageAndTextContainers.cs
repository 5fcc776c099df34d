/*
 * Declares seven nested containers inside the partial DatasetParameterContainer, each with a
 * single Value data object for a limit setting: four 8-bit enumerations, one 16-bit unsigned
 * number and two strings. Each Value is built from an AttributesProvider delegate that points at a
 * private static method. That method returns the attributes describing the value: locking, CDI
 * read/write address, default, allowed values or range, validation rule, localized help and label,
 * user-level validity and a visibility dependency. The containers never call one another. They are
 * linked only through the path strings, such as "$.Parameters.P_LMT_QMSG[{0}].Value", that the
 * dependency attributes receive. Every CDI address uses the first number 45 and Placeholder 7;
 * only the second number differs.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        /// <summary>
        /// Holds the message-handling choice; EN_LimitMsg_List supplies the allowed entries and
        /// EDDEnumValidationRule checks a value against them.
        /// </summary>
        public class P_LMT_QMSG_Container: DataObjectContainerBase
        {

            /// <summary>
            /// The method is static because a field initializer cannot refer to instance members,
            /// so only a static method group can feed the Value field below; each call returns a
            /// new array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_QMSG_Attributes() 
            {
                // The visibility dependency reads the channel and type paths through
                // P_LMT_VAL_Visibility, the same rule class and paths that P_LMT_SMSG uses.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(45)), ((ushort)(7)), new object[] {
                                ((Placeholder)(7))}),
                    new ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64))),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitMsg_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2035", "a81d462d-6eeb-49d0-b9d7-b1da06a3d19e", "\"nicht quittieren\": Alarmfall wird durch rot hinterlegte Messstellenbezeichnung signali" +
                            "siert (es wird keine Meldung ausgegeben).\"quittieren\": im Alarmfall wird zusät" +
                            "zlich eine Meldung angezeigt, die dann quittiert werden muss.", "2035"),
                    new ConstantLabelAttribute("DeviceModelResources", "835", "f8f0fb4c-71fa-4bca-b186-ecbacd34ee30", "GW-Meldungen", "835"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_VAL_Visibility), ((Placeholder)(7)), "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value")};

            }

            /// <summary>
            /// The one-byte enumerated object matches the U8 default of 0 and the enumeration list
            /// declared above.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LMT_QMSG_Attributes));
        }
    }

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        /// <summary>
        /// Holds the relay-reset choice, with allowed entries taken from EN_LimitResetRelay_List.
        /// </summary>
        public class P_LMT_ROFF_Container: DataObjectContainerBase
        {

            /// <summary>
            /// Builds a new attribute array on each call, like the other provider methods in this
            /// file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_ROFF_Attributes() 
            {
                // The visibility rule here gets four paths, not two: besides channel and type it
                // also reads P_LMT_DO and P_LMT_QMSG. A change to the output or message setting
                // can therefore affect this parameter as well.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(45)), ((ushort)(16)), new object[] {
                                ((Placeholder)(7))}),
                    new ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64))),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitResetRelay_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4651", "f51ad63a-385c-454f-9360-77a9ff9d3e36", @"Wenn GW nicht mehr verletzt:Das Relais bleibt so lange geschaltet, wie der Grenzwert verletzt ist.Nach Meldungsquittierung:Selbst wenn der Grenzwert nicht mehr verletzt ist, bleibt das Relais geschaltet, bis die Meldung quittiert wurde.Wenn der Grenzwert zur Zeit der Quittierung immer noch verletzt ist, bleibt das Relais weiterhin geschaltet, bis der Grenzwert nicht mehr verletzt ist.Bis zur Meldungsquittierung:Das Relais bleibt solange geschaltet, bis die Meldung quittiert wurde oder der Grenzwert nicht mehr verletzt ist.", "4651"),
                    new ConstantLabelAttribute("DeviceModelResources", "2041", "0f1d049d-348a-47df-a883-a8eca7df2183", "Relais zurücksetzen", "2041"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_ROFF_Visibility), ((Placeholder)(7)), "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_DO[{0}].Value", "$.Parameters.P_LMT_QMSG[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value")};

            }

            /// <summary>
            /// One-byte enumeration with a default of 0, checked against EN_LimitResetRelay_List.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LMT_ROFF_Attributes));
        }
    }

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        /// <summary>
        /// Holds the storage-cycle choice; per its help text it selects normal storage or faster
        /// storage while a limit is violated.
        /// </summary>
        public class P_LMT_SCYL_Container: DataObjectContainerBase
        {

            /// <summary>
            /// Returns a new array each call; the CDI second number 12 sets this parameter apart
            /// from its siblings, which use 7, 8, 9, 10, 14 and 16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_SCYL_Attributes() 
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(45)), ((ushort)(12)), new object[] {
                                ((Placeholder)(7))}),
                    new ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64))),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitStorageCycle_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4444", "d87e831f-8f1e-4738-8626-7a34ec8ecf30", "Normal: Speicherung im normalen Speicherzyklus.Alarmzyklus: schnellere Speicherung im Grenzwertfall, z.B. sekündlich. Achtung: erhöhter Speicherbedarf!", "4444"),
                    new ConstantLabelAttribute("DeviceModelResources", "1039", "ef6a6d9e-caaf-4fd8-a8ea-29c0b4d5dda1", "Speicherzyklus", "1039"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_SCYL_Visibility), ((Placeholder)(7)), "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value")};

            }

            /// <summary>
            /// One-byte enumeration whose allowed entries come from EN_LimitStorageCycle_List.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LMT_SCYL_Attributes));
        }
    }

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        /// <summary>
        /// Holds the yes/no choice of whether a limit violation is written to the event log,
        /// according to the help text.
        /// </summary>
        public class P_LMT_SMSG_Container: DataObjectContainerBase
        {

            /// <summary>
            /// Shares the visibility rule class and paths with P_LMT_QMSG. It is also one of the
            /// two settings that the text containers' visibility paths read.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_SMSG_Attributes() 
            {
                // The default here is 1, unlike the 0 used by the other enumerated containers in
                // this file; the list comes from EN_YesNo_List.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(45)), ((ushort)(8)), new object[] {
                                ((Placeholder)(7))}),
                    new ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64))),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2037", "62e325a0-ea30-4cd7-9a4f-f03c7eb6ed68", "Speichert bei Grenzwertverletzung eine Meldung in das Ereignislogbuch (Vorgabe = ja" +
                            ").", "2037"),
                    new ConstantLabelAttribute("DeviceModelResources", "2036", "fb81d1aa-884e-448f-b04d-70d2b53fc6c0", "Meldung speichern", "2036"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_VAL_Visibility), ((Placeholder)(7)), "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value")};

            }

            /// <summary>
            /// One-byte enumeration validated by EDDEnumValidationRule against EN_YesNo_List.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LMT_SMSG_Attributes));
        }
    }

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        /// <summary>
        /// Holds the time span, in seconds per its unit label, within which the signal must change
        /// by the set amount to count as a limit case.
        /// </summary>
        public class P_LMT_TIME_Container: DataObjectContainerBase
        {

            /// <summary>
            /// Builds the attributes for the only numeric container in this file, the only one with
            /// a length constraint and min/max bounds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_TIME_Attributes() 
            {
                // ValueLengthConstraint(2u) fits the two-byte U16. U16MinMaxRule checks against
                // min 0 and max 60, so a value of 45 passes and 61 is outside the range. The
                // default of 60 sits at the upper bound.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(45)), ((ushort)(14)), new object[] {
                                ((Placeholder)(7))}),
                    new ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64))),
                    new ValueLengthConstraint(2u),
                    new ConstantU16DefaultAttribute(((ushort)(60))),
                    new ConstantU16MinAttribute(((ushort)(0))),
                    new ConstantU16MaxAttribute(((ushort)(60))),
                    new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
                    new ConstantHelpAttribute("DeviceModelResources", "2585", "ebf12189-5731-4726-b784-33cc228f52ff", "Zeitspanne, innerhalb der sich das Signal um den vorgegebenen Wert ändern muß, um als Grenzwert erkannt zu werden.Hinweis: max. 60 Sekunden.", "2585"),
                    new ConstantLabelAttribute("DeviceModelResources", "218", "dce66a7f-a3b8-42a5-a227-c882f8fc1366", "Zeitspanne dt", "218"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_TIME_Visibility), ((Placeholder)(7)), "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value")};

            }

            /// <summary>
            /// The U16 data object matches the U16 default, min and max attributes. Switching to
            /// another width would leave those attributes mismatched.
            /// </summary>
            public EDDU16DataObject Value = new EDDU16DataObject(new DataObjectBase.AttributesProvider(LMT_TIME_Attributes));
        }
    }

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        /// <summary>
        /// Holds the message text used when the limit case ends; its help text refers to the "limit
        /// on" text held by P_LMT_TXT1.
        /// </summary>
        public class P_LMT_TXT0_Container: DataObjectContainerBase
        {

            /// <summary>
            /// Returns a new array on each call; apart from the CDI second number, help, label and
            /// visibility rule class, its entries match those of P_LMT_TXT1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_TXT0_Attributes() 
            {
                // EDDStringSizeAttribute(22) and the regex quantifier {0,22} both cap the text at
                // 22 characters. The character class lists the permitted letters, digits, spaces
                // and symbols. The visibility rule reads channel, type and both the acknowledge
                // and store-message settings.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(45)), ((ushort)(10)), new object[] {
                                ((Placeholder)(7))}),
                    new ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64))),
                    new EDDStringSizeAttribute(22),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                    new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "493", "e84ef342-6736-4193-a099-74cc78e6d72a", "Wie \"Meldetext GW ein\", jedoch bei Rückkehr aus dem Grenzwertfall in den Normalbetrieb.", "493"),
                    new ConstantLabelAttribute("DeviceModelResources", "834", "06c26934-dc60-495f-9c65-28e74caf4d5e", "Meldetext GW aus", "834"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_TXT0_Visibility), ((Placeholder)(7)), "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_QMSG[{0}].Value", "$.Parameters.P_LMT_SMSG[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value")};

            }

            /// <summary>
            /// Stored as an EDDStringEUCDataObject, with an empty-string default and the regex rule
            /// applied through StringRegexValidationMatchRule.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(LMT_TXT0_Attributes));
        }
    }

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        /// <summary>
        /// Holds the message text used when a limit violation starts. Per its help text, the device
        /// generates its own text when this is left empty.
        /// </summary>
        public class P_LMT_TXT1_Container: DataObjectContainerBase
        {

            /// <summary>
            /// Builds the attribute array anew on each call, with the same string size, default and
            /// pattern as P_LMT_TXT0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_TXT1_Attributes() 
            {
                // The help text ties this setting to "GW-Meldungen" (P_LMT_QMSG) and "Meldung
                // speichern" (P_LMT_SMSG). Both paths are passed to P_LMT_TXT1_Visibility,
                // together with channel and type.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(45)), ((ushort)(9)), new object[] {
                                ((Placeholder)(7))}),
                    new ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64))),
                    new EDDStringSizeAttribute(22),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                    new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2038", "50a616cd-a75b-4388-af8c-45c6d567bb77", "Dieser Text wird (mit Datum/Uhrzeit) am Bildschirm eingeblendet bzw. im Ereignislog" +
                            "buch gespeichert.Nur verfügbar wenn \"GW-Meldungen\" auf \"quittieren\" oder \"Mel" +
                            "dung speichern\" auf \"ja\" eingestellt ist.Wenn kein Text eingegeben wird, gene" +
                            "riert das Gerät einen eigenen Text (z.B. Analog 1 > 100%%).", "2038"),
                    new ConstantLabelAttribute("DeviceModelResources", "833", "9a8f7dde-0d40-47ca-94e0-8145750e9bd1", "Meldetext GW ein", "833"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_TXT1_Visibility), ((Placeholder)(7)), "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_QMSG[{0}].Value", "$.Parameters.P_LMT_SMSG[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value")};

            }

            /// <summary>
            /// Same string data object type as P_LMT_TXT0, so both texts share the 22-character
            /// limit and the allowed character set.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(LMT_TXT1_Attributes));
        }
    }
}
