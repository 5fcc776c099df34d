/*
 * Builds the decorator attribute arrays for eight parameters of the second totalizer in this
 * partial container class: unit, a local copy of the unit, sum mode, mapped sum mode, value,
 * control, low limit and failsafe mode. Each private static method takes no input and allocates a
 * new array on every call; none of them caches or shares state, apart from the class's
 * _String_UpDownloadDatasetParameter value that several pass to DatasetAffinityAttribute.
 * Parameters refer to each other only through name strings in dependency and refresh lists, so
 * renaming one means editing every list that names it.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for TIC_TotUnit_2, the unit parameter that TIC_Value_2 and TIC_LoLimit_2 name
        /// in their own dependency lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
        {
            // The first DependencyAttribute takes a type followed directly by name strings; the
            // second puts (Placeholder)(7) before its names, so the two use different constructor
            // overloads. The refresh list holds 25 names and covers values, preset quantities and
            // all limit kinds for indices 1 to 3. The second dependency holds 27 names:
            // TIC_TotUnit_2_Local first, then only the _2 and _3 entries, plus the six SU factor
            // and offset names and two DISP input selectors. Editing one list does not update the
            // other.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)30,(ushort)27,(byte)1)
                ,new NotVisibleAttribute()
                ,new ConstantHelpLinkAttribute(@"TIC_TotUnit_2_1.html")
                ,new ConstantU16DefaultAttribute((ushort)0x440)
                ,new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep),@"TIC_Channel_2",
                 @"STD_LockingState_1",
                 @"SU_UserCorrVolumeText_1",
                 @"SU_UserMassText_1",
                 @"SU_UserVolumeText_1"
                )
                ,new RefreshParametersAttribute(@"DISP_Value01_0Percent_1",
                 @"TIC_Value_1",
                 @"TIC_Value_2",
                 @"TIC_Value_3",
                 @"DISP_Value03_0Percent_1",
                 @"DISP_Value01_100Percent_1",
                 @"DISP_Value03_100Percent_1",
                 @"TIC_PresetQuantity_1",
                 @"TIC_PresetQuantity_2",
                 @"TIC_PresetQuantity_3",
                 @"TIC_LoLimit_1",
                 @"TIC_LoLimit_2",
                 @"TIC_LoLimit_3",
                 @"TIC_HiHiLimit_1",
                 @"TIC_HiHiLimit_2",
                 @"TIC_HiHiLimit_3",
                 @"TIC_LimitHysteresis_1",
                 @"TIC_LimitHysteresis_2",
                 @"TIC_LimitHysteresis_3",
                 @"TIC_HiLimit_1",
                 @"TIC_HiLimit_2",
                 @"TIC_HiLimit_3",
                 @"TIC_LoLoLimit_1",
                 @"TIC_LoLoLimit_2",
                 @"TIC_LoLoLimit_3")
                ,new DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep),(Placeholder)(7),
                 @"TIC_TotUnit_2_Local",
                 @"DISP_Value03_0Percent_1",
                 @"DISP_Value03_100Percent_1",
                 @"TIC_Value_2",
                 @"TIC_Value_3",
                 @"TIC_LoLimit_2",
                 @"TIC_LoLimit_3",
                 @"TIC_HiHiLimit_2",
                 @"TIC_HiHiLimit_3",
                 @"TIC_LimitHysteresis_2",
                 @"TIC_LimitHysteresis_3",
                 @"DISP_Value01_100Percent_1",
                 @"TIC_HiLimit_2",
                 @"TIC_HiLimit_3",
                 @"TIC_PresetQuantity_2",
                 @"TIC_PresetQuantity_3",
                 @"DISP_Value01_0Percent_1",
                 @"TIC_LoLoLimit_2",
                 @"TIC_LoLoLimit_3",
                 @"SU_UserMassFactor_1",
                 @"SU_UserMassOffset_1",
                 @"SU_UserVolumeFactor_1",
                 @"SU_UserVolumeOffset_1",
                 @"SU_UserCorrVolumeFactor_1",
                 @"SU_UserCorrVolumeOffset_1",
                 @"DISP_InputSelector03_1",
                 @"DISP_InputSelector01_1")
                ,new DatasetAffinityAttribute((ushort)3,_String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute(@"DeviceModelResources",@"UnitTotalizer",@"e518e518-d5ef-820b-4951-8c3e50386066",@"Unit totalizer",@"Summenzählereinheit")
                ,new ConstantHelpAttribute(@"DeviceModelResources",@"TotalizerUnit_TT",@"fbe10402-efc3-ad96-495e-872b42696072",@"Select process variable totalizer unit",@"Summenzählereinheit")
                ,new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for TIC_TotUnit_2_Local, the name that leads the offline-unit dependency list
        /// of TIC_TotUnit_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
        {
            // Repeats the default 0x440, the TotalizerUnits_ENUM16 list and the enum validation
            // constraint used by TIC_TotUnit_2, so the two accept the same values; a change to one
            // should be matched in the other. It has no communication, visibility, label,
            // user-level or dataset entries and an empty help link.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@"")
                ,new ConstantU16DefaultAttribute((ushort)0x440)
                ,new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        /// <summary>
        /// Attributes for TIC_SumMode_2, which shares its default value and enum type with
        /// TIC_MapSumMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
        {
            // The refresh list names TIC_MapSumMode_2 and this parameter itself, and
            // TIC_MapSumMode_2 lists the same pair, so a change to either names both for refresh.
            // Unlike the unit parameter, its enumerated list uses the Constant rather than the
            // Dynamic attribute with TotalizerMode_ENUM16.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)30,(ushort)11,(byte)1)
                ,new NotVisibleAttribute()
                ,new ConstantHelpLinkAttribute(@"TIC_SumMode_2_1.html")
                ,new ConstantU16DefaultAttribute((ushort)33306)
                ,new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep),@"TIC_Channel_2",
                 @"STD_LockingState_1"
                )
                ,new RefreshParametersAttribute(@"TIC_MapSumMode_2",
                 @"TIC_SumMode_2")
                ,new DatasetAffinityAttribute((ushort)3,_String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute(@"DeviceModelResources",@"TotalizerOperationMode",@"ef17c30f-d0e0-e37f-b2bf-fb96acb4bf6b",@"Totalizer operation mode",@"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.")
                ,new ConstantHelpAttribute(@"DeviceModelResources",@"TotalizerOperatingMode_TT",@"49d307f8-dec5-cdab-b7c5-d49aa6cebecc",@"Select totalizer calculation mode",@"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.")
                ,new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for TIC_Value_2, the totalizer reading, whose dependency list ends with
        /// TIC_TotUnit_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
        {
            // This is the only communication entry here with a leading bool argument, true. The
            // range of -3.4e+38 to 3.4e+38 lies just inside the float limits of about
            // ±3.40282e+38, and FloatMinMaxRule receives an extra 1e-05. The dependency names the
            // SU factor and offset parameters together with TIC_TotUnit_2, the same seven names
            // TIC_LoLimit_2 depends on. There is no DatasetAffinityAttribute, and the user level
            // is (1, 3) where most others use (1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(true,(ushort)30,(ushort)22,(byte)1)
                ,new NotVisibleAttribute()
                ,new ConstantHelpLinkAttribute(@"TIC_Value_2_1.html")
                ,new DynamicFloatDefaultAttribute((float)0.0f)
                ,new DynamicRangeAttribute((float)-3.4e+38f,(float)3.4e+38f)
                ,new ConstantEDDEditDisplayFormatAttribute(@"6.5f")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1e-05f)
                ,new DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"47969c9d-7086-5000-190f-35021f16f6fc",@"unit",@"UNIT")
                ,new DependencyAttribute(typeof(TIC_Value_2_GlobalDep),@"TIC_Channel_2",
                 @"STD_LockingState_1",
                 @"SU_UserCorrVolumeFactor_1",
                 @"SU_UserCorrVolumeOffset_1",
                 @"SU_UserMassFactor_1",
                 @"SU_UserMassOffset_1",
                 @"SU_UserVolumeFactor_1",
                 @"SU_UserVolumeOffset_1",
                 @"TIC_TotUnit_2"
                )
                ,new ConstantLabelAttribute(@"DeviceModelResources",@"TotalizerValueX_2",@"cc05090a-cb93-e15f-5970-7f41455e5666",@"Totalizer value 2",@"Previous: SummenZaehlerWert, Aufsummierter Wert")
                ,new ConstantHelpAttribute(@"DeviceModelResources",@"TotalizerValueX_TT",@"e21902f3-91c3-cfa6-6950-7f3350655a55",@"Shows the current totalizer counter value",@"Previous: SummenZaehlerWert, Aufsummierter Wert")
                ,new UserLevelAttribute(1, 3)
            };
        }
        /// <summary>
        /// Attributes for TIC_Control_2, whose refresh list names itself and TIC_Value_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
        {
            // UserLevelAttribute here receives a single ushort instead of the two-number form the
            // other methods use. Through RefreshParametersAttribute, a change to this parameter
            // lists TIC_Value_2 for refresh, which links the control setting to the value entry
            // built above.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)30,(ushort)19,(byte)1)
                ,new NotVisibleAttribute()
                ,new ConstantHelpLinkAttribute(@"TIC_Control_2_1.html")
                ,new ConstantU16DefaultAttribute((ushort)33310)
                ,new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new DependencyAttribute(typeof(TIC_Control_2_GlobalDep),@"TIC_Channel_2",
                 @"STD_LockingState_1"
                )
                ,new RefreshParametersAttribute(@"TIC_Control_2",
                 @"TIC_Value_2")
                ,new DatasetAffinityAttribute((ushort)3,_String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute(@"DeviceModelResources",@"ControlTotalizerX_2",@"d8151003-e2de-fc70-bb97-ec755056604d",@"Control Totalizer 2",@"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.")
                ,new ConstantHelpAttribute(@"DeviceModelResources",@"ControlTotalizer_TT",@"f220fa0b-dcde-beb4-97b2-d53e486f4161",@"Control totalizer value",@"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.")
                ,new UserLevelAttribute((ushort)(1))
            };
        }
        /// <summary>
        /// Attributes for TIC_LoLimit_2, one of the names listed in both dependency lists of
        /// TIC_TotUnit_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_2_Attrs()
        {
            // This entry has no NotVisibleAttribute and no ConstantHelpAttribute, its help link is
            // empty, and its dependency list starts with STD_LockingState_1 instead of
            // TIC_Channel_2. Its default, -1.4e+21, lies well inside the declared range of
            // ±3.4e+38. Its range, display format, constraint and unit entries match those of
            // TIC_Value_2.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)30,(ushort)14,(byte)1)
                ,new ConstantHelpLinkAttribute(@"")
                ,new DynamicFloatDefaultAttribute(-(float)1.4e+21f)
                ,new DynamicRangeAttribute((float)-3.4e+38f,(float)3.4e+38f)
                ,new ConstantEDDEditDisplayFormatAttribute(@"6.5f")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1e-05f)
                ,new DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"8996598e-7c80-9954-190f-2b10fe2a1f07",@"unit",@"UNIT")
                ,new DependencyAttribute(typeof(TIC_LoLimit_2_GlobalDep),@"STD_LockingState_1",
                 @"SU_UserCorrVolumeFactor_1",
                 @"SU_UserCorrVolumeOffset_1",
                 @"SU_UserMassFactor_1",
                 @"SU_UserMassOffset_1",
                 @"SU_UserVolumeFactor_1",
                 @"SU_UserVolumeOffset_1",
                 @"TIC_TotUnit_2"
                )
                ,new DatasetAffinityAttribute((ushort)3,_String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute(@"DeviceModelResources",@"LoAlarm",@"8483909c-707d-820b-4948-8d1648456357",@"Lo alarm",@"Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.")
                ,new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for TIC_MapSumMode_2, the counterpart of TIC_SumMode_2 with the same default
        /// 33306 and enum type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_MapSumMode_2_Attrs()
        {
            // Differs from TIC_SumMode_2 in several ways: it is the only entry here with
            // NotPersistentAttribute, has no NotVisibleAttribute and no DatasetAffinityAttribute,
            // uses communication index 25 instead of 11, and its dependency names only
            // STD_LockingState_1. Its refresh list matches the one in TIC_SumMode_2 word for word.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                ,new CommunicationConfigCDIReadWriteAttribute((ushort)30,(ushort)25,(byte)1)
                ,new ConstantHelpLinkAttribute(@"")
                ,new ConstantU16DefaultAttribute((ushort)33306)
                ,new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new DependencyAttribute(typeof(TIC_MapSumMode_2_GlobalDep),@"STD_LockingState_1"
                )
                ,new RefreshParametersAttribute(@"TIC_MapSumMode_2",
                 @"TIC_SumMode_2")
                ,new ConstantLabelAttribute(@"DeviceModelResources",@"OperatingModeTotalizerX_2",@"3d8e3c72-0ea3-02a1-b4af-bfa88cc0bfd7",@"Operating mode totalizer 2",@"Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1")
                ,new ConstantHelpAttribute(@"DeviceModelResources",@"TotalizerOperatingMode_TT",@"54645663-a3e4-f0ba-b595-db8cacc1afcf",@"Select totalizer calculation mode",@"Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1")
                ,new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for TIC_FailsafeMode_2, built with the same pattern as TIC_SumMode_2 but
        /// without a refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
        {
            // Since no RefreshParametersAttribute is given, this entry names no other parameter
            // for refresh; its only links are the dependency on TIC_Channel_2 and
            // STD_LockingState_1. Its default, 276, is checked through EDDEnumValidationRule
            // against TotalizerFailSafeMode_ENUM16, so the enum type must include that value.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)30,(ushort)8,(byte)1)
                ,new NotVisibleAttribute()
                ,new ConstantHelpLinkAttribute(@"TIC_FailsafeMode_2_1.html")
                ,new ConstantU16DefaultAttribute((ushort)276)
                ,new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep),@"TIC_Channel_2",
                 @"STD_LockingState_1"
                )
                ,new DatasetAffinityAttribute((ushort)3,_String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute(@"DeviceModelResources",@"FailureMode",@"df0d0915-cdbc-f78a-be60-83340e433745",@"Failure mode",@"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.")
                ,new ConstantHelpAttribute(@"DeviceModelResources",@"FailureModeTotalizer_TT",@"5d78614a-bad9-d8b7-adc3-e65da1afb3cd",@"Define totalizer behavior in alarm condition",@"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.")
                ,new UserLevelAttribute(1, 2)
            };
        }
    }
}
