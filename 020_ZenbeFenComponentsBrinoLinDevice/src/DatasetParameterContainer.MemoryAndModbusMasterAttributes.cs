/*
 * Supplies, as part of the partial DatasetParameterContainer, the decorator lists for two memory
 * parameters and six Modbus master parameters, with one private static method per parameter. Each
 * method builds a fresh array on every call, so no list instance is shared between callers. Every
 * list opens with the IsLockedParameter dependency, a CDI read/write mapping, the Communication
 * variable class and a default value. It then adds value limits or an enumeration, localized help
 * and label texts, the same user-level validity check on P_FCACTLEV, and rule types whose path
 * strings name the other parameters they read. The memory entries use 0xe as the first CDI mapping
 * argument and the Modbus master entries use 0x30, each with its own second argument.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Windows.Forms;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the list for the memory mode choice, a one-byte value with default 0 that is
        /// limited to the entries of EN_ExtMode_List through EDDEnumValidationRule. Its visibility
        /// rule reads P_MEM_FMT and P_OPT_FRNT, and P_MEM_MODE_Check also reads P_OPT_FRNT, so both
        /// rules take the option parameter as an input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MEM_MODE_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0xe, 1, (byte)0),
                new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Communication),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_ExtMode_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1488", "9ff19f46-6643-4167-af84-4ff119e23307", "\"Stapelspeicher\": sobald der Datenträger voll ist, werden keine Daten mehr auf ihn gespeichert.\"Ringspeicher\": sobald der Datenträger voll ist, werden die ältesten Daten auf dem Datenträger gelöscht, damit neue Daten gespeichert werden können.", "1488"),
                new ConstantLabelAttribute("DeviceModelResources", "1490", "0bea7957-537f-4909-bd72-28357c122258", "Speicheraufbau", "1490"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_MEM_MODE_Visibility), new string[] { "$.Parameters.P_MEM_FMT", "$.Parameters.P_OPT_FRNT"}),
                new ConstraintAttribute(typeof(P_MEM_MODE_Check), new string[] { "$.Parameters.P_OPT_FRNT"})};
        }

        /// <summary>
        /// Builds the list for the fill-level warning threshold in percent: an unsigned byte from 0
        /// to 0x63 (99) with default 90, checked by U8MinMaxRule. ValueLengthConstraint(2) matches
        /// the two digits of the maximum 99, so raising the maximum to 100 or more would also need
        /// a larger length. Visibility depends only on P_MEM_MODE, through its own
        /// P_MEM_WARN_Visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MEM_WARN_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0xe, 5, (byte)0),
                new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Communication),
                new ValueLengthConstraint(2),
                new ConstantU8DefaultAttribute(90),
                new ConstantU8MinAttribute(0),
                new ConstantU8MaxAttribute(0x63),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantUnitAttribute("DeviceModelResources", "1000137", "156ca92d-cb7a-4ddb-a526-55081a37be6c", "%", "-1"),
                new ConstantHelpAttribute("DeviceModelResources", "1880", "1a491ae3-964c-45b5-ae6f-6bf9b91b4d73", "Warnt, bevor der Datenträger zu x%% voll ist.Es wird eine entsprechende Warnung am Gerät ausgegeben und im Ereignisspeicher hinterlegt.Zusätzlich kann auch ein Relais geschaltet werden.Hinweis: nur bei der externer SD-Karte (gilt nicht für USB-Stick)!", "1880"),
                new ConstantLabelAttribute("DeviceModelResources", "619", "3d730085-237d-46c7-9b8e-a00d13e7acbc", "Warnhinweis bei", "619"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_MEM_WARN_Visibility), new string[] { "$.Parameters.P_MEM_MODE"})};
        }

        /// <summary>
        /// Builds the list for how commands are spread over the polling cycle, an enumeration from
        /// EN_MM_CommandDistribution_List with default 0. It uses P_MM_RATE_Visibility keyed on
        /// P_MM_MODE rather than a rule of its own. Five entries here share that rule (this one,
        /// MM_MXTRY, MM_RATE, MM_TMORE and MM_WBC), so any change to it affects all five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MM_ARRNG_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x30, 0x39, (byte)0),
                new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Communication),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_MM_CommandDistribution_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4351", "62a9631b-b76b-4510-97a9-f90feb8dc0d9", "verteilt: die Kommandos werden gleichmäßig über den Abfragezyklus verteilt.zu Beginn: die Kommandos werden zu Beginn des Abfragezyklus mit zeitlichem Abstand (Pause) gesendet.Nach Ablauf des Abfragezyklus startet erneut eine Abfrage.kontinuierlich: die Kommandos werden kontinuierlich nur mit zeitlichem Abstand (Pause) gesendet, ohne Berücksichtigung des Abfragezyklus.", "4351"),
                new ConstantLabelAttribute("DeviceModelResources", "4347", "a802a5f3-7adc-45d9-a4d6-0251076601b0", "Verteilung der Kommandos", "4347"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_MM_RATE_Visibility), new string[] { "$.Parameters.P_MM_MODE"})};
        }

        /// <summary>
        /// Builds the list for the Modbus interface choice, an enumeration from EN_Modbus_List with
        /// default 0. IsDevice2_Visibility takes no path strings, P_MM_MODE_ChoiceVisibility reads
        /// P_OPT_COMM and P_OPT_MM, and P_MM_MODE_Check reads P_OPT_MM. P_MM_MODE_PostEditAction
        /// names P_MODBUS, P_PRN_TYP, P_RS_PROT and P_RS_TYP. P_MM_MODE itself is the path string
        /// in the visibility dependency of each of the other six Modbus master entries in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MM_MODE_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x30, 0x32, (byte)0),
                new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Communication),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_Modbus_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4729", "fed847be-79d8-4e49-8f0e-70bf9b723101", "Legen Sie fest, welche physikalische Schnittstelle Sie verwenden wollen.", "4729"),
                new ConstantLabelAttribute("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "298"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(IsDevice2_Visibility)),
                new DependencyAttribute(typeof(P_MM_MODE_PostEditAction), new string[] { "$.Parameters.P_MODBUS", "$.Parameters.P_PRN_TYP", "$.Parameters.P_RS_PROT", "$.Parameters.P_RS_TYP"}),
                new DependencyAttribute(typeof(P_MM_MODE_ChoiceVisibility), new string[] { "$.Parameters.P_OPT_COMM", "$.Parameters.P_OPT_MM"}),
                new ConstraintAttribute(typeof(P_MM_MODE_Check), new string[] { "$.Parameters.P_OPT_MM"})};
        }

        /// <summary>
        /// Builds the list for the maximum number of registers per command: an unsigned byte from 3
        /// to 0x7d (125) with default 0x14 (20), checked by U8MinMaxRule. ValueLengthConstraint(3)
        /// covers the three digits of 125. Among the entries keyed on P_MM_MODE, it alone uses
        /// P_MM_MXREG_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MM_MXREG_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x30, 0x37, (byte)0),
                new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Communication),
                new ValueLengthConstraint(3),
                new ConstantU8DefaultAttribute(0x14),
                new ConstantU8MinAttribute(3),
                new ConstantU8MaxAttribute(0x7d),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4344", "0d9d108b-d552-4f81-a947-0367ed667595", "Anzahl der Register, die maximal pro Kommando ausgelesen werden können.", "4344"),
                new ConstantLabelAttribute("DeviceModelResources", "4343", "85baec59-1dfe-4c80-9cd1-3fa21da3d133", "Register pro Kommando", "4343"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_MM_MXREG_Visibility), new string[] { "$.Parameters.P_MM_MODE"})};
        }

        /// <summary>
        /// Builds the list for the number of connection attempts: an unsigned byte from 1 to 10
        /// with default 1, so a value of zero fails U8MinMaxRule. ValueLengthConstraint(2) fits the
        /// two digits of the maximum 10. Visibility comes from the shared P_MM_RATE_Visibility rule
        /// on P_MM_MODE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MM_MXTRY_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x30, 0x38, (byte)0),
                new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Communication),
                new ValueLengthConstraint(2),
                new ConstantU8DefaultAttribute(1),
                new ConstantU8MinAttribute(1),
                new ConstantU8MaxAttribute(10),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4346", "2286833d-9600-44b8-ad8d-9fa187ca8448", "Anzahl der Wiederholungen von Verbindungsversuchen, bis ein Timeout eines Slaves signalisiert wird.", "4346"),
                new ConstantLabelAttribute("DeviceModelResources", "4345", "82510de9-fc68-40e6-9293-75aff0183075", "Verbindungsversuche", "4345"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_MM_RATE_Visibility), new string[] { "$.Parameters.P_MM_MODE"})};
        }

        /// <summary>
        /// Builds the list for the polling cycle time, which is chosen from EN_StorageCycle_List
        /// with default value 2 rather than entered as a free number. Besides the shared visibility
        /// rule on P_MM_MODE, it has P_MM_RATE_ChoiceVisibility and P_MM_RATE_Check, and neither of
        /// them is given path strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MM_RATE_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x30, 0x35, (byte)0),
                new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Communication),
                new ConstantU8DefaultAttribute(2),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_StorageCycle_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4340", "58b7f46e-35eb-4220-a69b-15afc3e73eb7", "Zykluszeit der Abfrage von Endgeräten", "4340"),
                new ConstantLabelAttribute("DeviceModelResources", "4339", "67d823fa-c32c-4e07-aa8b-863d28597c33", "Abfragezyklus", "4339"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_MM_RATE_Visibility), new string[] { "$.Parameters.P_MM_MODE"}),
                new DependencyAttribute(typeof(P_MM_RATE_ChoiceVisibility)),
                new ConstraintAttribute(typeof(P_MM_RATE_Check))};
        }

        /// <summary>
        /// Builds the list for the response timeout, which mirrors MM_RATE: the same
        /// EN_StorageCycle_List, the same default 2, the same P_MM_RATE_Visibility and the same
        /// P_MM_RATE_Check constraint. Only the choice visibility rule differs between the two,
        /// since this entry uses P_MM_TMORE_ChoiceVisibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MM_TMORE_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x30, 0x36, (byte)0),
                new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Communication),
                new ConstantU8DefaultAttribute(2),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_StorageCycle_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4342", "ff775456-8e2c-4c7a-97fd-ff01c56f13ed", "Wartezeit, innerhalb der eine Antwort vom Endgerät erfolgen muss.", "4342"),
                new ConstantLabelAttribute("DeviceModelResources", "4341", "8cb26079-5ba7-4a32-8fd4-d5154419d3e9", "Timeout für Antwort", "4341"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_MM_RATE_Visibility), new string[] { "$.Parameters.P_MM_MODE"}),
                new DependencyAttribute(typeof(P_MM_TMORE_ChoiceVisibility)),
                new ConstraintAttribute(typeof(P_MM_RATE_Check))};
        }

        /// <summary>
        /// Builds the list for the pause between commands, which is the only 32-bit value here: U32
        /// limits from 5 to 0x927c0 (600000) with default 10, shown in milliseconds and checked by
        /// U32MinMaxRule. ValueLengthConstraint(6) matches the six digits of 600000. Visibility
        /// again comes from the shared P_MM_RATE_Visibility rule on P_MM_MODE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MM_WBC_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x30, 0x3a, (byte)0),
                new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Communication),
                new ValueLengthConstraint(6),
                new ConstantU32DefaultAttribute(10),
                new ConstantU32MinAttribute(5),
                new ConstantU32MaxAttribute(0x927c0),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantUnitAttribute("DeviceModelResources", "1000153", "4938760a-ba06-466b-9c95-5efeeb71d069", "ms", "-1"),
                new ConstantHelpAttribute("DeviceModelResources", "4353", "3cbda847-b780-406b-b50d-03a922d1e13c", "Wartezeit zwischen einer Antwort und eines neu zu sendenden Kommandos.", "4353"),
                new ConstantLabelAttribute("DeviceModelResources", "4352", "22230d89-2865-432d-9a42-a1f2efce3747", "Pause zwischen Kommandos", "4352"),
                new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_MM_RATE_Visibility), new string[] { "$.Parameters.P_MM_MODE"})};
        }
    }
}
