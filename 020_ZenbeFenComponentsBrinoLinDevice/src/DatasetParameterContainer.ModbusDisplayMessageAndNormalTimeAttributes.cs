/*
 * Builds the static decorator lists for a group of device parameters: the Modbus interface choice,
 * its port and its bus address, the LCD screen saver mode, the mouse-button swap, logging and
 * relay switching for confirmed messages, and the autumn switch from summer to normal time (date,
 * weekday, month). Each factory takes no input and builds a new array on every call, so the
 * methods share no state. Most lists follow one pattern: a lock dependency, a CDI read/write
 * location, the LOCAL_DISPLAY variable class, a default with a range rule or an enumerated list
 * plus EDDEnumValidationRule, resource-backed help and label texts, and user-level validity tied
 * to $.Parameters.P_FCACTLEV. Parameter-specific dependencies and constraints come last, and they
 * name the other parameters they read by "$.Parameters.*" paths.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public EDDStringEUCDataObject Tag;
        
        /// <summary>
        /// Describes a 16-bit port whose default is 502, the port registered for Modbus TCP. Min 0
        /// and max 65535 cover the whole U16 range, so U16MinMaxRule accepts any stored U16 value.
        /// ValueLengthConstraint(5) matches the five digits of 65535. P_MOD_PORT_Check receives
        /// five other port parameters (P_PORT, P_PORT_HIP, P_PORT_OPC, P_WEB_PORT, P_WEB_PRTS), so
        /// it can compare this value with all of them. Visibility depends on $.Parameters.P_MODBUS.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MOD_PORT_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(48, 4, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.LOCAL_DISPLAY),
                    new ValueLengthConstraint(5),
                    new ConstantU16DefaultAttribute(502),
                    new ConstantU16MinAttribute(0),
                    new ConstantU16MaxAttribute(65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3888", "9b9dc984-c544-47a2-83ee-c3788dc927d3", "Port, über den das Modbus Protokoll angesprochen werden kann.", "3888"),
                    new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_MOD_PORT_Visibility), "$.Parameters.P_MODBUS"),
                    new ConstraintAttribute(typeof(P_MOD_PORT_Check), "$.Parameters.P_PORT", "$.Parameters.P_PORT_HIP", "$.Parameters.P_PORT_OPC", "$.Parameters.P_WEB_PORT", "$.Parameters.P_WEB_PRTS")};
        }
        
        /// <summary>
        /// Describes the bus address as an 8-bit value from 1 to 247 with default 1. That range is
        /// the Modbus unit-address range, which leaves out 0 and 248 to 255. ValueLength 3 fits
        /// "247". Like MOD_PORT, its visibility depends only on $.Parameters.P_MODBUS, so both
        /// react to the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MOD_UADR_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(48, 1, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.LOCAL_DISPLAY),
                    new ValueLengthConstraint(3),
                    new ConstantU8DefaultAttribute(1),
                    new ConstantU8MinAttribute(1),
                    new ConstantU8MaxAttribute(247),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1867", "88b63014-50c2-4b82-8b9c-19c6c7d437fb", "Geben Sie die Geräteadresse ein, unter der dieses Gerät im Bus erreichbar sein soll.", "1867"),
                    new ConstantLabelAttribute("DeviceModelResources", "898", "fd5012f3-1ea8-40e3-834e-a6c03a0b0c08", "Geräteadresse", "898"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_MOD_UADR_Visibility), "$.Parameters.P_MODBUS")};
        }
        
        /// <summary>
        /// Describes the interface selector as an enumerated U8 with default 0, whose entries come
        /// from EN_Modbus_List and are checked by EDDEnumValidationRule. Three rules hang on it:
        /// P_MODBUS_PostEditAction is handed the paths of P_MM_MODE, P_PRN_TYP, P_RS_PROT and
        /// P_RS_TYP. P_MODBUS_ChoiceVisibility filters the offered entries by P_OPT_COMM.
        /// P_MODBUS_Check validates the value against P_OPT_FB.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MODBUS_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(48, 0, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.LOCAL_DISPLAY),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_Modbus_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4729", "fed847be-79d8-4e49-8f0e-70bf9b723101", "Legen Sie fest, welche physikalische Schnittstelle Sie verwenden wollen.", "4729"),
                    new ConstantLabelAttribute("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "298"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_MODBUS_PostEditAction), "$.Parameters.P_MM_MODE", "$.Parameters.P_PRN_TYP", "$.Parameters.P_RS_PROT", "$.Parameters.P_RS_TYP"),
                    new DependencyAttribute(typeof(P_MODBUS_ChoiceVisibility), "$.Parameters.P_OPT_COMM"),
                    new ConstraintAttribute(typeof(P_MODBUS_Check), "$.Parameters.P_OPT_FB")};
        }
        
        /// <summary>
        /// Describes the screen saver mode as an enumerated U8 with default 0, listed by
        /// EN_ScreenSaverMode_List and stored at CDI location 16, 0. According to its help text,
        /// the modes are off (LCD always on), dark after x minutes with a key press restoring the
        /// light, and a daily time window. P_MODE_LCD_ChoiceVisibility gets no parameter paths,
        /// unlike most other dependencies here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MODE_LCD_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(16, 0, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.LOCAL_DISPLAY),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_ScreenSaverMode_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1506", "58083f6f-0477-47ca-87bf-dc218eda0f8e", "\"ausgeschaltet\": LCD ist immer eingeschaltet\"einschalten nach x min.\": Schaltet Display nach x Minuten dunkel. Andere Funktionen bleiben erhalten. Taste drücken: Beleuchtung wird wieder zugeschaltet.\"Täglich geschaltet\": Zeitraum vorgeben.", "1506"),
                    new ConstantLabelAttribute("DeviceModelResources", "1501", "783ed39a-e029-43d5-989e-9f651fccbfde", "Bildschirmschoner", "1501"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_MODE_LCD_ChoiceVisibility))};
        }
        
        /// <summary>
        /// Describes a yes/no switch that swaps the left and right mouse buttons, with default 0
        /// and stored at CDI location 10, 50. It is one of three lists here that use
        /// DynamicLabelAttribute rather than ConstantLabelAttribute. It has no dependency beyond
        /// the lock and the user-level validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MOUSE_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(10, 50, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.LOCAL_DISPLAY),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "5242", "58bc6107-6c13-4188-9c29-42c4b54d74e0", "Funktion der linken und rechten Maustaste tauschen.", "5242"),
                    new DynamicLabelAttribute("DeviceModelResources", "5241", "16f7917c-3663-41f5-8f41-d9c52dcd36e6", "Maustasten tauschen", "5241"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV")};
        }
        
        /// <summary>
        /// Describes an enumerated setting, stored at CDI location 10, 40, that decides whether the
        /// time of a message confirmation is written to the event list. The help text says it
        /// cannot be changed while user management under FDA 21 CFR Part 11 is active. Its
        /// visibility is bound to $.Parameters.P_SC_GUARD.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MSG_CFRM_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(10, 40, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.LOCAL_DISPLAY),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_MessageConfirm_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1930", "e8235d98-87cd-47cc-dravevio1-9376608a4b66", "Der Zeitpunkt der Meldungsbestätigung kann in der Ereignisliste gespeichert werden.Hinweis: Bei aktivierter Benutzerverwaltung (FDA 21 CFR Part 11) kann diese Einstellung nicht geändert werden.", "1930"),
                    new ConstantLabelAttribute("DeviceModelResources", "1913", "72c07089-416f-49db-b7d3-4de8454bc8e5", "Meldungsbestätigungen", "1913"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_MSG_CFRM_Visibility), "$.Parameters.P_SC_GUARD")};
        }
        
        /// <summary>
        /// Describes which digital output, picked from EN_DigitalOutput_List and stored at CDI
        /// location 10, 42, switches while a message that needs confirmation is shown. Per the help
        /// text, the relay returns to its initial state once every such message has been confirmed.
        /// Both the choice visibility and the check rule take $.Parameters.P_OPT_SLT5, and
        /// P_FAIL_RLY_ChoiceText is added with no paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MSG_RLY_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(10, 42, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.LOCAL_DISPLAY),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "5399", "49dd6207-beb9-48da-a777-dd0569e308db", "Sobald eine Meldung angezeigt wird, die bestätigt werden muss (z.B. Ein-/Ausmeldungen, Gerätefehler,...), kann ein Relais geschaltet werden.Das Relais nimmt den Ausgangszustand an sobald alle Meldungen bestätigt wurden.", "5399"),
                    new ConstantLabelAttribute("DeviceModelResources", "2072", "d31584f1-048c-4630-b1a5-131df1d5fe88", "Schaltet Relais", "2072"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), "$.Parameters.P_OPT_SLT5"),
                    new ConstraintAttribute(typeof(P_FAIL_RLY_Check), "$.Parameters.P_OPT_SLT5"),
                    new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText))};
        }
        
        /// <summary>
        /// NZ_DATE differs from its siblings. It uses ReadOnlyParameter where the others use
        /// IsLockedParameter, and it passes true, false to DeviceReadableWritableAttribute. Its six
        /// communicated bytes go through ByteArrayToEvvavexDate, and NoConstraintsAttribute takes
        /// the place of a range or enum rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NZ_DATE_Attributes()
        {
            // Shares help resource 1453 with NZ_DAY, so both show the same help text. Its
            // visibility rule, P_SZ_DATE_Visibility, reads $.Parameters.P_SZNZMODE, the same path
            // that NZ_DAY and NZ_MONTH use. Unlike every other list here, it carries no lock
            // dependency, no enum list and no range rule.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(11, 14, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.LOCAL_DISPLAY),
                    new NotPrintableAttribute(),
                    new CommunicationSizeAttribute(6),
                    new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDate)),
                    new ConstantEDDDateDefaultAttribute(100, 1, 1),
                    new NoConstraintsAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "1453", "fe3a1d85-4d83-4145-9781-8788821b5be4", "Tag, an dem im Herbst von Sommer- auf Normalzeit zurückgeschaltet wird.", "1453"),
                    new DynamicLabelAttribute("DeviceModelResources", "1189", "91352b85-b065-41c8-a0f6-c2f65a02b36b", "Datum", "1189"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_SZ_DATE_Visibility), "$.Parameters.P_SZNZMODE")};
        }
        
        /// <summary>
        /// Describes the weekday of the autumn switch as an enumerated U8 with default 0 from
        /// EN_DayOfWeek2_List, stored at CDI location 11, 12. NZ_MONTH uses 11, 13 and NZ_DATE uses
        /// 11, 14. It shares P_SZ_VORK_Visibility on $.Parameters.P_SZNZMODE with NZ_MONTH, so the
        /// two are shown or hidden by the same rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NZ_DAY_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(11, 12, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.LOCAL_DISPLAY),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_DayOfWeek2_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1453", "fe3a1d85-4d83-4145-9781-8788821b5be4", "Tag, an dem im Herbst von Sommer- auf Normalzeit zurückgeschaltet wird.", "1453"),
                    new DynamicLabelAttribute("DeviceModelResources", "888", "69683a67-c325-4d69-943b-81a4ccaa8d6c", "Tag", "888"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_SZ_VORK_Visibility), "$.Parameters.P_SZNZMODE")};
        }
        
        /// <summary>
        /// Describes the month of the autumn switch as an enumerated U8 with default 0, taken from
        /// EN_Month2_List and checked by EDDEnumValidationRule. It has its own help resource, 2740,
        /// and a dynamic label. Apart from the list, the location and the texts, its decorators
        /// match NZ_DAY's, visibility rule included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NZ_MONTH_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(11, 13, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.LOCAL_DISPLAY),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_Month2_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2740", "7fd1c554-9f33-4204-b33a-209f9f1071a0", "Monat, an dem im Herbst von Sommer- auf Normalzeit zurückgeschaltet wird.", "2740"),
                    new DynamicLabelAttribute("DeviceModelResources", "889", "f23d4885-5072-4278-869f-7036a99709cc", "Monat", "889"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_SZ_VORK_Visibility), "$.Parameters.P_SZNZMODE")};
        }
    }
}
