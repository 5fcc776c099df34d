/*
 * Builds the decorator-attribute arrays for the data objects of the partial
 * DatasetParameterContainer whose names end in _3. Each array sets up one parameter: its CDI
 * read/write configuration, default, value list or range, validation constraint, dependency
 * handlers, refresh list, label, help and user level. The methods never call each other and share
 * no state. What ties them together is the parameter names passed as strings: TIC_TotUnit_3 is
 * named in the dependency lists of TIC_Value_3, TIC_LoLimit_3 and TIC_HiHiLimit_3. TIC_SumMode_3
 * and TIC_MapSumMode_3 name each other in identical refresh lists, so renaming a parameter means
 * updating every string that mentions it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for TIC_TotUnit_3. It is hidden by NotVisibleAttribute, defaults to 1088 and
        /// takes its choices from TotalizerUnits_ENUM16 through the dynamic list attribute, with
        /// EDDEnumValidationRule as its constraint. It carries more cross-parameter wiring than any
        /// other entry here: two DependencyAttribute entries and a RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs()
        {
            // The CDI triple (30, 27, 2) shares its first and last arguments with every other CDI
            // entry in this file. The middle argument differs for each parameter: 27, 11, 22, 19,
            // 14, 25, 8 and 9. A new entry that reused one of these middle values would therefore
            // collide with an existing one. The first DependencyAttribute passes
            // TIC_TotUnit_3_GlobalDep the channel, the locking state and three user-text
            // parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)27, (byte)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_TotUnit_3_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1088),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeText_1", "SU_UserMassText_1", "SU_UserVolumeText_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("DISP_Value01_0Percent_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1", "DISP_Value03_100Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep), (Placeholder)7, "TIC_TotUnit_3_Local", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1", "TIC_Value_3", "TIC_LoLimit_3", "TIC_HiHiLimit_3", "TIC_LimitHysteresis_3", "DISP_Value01_100Percent_1", "TIC_HiLimit_3", "TIC_PresetQuantity_3", "DISP_Value01_0Percent_1", "TIC_LoLoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "DISP_InputSelector03_1", "DISP_InputSelector01_1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "e518e518-d5ef-820c-4951-8c3e50386066", "Unit totalizer", "Summenzählereinheit"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "fbe10402-efc3-ae96-495e-872b42696072", "Select process variable totalizer unit", "Summenzählereinheit"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Companion entry TIC_TotUnit_3_Local. It repeats the default 1088, the dynamic
        /// TotalizerUnits_ENUM16 list and the EDDEnumValidationRule constraint of TIC_TotUnit_3. It
        /// has no CDI configuration, dataset affinity, label, user level or NotVisibleAttribute. It
        /// is the first of the twenty names handed to TIC_TotUnit_3_OfflineUnitDep, so changing the
        /// default or list in only one of the two entries leaves them disagreeing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs()
        {
            // TIC_TotUnit_3 passes a Placeholder-cast value before its twenty offline target
            // names, but this entry has none of those arguments. Its array holds just four
            // attributes: help link, default, list and constraint.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1088),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            };
        }
        /// <summary>
        /// Attributes for TIC_SumMode_3, hidden and read and written over CDI with (30, 11, 2). It
        /// defaults to 33306 and takes its values from TotalizerMode_ENUM16 through the constant
        /// list attribute, unlike the dynamic list used by TIC_TotUnit_3. Its GlobalDep handler
        /// receives only TIC_Channel_3 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs()
        {
            // The refresh list here is the same two names, in the same order, as the one on
            // TIC_MapSumMode_3, and each list includes the parameter itself. The two entries also
            // share the default 33306 and the TotalizerMode_ENUM16 list, so a change to either
            // value set has to be mirrored in the other method to keep the pair consistent.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)11, (byte)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_SumMode_3_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33306),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_MapSumMode_3", "TIC_SumMode_3"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "ef17c30f-d0e0-e380-b2bf-fb96acb4bf6b", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "49d307f8-dec5-ceab-b7c5-d49aa6cebecc", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for TIC_Value_3, a hidden float defaulting to 0 and shown at user level (1,
        /// 3), where most entries use (1, 2). Its range of ±3.4E+38f lies just inside the float
        /// limits of about ±3.4028235E+38. The range is checked by FloatMinMaxRule, which receives
        /// the extra argument 1E-05f. Unlike the limit parameters, it has no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
        {
            // This is the only CDI attribute in the file built with a leading true argument. Every
            // other entry uses the three-argument form. The GlobalDep list covers TIC_Channel_3,
            // the locking state, the six user mass, volume and corrected-volume factor and offset
            // parameters, and TIC_TotUnit_3. That list is the same set the two limit entries use,
            // plus TIC_Channel_3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)30, (ushort)22, (byte)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Value_3_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "48969c9d-7086-5000-190f-35021f16f6fc", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Value_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "cc05090a-cb94-e160-5970-7f41455e5666", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "e21902f3-92c3-cfa6-6950-7f3350655a55", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3),
            };
        }
        /// <summary>
        /// Attributes for TIC_Control_3: hidden, CDI (30, 19, 2), default 33310, with its values
        /// from TotalizerControlMode_ENUM16 under EDDEnumValidationRule. Its UserLevelAttribute
        /// takes the single argument 1, the only entry in this file that passes one argument
        /// instead of two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs()
        {
            // The refresh list names TIC_Control_3 itself and TIC_Value_3, which makes TIC_Value_3
            // a refresh target of both this entry and TIC_TotUnit_3. The dependency handler
            // TIC_Control_3_GlobalDep receives the same two names as the sum-mode and failsafe
            // handlers: TIC_Channel_3 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)19, (byte)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Control_3_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33310),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Control_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_Control_3", "TIC_Value_3"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "d8151003-e2de-fc71-bb97-ec765056604d", "Control Totalizer 3", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "f220fa0b-dcde-bfb4-97b2-d53e486f4161", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Attributes for TIC_LoLimit_3. It has no NotVisibleAttribute, unlike the value and mode
        /// entries. Its float default is -1.4E+21f, the exact negative of the TIC_HiHiLimit_3
        /// default, and both sit well inside the shared ±3.4E+38f range. It carries a label but no
        /// ConstantHelpAttribute, and its dependency list leaves out TIC_Channel_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_3_Attrs()
        {
            // The CDI middle argument 14 sits between the 9 used for TIC_HiHiLimit_3 and the 19
            // used for TIC_Control_3. The display format "6.5f", the FloatMinMaxRule constraint
            // with 1E-05f and a DynamicUnitAttribute keyed "_unit" are repeated on TIC_Value_3 and
            // TIC_HiHiLimit_3. A change to how one of these three floats is formatted or checked
            // likely belongs on all three.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)14, (byte)2),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1.4E+21f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "89965a8e-7c80-9954-190f-2b10fe2a1f07", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_LoLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "8483909c-707d-820c-4948-8d1648456357", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for TIC_MapSumMode_3, the only entry carrying NotPersistentAttribute. It has
        /// no DatasetAffinityAttribute and no NotVisibleAttribute. Its GlobalDep handler receives
        /// only STD_LockingState_1, with no channel parameter. Otherwise it matches TIC_SumMode_3
        /// in default, value list, constraint and refresh list, and it is read and written at CDI
        /// (30, 25, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_MapSumMode_3_Attrs()
        {
            // NotPersistentAttribute is placed first in this array, ahead of the CDI
            // configuration. The remaining attributes follow the same order used by the other
            // entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)25, (byte)2),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33306),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_MapSumMode_3_GlobalDep), "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_MapSumMode_3", "TIC_SumMode_3"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingModeTotalizerX_3", "3d8e3c72-0fa3-02a1-b4af-c0a88cc0bfd7", "Operating mode totalizer 3", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "54645663-a3e4-f0ba-b596-db8cacc1afcf", "Select totalizer calculation mode", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for TIC_FailsafeMode_3: hidden, CDI (30, 8, 2), default 276, with its values
        /// from TotalizerFailSafeMode_ENUM16 under EDDEnumValidationRule. Its GlobalDep handler
        /// receives TIC_Channel_3 and STD_LockingState_1. It is one of three entries here, with
        /// TIC_LoLimit_3 and TIC_HiHiLimit_3, that carry no RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs()
        {
            // Its label and help attributes share the DeviceModelResources resource set with every
            // other entry. Each one passes a resource key, an identifier string, the English text
            // and a further descriptive text. Changing the displayed English wording therefore
            // means changing both the label and the help attribute here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)8, (byte)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_FailsafeMode_3_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)276),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "df0d0915-cdbc-f78a-be60-83340f433745", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "5d78614a-bad9-d8b7-adc3-e65ea1afb3cd", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for TIC_HiHiLimit_3, a visible float read and written at CDI (30, 9, 2). Its
        /// default of 1.4E+21f mirrors the TIC_LoLimit_3 default of -1.4E+21f. Like that entry, it
        /// has a label but no ConstantHelpAttribute, and its dependency list omits TIC_Channel_3
        /// while still naming TIC_TotUnit_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_3_Attrs()
        {
            // TIC_HiHiLimit_3 is also named in the TIC_TotUnit_3 refresh list and in its offline
            // dependency list. A rename here therefore has to be repeated in both of those places,
            // as well as in any other method that refers to it by name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)9, (byte)2),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.4E+21f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a2a09b8e-3a71-a54e-6263-270afa2afd27", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_HiHiLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "eae003e8-7076-8c4d-492f-7d1d452c5a27", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
    }
}
