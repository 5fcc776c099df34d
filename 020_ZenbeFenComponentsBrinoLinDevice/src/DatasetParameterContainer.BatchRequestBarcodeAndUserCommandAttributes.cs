/*
 * Builds the attribute lists that describe twelve parameters of the device model in this part of
 * DatasetParameterContainer. The parameters are five batch flags, three barcode-reader settings, a
 * read-only date flag and three entries shown only online: a password confirmation, an execute
 * byte and an ID. Each private static method allocates a fixed-length array of
 * DataObjectDecoratorAttributeBase and fills every slot by index. It returns a fresh array on each
 * call and touches no shared state, so the methods can be called in any order. Most lists follow
 * the same slot order: a lock dependency, a CDI read/write address, a variable class, a default, a
 * value list or bounds with its constraint, help and label resources, the user-level attribute and
 * a visibility dependency.
 */
using System.Windows.Forms;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Gives the list for the automatic batch-readout flag, a yes/no byte that starts at 0. Its
        /// help text says the PC software reads the data and prints a report right after a batch
        /// ends, but only over Ethernet and only while automatic readout runs in the PC software.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BAT_READ_Attributes()
        {
            // The length must equal the number of slots filled below. A larger array leaves null
            // entries, and a smaller one throws IndexOutOfRangeException at the first slot past
            // the end.
            DataObjectDecoratorAttributeBase [] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(IsLockedParameter));
            // This list and the four BAT_REQ lists share the first argument 0x31 and differ only
            // in the second (2 for this flag, then 5, 6, 7 and 8), so no two of them share an
            // address. Give any new entry in this group its own second argument.
            ret[1] = (DataObjectDecoratorAttributeBase)new CommunicationConfigCDIReadWriteAttribute(0x31, 2, (byte)0x00);
            // Each of these three string arguments appears twice: a resource set name, a key that
            // repeats as the last argument, and a GUID. The German text between them is the
            // built-in wording for the key.
            ret[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
            ret[3] = (DataObjectDecoratorAttributeBase)new ConstantU8DefaultAttribute(0);
            ret[4] = (DataObjectDecoratorAttributeBase)new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            ret[5] = (DataObjectDecoratorAttributeBase)new ConstraintAttribute(typeof(EDDEnumValidationRule));
            ret[6] = (DataObjectDecoratorAttributeBase)new ConstantHelpAttribute("DeviceModelResources", "2514", "24482898-672e-4dc6-bbf5-0d060bd867f3", "Diese Funktion kann dazu genutzt werden, dass die PC Software sofort nach Ende der Charge die Daten ausliest und einen Ausdruck erstellt.Hinweis:nur verfügbar wenn das Gerät per Ethernet angeschlossen ist und die Ausleseautomatik in der PC-Software gestartet ist.", "2514");
            ret[7] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "2513", "e0d66f2a-98dc-4152-a887-3989ae2e6437", "Autom. Chargenauslesung", "2513");
            // Every list here except the three CDI_ lists carries this same user-level attribute.
            // Each one uses the value 0x80BF and the P_FCACTLEV path, so a change to the rule has
            // to be made in each copy.
            ret[8] = (DataObjectDecoratorAttributeBase)new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            // This is the only dependency in the group that is tied to P_BAT_CNT. The dependency
            // type is named for P_BAT_NO, not for this flag.
            ret[9] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(P_BAT_NO_Visibility), "$.Parameters.P_BAT_CNT");
            return ret;
        }
        /// <summary>
        /// Gives the list for the batch-label requirement flag. Its help says it decides whether a
        /// batch label must be entered before a batch can start.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BAT_REQ1_Attributes()
        {
            DataObjectDecoratorAttributeBase [] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(IsLockedParameter));
            ret[1] = (DataObjectDecoratorAttributeBase)new CommunicationConfigCDIReadWriteAttribute(0x31, 5, (byte)0x00);
            ret[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
            ret[3] = (DataObjectDecoratorAttributeBase)new ConstantU8DefaultAttribute(0);
            ret[4] = (DataObjectDecoratorAttributeBase)new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            ret[5] = (DataObjectDecoratorAttributeBase)new ConstraintAttribute(typeof(EDDEnumValidationRule));
            ret[6] = (DataObjectDecoratorAttributeBase)new ConstantHelpAttribute("DeviceModelResources", "2936", "4dd4c372-37bc-4798-8f6c-046fe6cf6ef6", "Legen Sie fest, ob die Chargenbezeichnung eingegeben werden muss, damit eine Charge gestartet werden kann.", "2936");
            // BAT_REQ1 and BAT_REQ2 use DynamicLabelAttribute for their labels. BAT_READ, BAT_REQ3
            // and BAT_REQ4 use ConstantLabelAttribute with the same argument layout.
            ret[7] = (DataObjectDecoratorAttributeBase)new DynamicLabelAttribute("DeviceModelResources", "846", "ee6fc7e3-d77d-48d9-a0c6-aebb81edff88", "Bezeichnung", "846");
            ret[8] = (DataObjectDecoratorAttributeBase)new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            // The dependency here has no path argument. BAT_REQ2 shares the same
            // IsDevice2_Visibility type.
            ret[9] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(IsDevice2_Visibility));
            return ret;
        }
        /// <summary>
        /// Gives the list for the batch-name requirement flag. It differs from BAT_REQ1 only in its
        /// address (second argument 6), its help and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BAT_REQ2_Attributes()
        {
            DataObjectDecoratorAttributeBase [] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(IsLockedParameter));
            ret[1] = (DataObjectDecoratorAttributeBase)new CommunicationConfigCDIReadWriteAttribute(0x31, 6, (byte)0x00);
            ret[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
            ret[3] = (DataObjectDecoratorAttributeBase)new ConstantU8DefaultAttribute(0);
            ret[4] = (DataObjectDecoratorAttributeBase)new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            ret[5] = (DataObjectDecoratorAttributeBase)new ConstraintAttribute(typeof(EDDEnumValidationRule));
            ret[6] = (DataObjectDecoratorAttributeBase)new ConstantHelpAttribute("DeviceModelResources", "2937", "1f960e18-bae1-4061-8e99-862d6b3b65cc", "Legen Sie fest, ob der Chargenname eingegeben werden muss, damit eine Charge gestartet werden kann.", "2937");
            ret[7] = (DataObjectDecoratorAttributeBase)new DynamicLabelAttribute("DeviceModelResources", "2299", "effae135-1869-438b-a042-3254accb6370", "Chargenname", "2299");
            ret[8] = (DataObjectDecoratorAttributeBase)new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            ret[9] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(IsDevice2_Visibility));
            return ret;
        }
        /// <summary>
        /// Gives the list for the batch-number requirement flag, at second argument 7 of the 0x31
        /// group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BAT_REQ3_Attributes()
        {
            DataObjectDecoratorAttributeBase [] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(IsLockedParameter));
            ret[1] = (DataObjectDecoratorAttributeBase)new CommunicationConfigCDIReadWriteAttribute(0x31, 7, (byte)0x00);
            ret[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
            ret[3] = (DataObjectDecoratorAttributeBase)new ConstantU8DefaultAttribute(0);
            ret[4] = (DataObjectDecoratorAttributeBase)new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            ret[5] = (DataObjectDecoratorAttributeBase)new ConstraintAttribute(typeof(EDDEnumValidationRule));
            ret[6] = (DataObjectDecoratorAttributeBase)new ConstantHelpAttribute("DeviceModelResources", "2938", "fb810ecf-c6e0-4a2e-b2ea-95472c642275", "Legen Sie fest, ob die Chargennummer eingegeben werden muss, damit eine Charge gestartet werden kann.", "2938");
            ret[7] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "424", "336ae69d-ea00-4042-9402-d6a18964f2f3", "Chargennummer", "424");
            ret[8] = (DataObjectDecoratorAttributeBase)new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            // This visibility dependency is the one tied to P_BAT_NO. In the same way, BAT_READ's
            // list is tied to P_BAT_CNT.
            ret[9] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(P_BAT_REQ3_Visibility), "$.Parameters.P_BAT_NO");
            return ret;
        }
        /// <summary>
        /// Gives the list for the preset-counter requirement flag, at second argument 8. Its help
        /// says that with "no" the last preset counter is used again, and that the flag matters
        /// only when a batch ends by the preset counter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BAT_REQ4_Attributes()
        {
            DataObjectDecoratorAttributeBase [] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(IsLockedParameter));
            ret[1] = (DataObjectDecoratorAttributeBase)new CommunicationConfigCDIReadWriteAttribute(0x31, 8, (byte)0x00);
            ret[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
            ret[3] = (DataObjectDecoratorAttributeBase)new ConstantU8DefaultAttribute(0);
            ret[4] = (DataObjectDecoratorAttributeBase)new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            ret[5] = (DataObjectDecoratorAttributeBase)new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The embedded \" sequences are escaped double quotes around the word for "no" inside
            // the help text.
            ret[6] = (DataObjectDecoratorAttributeBase)new ConstantHelpAttribute("DeviceModelResources", "2940", "07251f3e-ca04-4816-b2ee-e2022f60d781", "Legen Sie fest, ob der Vorwahlzähler eingegeben werden muss, damit eine Charge gestartet werden kann.Bei \"nein\" wird der letzte Vorwahlzähler wiederverwendet.Hinweis: nur relevant wenn die Charge per Vorwahlzähler beendet wird.", "2940");
            ret[7] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "2939", "6131313f-d0a0-41c4-90f3-c8a0fa0d944d", "Vorwahlzähler", "2939");
            ret[8] = (DataObjectDecoratorAttributeBase)new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            // Unlike the BAT_READ and BAT_REQ3 dependencies, this one has no parameter path.
            ret[9] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(P_BAT_REQ4_Visibility));
            return ret;
        }
        /// <summary>
        /// Gives the list for the flag that stores barcode-reader text in the event log. Its help
        /// names four situations, and text is logged when one of them does not hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BCR_EVT_Attributes()
        {
            // Nine slots are needed because the three barcode-reader lists end at the user-level
            // attribute and have no visibility dependency.
            DataObjectDecoratorAttributeBase [] ret = new DataObjectDecoratorAttributeBase[9];
            ret[0] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(IsLockedParameter));
            // The barcode-reader settings use first argument 0x0a, with second arguments 0x15 for
            // layout, 0x16 for events and 0x17 for the sequence timeout.
            ret[1] = (DataObjectDecoratorAttributeBase)new CommunicationConfigCDIReadWriteAttribute(0x0a, 0x16, (byte)0x00);
            ret[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
            ret[3] = (DataObjectDecoratorAttributeBase)new ConstantU8DefaultAttribute(0);
            ret[4] = (DataObjectDecoratorAttributeBase)new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            ret[5] = (DataObjectDecoratorAttributeBase)new ConstraintAttribute(typeof(EDDEnumValidationRule));
            ret[6] = (DataObjectDecoratorAttributeBase)new ConstantHelpAttribute("DeviceModelResources", "2970", "a75b9945-0931-4b14-baa4-144977ceb178", "Das Gerät kann per Barcodeleser eingelesene Texte in das Ereignislogbuch speichern.Texte werden als Ereignis gespeichert, wenn eine der folgende Bedingungen NICHT erfüllt ist:- eine Befehlssequenz wurde eingelesen- der Dialog zur Eingabe von Chargeninformationen ist aktiv- der Dialog zum Testen des Barcodelesers ist aktiv- die Funktion \"Text speichern\" wird ausgeführt", "2970");
            ret[7] = (DataObjectDecoratorAttributeBase)new DynamicLabelAttribute("DeviceModelResources", "2973", "4fa905f1-5ca7-4858-b66d-36d0eef918a3", "Als Ereignis speichern", "2973");
            ret[8] = (DataObjectDecoratorAttributeBase)new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            return ret;
        }
        /// <summary>
        /// Gives the list for the barcode reader's keyboard layout. It is a byte that starts at 0,
        /// and its allowed values come from EN_KeyboardLayout_List instead of the yes/no list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BCR_LYT_Attributes()
        {
            DataObjectDecoratorAttributeBase [] ret = new DataObjectDecoratorAttributeBase[9];
            ret[0] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(IsLockedParameter));
            ret[1] = (DataObjectDecoratorAttributeBase)new CommunicationConfigCDIReadWriteAttribute(0x0a, 0x15, (byte)0x00);
            ret[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
            ret[3] = (DataObjectDecoratorAttributeBase)new ConstantU8DefaultAttribute(0);
            // This is the only list in this part that uses a value list other than EN_YesNo_List.
            // The EDDEnumValidationRule constraint in the next slot checks values against it.
            ret[4] = (DataObjectDecoratorAttributeBase)new DynamicEDDEnumeratedListAttribute(typeof(EN_KeyboardLayout_List));
            ret[5] = (DataObjectDecoratorAttributeBase)new ConstraintAttribute(typeof(EDDEnumValidationRule));
            ret[6] = (DataObjectDecoratorAttributeBase)new ConstantHelpAttribute("DeviceModelResources", "2962", "dae7c1e8-c242-44a9-9408-7357a69d0f73", "Wählen Sie bitte die Tastaturbelegung aus.", "2962");
            ret[7] = (DataObjectDecoratorAttributeBase)new DynamicLabelAttribute("DeviceModelResources", "422", "1f7f41f9-b14e-491a-9021-4fa681a0e994", "Zeichensatz", "422");
            ret[8] = (DataObjectDecoratorAttributeBase)new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            return ret;
        }
        /// <summary>
        /// Gives the list for the barcode command-sequence timeout. It is a 16-bit number of
        /// seconds, default 30, with bounds 10 to 180. The help says a sequence is abandoned after
        /// this many seconds if the needed data is not read in.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BCR_STMT_Attributes()
        {
            // Twelve slots: the enum pair is replaced by a length limit, a U16 default, a minimum,
            // a maximum, a rule and a unit.
            DataObjectDecoratorAttributeBase [] ret = new DataObjectDecoratorAttributeBase[12];
            ret[0] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(IsLockedParameter));
            ret[1] = (DataObjectDecoratorAttributeBase)new CommunicationConfigCDIReadWriteAttribute(0x0a, 0x17, (byte)0x00);
            ret[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
            // A length of 3 fits the largest allowed value, 180, which has three digits. Raising
            // the maximum to 1000 or more would need this length raised to match.
            ret[3] = (DataObjectDecoratorAttributeBase)new ValueLengthConstraint(3);
            // The default of 30 lies inside the 10 to 180 range set in the next two slots. Keep it
            // inside if the bounds change.
            ret[4] = (DataObjectDecoratorAttributeBase)new ConstantU16DefaultAttribute(30);
            ret[5] = (DataObjectDecoratorAttributeBase)new ConstantU16MinAttribute(10);
            ret[6] = (DataObjectDecoratorAttributeBase)new ConstantU16MaxAttribute(180);
            // This rule works with the min and max attributes in the two slots above it, so those
            // attributes must stay in the same list.
            ret[7] = (DataObjectDecoratorAttributeBase)new ConstraintAttribute(typeof(U16MinMaxRule));
            // The unit "s" uses its own resource key, and its last argument is "-1" instead of a
            // copy of the key.
            ret[8] = (DataObjectDecoratorAttributeBase)new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
            ret[9] = (DataObjectDecoratorAttributeBase)new ConstantHelpAttribute("DeviceModelResources", "2972", "09af4440-7fa6-40bc-9882-11868d0a39f2", "Legen Sie fest, nach wie vielen Sekunden eine Befehlssequenz abgebrochen wird, wenn nicht die notwendigen Daten eingelesen werden.", "2972");
            ret[10] = (DataObjectDecoratorAttributeBase)new DynamicLabelAttribute("DeviceModelResources", "2971", "2c66bb80-a1d7-4341-9c4a-6b911625d1de", "Timeout Sequenzen", "2971");
            ret[11] = (DataObjectDecoratorAttributeBase)new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            return ret;
        }
        /// <summary>
        /// Gives the list for the read-only "Can change date" flag. This is the only list here with
        /// the VariableClass.DEVICE class and a leading DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CANCHGDT_Attributes()
        {
            // The extra slot at index 0 moves every later attribute down by one index compared
            // with the BAT lists. Keep this in mind when editing by index.
            DataObjectDecoratorAttributeBase [] ret = new DataObjectDecoratorAttributeBase[12];
            // Called with true then false, which differs from the lock and address pattern that
            // starts the other lists.
            ret[0] = (DataObjectDecoratorAttributeBase)new DeviceReadableWritableAttribute(true, false);
            // Where the other flags depend on IsLockedParameter, this one depends on
            // ReadOnlyParameter.
            ret[1] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(ReadOnlyParameter));
            // This list's address is 0x0c, 0x270f, outside the 0x31 and 0x0a groups.
            ret[2] = (DataObjectDecoratorAttributeBase)new CommunicationConfigCDIReadWriteAttribute(0x0c, 0x270f, (byte)0x00);
            ret[3] = (DataObjectDecoratorAttributeBase)new ConstantEDDVariableClassAttribute(VariableClass.DEVICE);
            // Marked not printable, like the three CDI_ lists. None of the BAT or BCR lists carry
            // this attribute.
            ret[4] = (DataObjectDecoratorAttributeBase)new NotPrintableAttribute();
            ret[5] = (DataObjectDecoratorAttributeBase)new ConstantU8DefaultAttribute(0);
            ret[6] = (DataObjectDecoratorAttributeBase)new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            ret[7] = (DataObjectDecoratorAttributeBase)new ConstraintAttribute(typeof(EDDEnumValidationRule));
            ret[8] = (DataObjectDecoratorAttributeBase)new ConstantHelpAttribute("DeviceModelResources", "1000134", "061a74a9-518e-4bbe-860d-0fe0da684020", "Can change date", "1000134");
            // The label and the help share resource key 1000134 and the same English text. Only
            // their GUIDs differ.
            ret[9] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "1000134", "ede830d2-fb17-4358-9e67-e7d1b4e0deb2", "Can change date", "1000134");
            ret[10] = (DataObjectDecoratorAttributeBase)new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            ret[11] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(P_CANCHGDT_Visibility));
            return ret;
        }
        /// <summary>
        /// Gives the list for the password-confirmation string, up to 12 characters. It has neither
        /// a lock dependency nor a user-level attribute, and its only condition is
        /// Online_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI_UMCF_Attributes()
        {
            DataObjectDecoratorAttributeBase [] ret = new DataObjectDecoratorAttributeBase[10];
            // The three CDI_ entries use first argument 0x00, with second arguments 0x157c for the
            // ID, 0x157f for the confirmation and 0x1581 for execute.
            ret[0] = (DataObjectDecoratorAttributeBase)new CommunicationConfigCDIReadWriteAttribute(0x00, 0x157f, (byte)0x00);
            ret[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
            ret[2] = (DataObjectDecoratorAttributeBase)new NotPrintableAttribute();
            // The size of 12 matches the {0,12} upper bound in the regex two slots down. If the
            // field length changes, change both.
            ret[3] = (DataObjectDecoratorAttributeBase)new EDDStringSizeAttribute(12);
            ret[4] = (DataObjectDecoratorAttributeBase)new ConstantStringDefaultAttribute("");
            // The verbatim string holds one character class repeated up to 12 times. In it, \x22
            // is the regex escape for a double quote, which a verbatim literal would otherwise
            // have to write as "". The list also takes the letters without umlauts, digits, a
            // space and the symbols shown, including ² ³ ¼ ½ ¾ µ € and °.
            ret[5] = (DataObjectDecoratorAttributeBase)new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,12}");
            // This is the match rule that applies the pattern from the slot above.
            ret[6] = (DataObjectDecoratorAttributeBase)new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            ret[7] = (DataObjectDecoratorAttributeBase)new ConstantHelpAttribute("DeviceModelResources", "4697", "099797f3-0482-4add-953f-1d9bac946914", "Geben Sie hier das neue Passwort zur Kontrolle erneut ein.", "4697");
            ret[8] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "4645", "6569b59d-d246-4ba0-bb12-c181a86a7088", "Passwort Bestätigung", "4645");
            // All three CDI_ lists end with this same online visibility dependency.
            ret[9] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(Online_Visibility));
            return ret;
        }
        /// <summary>
        /// Gives the list for the execute byte, which is not printable and appears only online. Its
        /// range is 0 to 255 and it starts at 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI_UMEX_Attributes()
        {
            DataObjectDecoratorAttributeBase [] ret = new DataObjectDecoratorAttributeBase[11];
            ret[0] = (DataObjectDecoratorAttributeBase)new CommunicationConfigCDIReadWriteAttribute(0x00, 0x1581, (byte)0x00);
            ret[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
            ret[2] = (DataObjectDecoratorAttributeBase)new NotPrintableAttribute();
            // Three digits covers the largest byte value, 255.
            ret[3] = (DataObjectDecoratorAttributeBase)new ValueLengthConstraint(3);
            ret[4] = (DataObjectDecoratorAttributeBase)new ConstantU8DefaultAttribute(0);
            ret[5] = (DataObjectDecoratorAttributeBase)new ConstantU8MinAttribute(0);
            // Bounds of 0 and 255 cover every value a byte can hold, so U8MinMaxRule limits
            // nothing beyond the type itself.
            ret[6] = (DataObjectDecoratorAttributeBase)new ConstantU8MaxAttribute(255);
            ret[7] = (DataObjectDecoratorAttributeBase)new ConstraintAttribute(typeof(U8MinMaxRule));
            ret[8] = (DataObjectDecoratorAttributeBase)new ConstantHelpAttribute("DeviceModelResources", "1000630", "061a74a9-518e-4bbe-860d-0fe0da684020", "Execute", "1000630");
            ret[9] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "1000630", "2ff2a88f-cd3b-441b-aed6-3bab71cddd40", "Execute", "1000630");
            ret[10] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(Online_Visibility));
            return ret;
        }
        /// <summary>
        /// Gives the list for the ID string, up to 8 characters. It matches the password
        /// confirmation except for its address, its size, the regex bound and its texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI_UMID_Attributes()
        {
            DataObjectDecoratorAttributeBase [] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = (DataObjectDecoratorAttributeBase)new CommunicationConfigCDIReadWriteAttribute(0x00, 0x157c, (byte)0x00);
            ret[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDVariableClassAttribute(VariableClass.LOCAL);
            ret[2] = (DataObjectDecoratorAttributeBase)new NotPrintableAttribute();
            // The size of 8 must stay equal to the {0,8} upper bound in the regex two slots down.
            ret[3] = (DataObjectDecoratorAttributeBase)new EDDStringSizeAttribute(8);
            ret[4] = (DataObjectDecoratorAttributeBase)new ConstantStringDefaultAttribute("");
            // The character class is the same as in CDI_UMCF. Only the repeat bound differs, 8
            // here and 12 there.
            ret[5] = (DataObjectDecoratorAttributeBase)new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,8}");
            ret[6] = (DataObjectDecoratorAttributeBase)new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            ret[7] = (DataObjectDecoratorAttributeBase)new ConstantHelpAttribute("DeviceModelResources", "325", "061a74a9-518e-4bbe-860d-0fe0da684020", "ID", "325");
            ret[8] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325");
            ret[9] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(Online_Visibility));
            return ret;
        }
    }
}
