/*
 * Builds, per device parameter, the array of decorator attributes that describes it: the SNTP
 * enable switch, the first SNTP server name, the SNTP server learned through DHCP, the subnet
 * mask, and the daylight-saving (summer/normal time) switchover settings. Every method is private,
 * static and stateless, and each call returns a new array. An array combines the CDI read/write
 * address, EDD variable class, default value, allowed values or constraint rule, localized help
 * and label resources, and a user-level check. Links between parameters are expressed only through
 * DependencyAttribute rule types, some given the "$.Parameters.…" paths they depend on. For
 * example, the server fields react to P_SNTP and P_DHCP, and the switchover fields react to
 * P_SZNZMODE.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region SNTP
        /// <summary>
        /// Describes the on/off switch for SNTP time synchronization, an enumerated byte chosen
        /// from EN_YesNo_List. The switch is editable unless IsLockedParameter applies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SNTP_Attributes()
        {
            // The default is list entry 0, and EDDEnumValidationRule rejects values outside
            // EN_YesNo_List. SNTP_SRV and SNTPDHCP name this parameter's path,
            // $.Parameters.P_SNTP, in their visibility dependencies, so changing it can change
            // what those fields show.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(11,20,(byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources","4440", "f320fbfe-7dd5-4d3a-9e1f-5e2748ceccfc", "Wenn eingeschaltet, wird einmal am Tag eine Uhrzeitsynchronisation per SNTP durchgeführt.Achtung:Nur per Ethernet möglich.Port 123 muss in der Firewall freigeschaltet sein.Für die Genauigkeit des Zeitservers ist der Anwender/Netzwerkadministrator verantwortlich.","4440"),
                new DynamicLabelAttribute("DeviceModelResources","4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "4398"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
            };
        }
        #endregion
        #region SNTP_SRV
        /// <summary>
        /// Describes the first SNTP server, a free-text host name or IP address of up to 60
        /// characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SNTP_SRV_Attributes()
        {
            // The size of 60 in EDDStringSizeAttribute and the {0,60} repetition in the regex both
            // use the same limit, so they must be changed together. The character class lists the
            // allowed characters, and StringRegexValidationMatchRule is the constraint that
            // applies it. The empty default means no server is entered. P_SNTP_SRV_Visibility is
            // given only the P_SNTP path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(11,21,(byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                new EDDStringSizeAttribute(60),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources","4442","082895cb-8651-4068-b38c-2ee90449d752","Geben Sie bitte die Adresse des Zeitservers an (oder die IP-Adresse).Achtung:Der DNS Server muss konfiguriert sein (siehe Kommunikation/Ethernet).Die Adresse erhalten Sie ggfs. von Ihrem Administrator.","4442"),
                new ConstantLabelAttribute("DeviceModelResources", "4771", "5ac4dea4-9f81-4cec-adc9-60097025b548", "SNTP Server 1", "4771"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_SNTP_SRV_Visibility), new string[] {"$.Parameters.P_SNTP"})
            };
        }
        #endregion
        #region SNTPDHCP
        /// <summary>
        /// Describes the SNTP server address that the device reports when it obtained one through
        /// DHCP, labeled as the second SNTP server.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SNTPDHCP_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(11,25,(byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment|VariableClass.Static|VariableClass.COMPUTATION),
                new NotPrintableAttribute(),
                new ConstantIP4DefaultAttribute(0,0,0,0),
                new NoConstraintsAttribute(),
                new ConstantHelpAttribute("DeviceModelResources","4772","cdb8840c-aa47-438c-93dc-81ab5f9807f1","Zeigt die IP-Adresse des Zeitservers an, wenn dieser per DHCP automatisch ermittelt wurde.Hinweise:Es wird immer erst versucht über SNTP Server 1 die Zeit zu synchronisieren (sofern eingestellt)DHCP muss eingeschaltet sein (siehe Kommunikation/Ethernet).DHCP Server: Option 42","4772"),
                new ConstantLabelAttribute("DeviceModelResources", "4770", "0cad2f4d-6c0b-4c8d-886b-3855701dbc1f", "SNTP Server 2", "4770"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_SNTPDHCP_Visibility), new string []{"$.Parameters.P_DHCP","$.Parameters.P_SNTP"})
            };
        }
        #endregion
        #region SUBNET
        /// <summary>
        /// Describes the IPv4 subnet mask, editable unless IsLockedParameter applies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SUBNET_Attributes()
        {
            // Unlike the SNTP and switchover parameters, which all use 11 as the first CDI value,
            // this one is addressed with 15,4. The default mask is 255.255.255.0. Visibility uses
            // P_IP_Visibility driven by P_DHCP. P_SUBNET_Check is attached as the
            // ConstraintAttribute that validates the entered mask.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(15,4,(byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                new ConstantIP4DefaultAttribute(255,255,255,0),
                new NoConstraintsAttribute(),
                new ConstantHelpAttribute("DeviceModelResources","979","4d1833ac-c99a-4666-bff5-fb5e223eb429","Geben Sie die Subnetmask ein (diese erhalten Sie von Ihrem Netzwerkadministrator).","979"),
                new ConstantLabelAttribute("DeviceModelResources", "970", "9a080615-8c30-412b-a34c-96a9f469423d", "Subnetmask", "970"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_IP_Visibility), new string[] {"$.Parameters.P_DHCP"}),
                new ConstraintAttribute(typeof(P_SUBNET_Check))
            };
        }
        #endregion
        #region SZ_DATE
        /// <summary>
        /// The date is exchanged as a 6-byte block, which ByteArrayToEvvavexDate converts.
        /// CommunicationSize and the filter type must agree. Like SNTPDHCP, it is read-only in the
        /// tool.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZ_DATE_Attributes()
        {
            // The date default is built from the three values 100, 1, 1 via
            // ConstantEDDDateDefaultAttribute. Visibility comes from its own rule,
            // P_SZ_DATE_Visibility, rather than the P_SZ_VORK_Visibility shared by the day, month,
            // time and occurrence fields, although both read P_SZNZMODE.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(11,8,(byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                new NotPrintableAttribute(),
                new CommunicationSizeAttribute(6),
                new ConstantDeviceFilterAttribute(0,typeof(ByteArrayToEvvavexDate)),
                new ConstantEDDDateDefaultAttribute(100,1,1),
                new NoConstraintsAttribute(),
                new ConstantHelpAttribute("DeviceModelResources","1452","2c557b25-a33f-4529-92e6-1f3a31155473","Tag, an dem im Frühjahr von Normal- auf Sommerzeit umgeschaltet wird.","1452"),
                new ConstantLabelAttribute("DeviceModelResources", "1189", "91352b85-b065-41c8-a0f6-c2f65a02b36b", "Datum", "1189"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_SZ_DATE_Visibility), new string[] { "$.Parameters.P_SZNZMODE" })
            };
        }
        #endregion
        #region SZ_DAY
        /// <summary>
        /// Describes the weekday of the spring switchover to summer time, chosen from
        /// EN_DayOfWeek2_List.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZ_DAY_Attributes()
        {
            // The default is list entry 0, validated by EDDEnumValidationRule. It shares help
            // resource 1452 with SZ_DATE and SZ_VORK. It shares the P_SZ_VORK_Visibility rule on
            // P_SZNZMODE with SZ_MONTH, SZ_TIME and SZ_VORK, so these four fields are shown or
            // hidden by the same rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(11,6,(byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_DayOfWeek2_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources","1452","2c557b25-a33f-4529-92e6-1f3a31155473","Tag, an dem im Frühjahr von Normal- auf Sommerzeit umgeschaltet wird.","1452"),
                new DynamicLabelAttribute("DeviceModelResources", "888", "69683a67-c325-4d69-943b-81a4ccaa8d6c", "Tag", "888"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_SZ_VORK_Visibility), new string [] {"$.Parameters.P_SZNZMODE"})
            };
        }
        #endregion
        #region SZ_MONTH
        /// <summary>
        /// Describes the month of the spring switchover to summer time, chosen from EN_Month2_List
        /// with entry 0 as the default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZ_MONTH_Attributes()
        {
            // This field is in the same visibility group as SZ_DAY, SZ_TIME and SZ_VORK through
            // P_SZ_VORK_Visibility and P_SZNZMODE. Its label uses DynamicLabelAttribute, as
            // SZ_DAY's does.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(11,7,(byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_Month2_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources","2738","ff731a30-a470-48ca-8c0c-ac1cf6d5cb2b","Monat, an dem im Frühjahr von Normal- auf Sommerzeit umgeschaltet wird.","2738"),
                new DynamicLabelAttribute("DeviceModelResources", "889", "f23d4885-5072-4278-869f-7036a99709cc", "Monat", "889"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_SZ_VORK_Visibility), new string[] { "$.Parameters.P_SZNZMODE" })
            };
        }
        #endregion
        #region SZ_TIME
        /// <summary>
        /// The switchover time travels as 4 bytes through ByteArrayToEvvavexDuration. Its default is
        /// the duration (0, 0).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZ_TIME_Attributes()
        {
            // The CommunicationSizeAttribute value of 4 and the ByteArrayToEvvavexDuration filter
            // must stay consistent, as with the 6-byte date in SZ_DATE. This field is shown under
            // the same P_SZ_VORK_Visibility rule as the day, month and occurrence fields. Its help
            // text describes the hh:mm time at which the clock is moved forward by one hour.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(11,9,(byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                new CommunicationSizeAttribute(4),
                new ConstantDeviceFilterAttribute(0,typeof(ByteArrayToEvvavexDuration)),
                new ConstantEDDDurationDefaultAttribute(0,0),
                new NoConstraintsAttribute(),
                new ConstantHelpAttribute("DeviceModelResources","435","19cf50d7-f557-48c8-b1ed-6de2df100f4d","Zeitpunkt, an dem am Tag der Umschaltung von Normal- auf Sommerzeit die Uhrzeit um 1h vorgestellt wird (Format: hh:mm).","435"),
                new DynamicLabelAttribute("DeviceModelResources", "1555", "ae538061-e13f-429d-9d41-781a0e983477", "Uhrzeit", "1555"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_SZ_VORK_Visibility), new string[] { "$.Parameters.P_SZNZMODE" })
            };
        }
        #endregion
        #region SZ_VORK
        /// <summary>
        /// Describes which occurrence of the switchover weekday is used, chosen from
        /// EN_C_VORKOM_List with entry 0 as the default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZ_VORK_Attributes()
        {
            // The P_SZ_VORK_Visibility rule is the one shared by SZ_DAY, SZ_MONTH and SZ_TIME, so
            // all four follow P_SZNZMODE together. The help resource 1452 is the same entry used
            // by SZ_DAY and SZ_DATE.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(11,5,(byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_C_VORKOM_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources","1452","2c557b25-a33f-4529-92e6-1f3a31155473","Tag, an dem im Frühjahr von Normal- auf Sommerzeit umgeschaltet wird.","1452"),
                new ConstantLabelAttribute("DeviceModelResources", "2736", "3fc35b8f-36f0-43d0-b28e-2de75695e4f9", "Vorkommen", "2736"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_SZ_VORK_Visibility), new string[] { "$.Parameters.P_SZNZMODE" })
            };
        }
        #endregion
        #region SZNZMODE
        /// <summary>
        /// Describes the summer/normal time switchover mode, chosen from EN_SZNZ_Mode_List. Its
        /// help text names automatic, manual and off modes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZNZMODE_Attributes()
        {
            // The default is list entry 2, not 0 as for the other enumerated fields here. Besides
            // locking and visibility, this parameter has P_SZNZMODE_PostEditAction, a dependency
            // that SZNZREGN shares. Its own visibility rule, P_SZNZMODE_Visibility, is given no
            // parameter paths. SZ_DATE, SZ_DAY, SZ_MONTH, SZ_TIME, SZ_VORK and SZNZREGN all name
            // $.Parameters.P_SZNZMODE in their visibility dependencies, so a change here reaches
            // each of them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(11,2,(byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                new ConstantU8DefaultAttribute(2),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_SZNZ_Mode_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources","433","278e90ba-4f84-450e-b2d4-9cb5e762fea0","Funktion der Sommer- / Normalzeitumschaltung. Automatisch: Umschaltung nach gültigen Richtlinien der gewählten Region; manuell: Umschaltzeiten in den nächsten Positionen einstellen; aus: keine Zeitumschaltung.","433"),
                new ConstantLabelAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "2741"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_SZNZMODE_PostEditAction)),
                new DependencyAttribute(typeof(P_SZNZMODE_Visibility))
            };
        }
        #endregion
        #region SZNZREGN
        /// <summary>
        /// Describes the region whose rules govern the summer/normal time switchover, chosen from
        /// EN_SZNZ_Region2_List with entry 0 as the default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZNZREGN_Attributes()
        {
            // This parameter has the same P_SZNZMODE_PostEditAction dependency as SZNZMODE. Its
            // visibility is decided by P_SZNZREGN_Visibility from the P_SZNZMODE path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(11,3,(byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_SZNZ_Region2_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources","443","dfcf69da-c53b-474e-aa27-164a2df76e3f","Wählt die regional unterschiedlichen Vorgaben für die Sommer-/Normalzeitumschaltung aus.","443"),
                new ConstantLabelAttribute("DeviceModelResources", "569", "d08997ed-c981-4527-9065-00fed9875c11", "NZ/SZ-Region", "569"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_SZNZMODE_PostEditAction)),
                new DependencyAttribute(typeof(P_SZNZREGN_Visibility), new string [] {"$.Parameters.P_SZNZMODE"})
            };
        }
        #endregion
    }
}
