/*
 * Declares the attribute sets for a group of totalizer parameters of a HART device model, inside a
 * partial container class. The parameters are the totalizer unit and its local companion, the sum
 * mode, the control command, and several limit, hysteresis and value parameters. Each private
 * static method builds a new array of decorator attributes. The array bundles the parameter's HART
 * communication setting, default, range or enumeration, validation rule, unit, dependency
 * handlers, dataset membership, label, help and user level. Parameters refer to one another only
 * by string name in their dependency and refresh lists, so the compiler does not check those names
 * and a rename must be matched in every list. The methods share no state and can be called in any
 * order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Builds the attributes for the first totalizer's unit. It is a hidden 16-bit enumerated
        /// value with default 1038, drawn from TotalizerUnits_ENUM16 and checked by
        /// EDDEnumValidationRule. It carries two DependencyAttribute entries.
        /// TIC_TotUnit_1_GlobalDep watches the channel, the locking state and the user mass and
        /// volume texts. TIC_TotUnit_1_OfflineUnitDep receives Placeholder 7, then
        /// TIC_TotUnit_1_Local, then the same thirty limit, hysteresis, value, preset, display,
        /// output and switch names that RefreshParametersAttribute lists, in a different order, and
        /// finally the four user mass and volume factor and offset parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs() {
            // The attributes follow a broad sequence that the sibling methods repeat, leaving out
            // what a parameter lacks: HART setting, visibility or help link, default, list or
            // range, validation, dependencies, dataset affinity 3 with the shared
            // _String_UpDownloadDatasetParameter, label, help, and finally user level.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute((short)452),
                        new NotVisibleAttribute(),
                        new ConstantU16DefaultAttribute((ushort)1038),
                        new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserMassText_1", "SU_UserVolumeText_1"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "PFS_StateSwitchOnValue_1", "HO_QvValue_1", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_TvValue_1", "DISP_Value01_100Percent_1", "HO_SvValue_1", "DISP_Value03_0Percent_1", "PFS_StateSwitchOffValue_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_1_OfflineUnitDep), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "TIC_TotUnit_1_Local", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "HO_TvValue_1", "DISP_Value01_100Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_SvValue_1", "DISP_Value03_0Percent_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "PFS_StateSwitchOffValue_1", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "Unit", "59745586-8294-404f-e520-f10617ea1128", "Unit", "Summenzählereinheit"),
                        new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "9f9ee186-8f8f-2d41-6b8f-727d4d7275a7", "Select process variable totalizer unit", "Summenzählereinheit"),
                        new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Companion of TIC_TotUnit_1. It has the same default 1038, the same TotalizerUnits_ENUM16
        /// list and the same enum validation. It has no HART setting, dependency, dataset affinity,
        /// label or user level, and it carries an empty help link instead of NotVisibleAttribute.
        /// Its name is the first string argument passed to TIC_TotUnit_1_OfflineUnitDep, so
        /// renaming it means editing that list too.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs() {
            // With no CommunicationConfigHARTAttribute, nothing here ties this parameter to a
            // device variable number, unlike TIC_TotUnit_1's 452.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute((ushort)1038),
                        new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
        /// <summary>
        /// Hidden operation mode of the first totalizer, with default 33306 and validation against
        /// TotalizerMode_ENUM16. Unlike the unit, its list comes from
        /// ConstantEDDEnumeratedListAttribute rather than the Dynamic variant. Its global
        /// dependency watches only the channel and the locking state, and it has no
        /// RefreshParametersAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs() {
            // The label and help share the same German text as their last argument. The joined
            // pieces are constant strings, so the compiler merges them into one literal, and the
            // split changes nothing at run time.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute((short)439),
                        new NotVisibleAttribute(),
                        new ConstantU16DefaultAttribute((ushort)33306),
                        new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_SumMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "bcd5c9ef-f004-98ab-b6ee-6b7182328288", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunkti" +
                                "on wird über den Parameter Summenzählermodus definiert."),
                        new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "a1bef6f4-f6dc-9ca5-d0ed-ccca3f756c96", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunkti" +
                                "on wird über den Parameter Summenzählermodus definiert."),
                        new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Hidden control command of the first totalizer, with default 33310 drawn from
        /// TotalizerControlMode_ENUM16. Its RefreshParametersAttribute names itself and
        /// TIC_Value_1, so those two are the only refresh targets. UserLevelAttribute gets a single
        /// argument here, where most neighbours pass two.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs() {
            // The dependency inputs match those of TIC_SumMode_1, channel and locking state, but
            // are routed to a separate TIC_Control_1_GlobalDep handler.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute((short)446),
                        new NotVisibleAttribute(),
                        new ConstantU16DefaultAttribute((ushort)33310),
                        new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Control_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_Control_1", "TIC_Value_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "baeebaf8-c8f4-764f-588f-4d5a807e769a", "Control  Totalizer 1", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steu" +
                                "erung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu in" +
                                "itialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                        new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "baaf00d4-e3dd-4047-7170-61748b697e94", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steu" +
                                "erung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu in" +
                                "itialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                        new UserLevelAttribute(1)};
        }
        /// <summary>
        /// Lower warning limit of the first totalizer. Its float default, -1.4E+21, is the negative
        /// of the 1.4E+21 used by the hi and hi-hi limits. The allowed range spans the full float
        /// range. FloatMinMaxRule receives 9.9999997473787516E-06F, which is the float closest to
        /// 1E-05 written out in double precision. Every float parameter in this file passes that
        /// same value.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLimit_1_Attrs() {
            // TIC_LoLimit_1_GlobalDep names the adjacent limits TIC_HiLimit_1 and TIC_LoLoLimit_1.
            // It also names the locking state, the four user mass and volume factors and offsets,
            // and TIC_TotUnit_1. A change to any of these reaches this limit through its own
            // handler.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute((short)442),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(((float)(-1.4E+21F))),
                        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(9.9999997473787516E-06F))),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-4033-12fd-2c4e-070b02c60234", "unit", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_LoLimit_1_GlobalDep), "TIC_HiLimit_1", "TIC_LoLoLimit_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "59745586-7995-1847-4792-5706eefe1028", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LI" +
                                "M angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                        new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Hysteresis for the second totalizer, with default 0. Its range of -3E+38 to 3E+38 is
        /// narrower than float.MaxValue, which is about 3.4028235E+38. For example, 3.2E+38 is a
        /// valid float but lies outside this range. Its display format is "6.4f", where the other
        /// float parameters here use "6.5f".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_2_Attrs() {
            // The HART setting adds a second argument, (byte)1, as do Value_2, HiLimit_2 and
            // HiHiLimit_2. None of the first-totalizer parameters in this file pass one.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute((short)441, (byte)1),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(((float)(0.0F))),
                        new DynamicRangeAttribute(-3E+38F, 3E+38F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(9.9999997473787516E-06F))),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "73b594a9-7f45-4b74-7a9e-5a30362a2851", "unit", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_LimitHysteresis_2_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "d2d01200-14f0-bca9-cce8-8f5f5c688470", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO" +
                                "_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hystere" +
                                "se-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Be" +
                                "reich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
                        new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Hidden accumulated value of the second totalizer, with default 0 and range ±3.4E+38,
        /// which stays just inside the float limits. It is the only parameter in this file whose
        /// HART setting takes a third argument, true. It is also the only one with a HART setting
        /// that carries no DatasetAffinityAttribute, so it is not tagged with dataset 3. Its user
        /// level is (1, 3) rather than (1, 2).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs() {
            // The dependencies name TIC_Channel_2 and TIC_TotUnit_2 but keep STD_LockingState_1
            // and the SU_..._1 factors and offsets, which are shared across totalizers.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute((short)449, (byte)1, true),
                        new NotVisibleAttribute(),
                        new DynamicFloatDefaultAttribute(((float)(0.0F))),
                        new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(9.9999997473787516E-06F))),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "62424b56-403d-041e-1826-fcc8020b1128", "unit", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Value_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", "6fd3aa96-a187-4344-6085-664e70777d83", "Totalizer value 2", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                        new UserLevelAttribute(1, 3)};
        }
        /// <summary>
        /// Upper warning limit of the second totalizer, with default 1.4E+21 and a full float
        /// range. Its dependency names the limits on both sides, TIC_HiHiLimit_2 above and
        /// TIC_LoLimit_2 below. This mirrors how TIC_LoLimit_1 names TIC_HiLimit_1 and
        /// TIC_LoLoLimit_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_HiLimit_2_Attrs() {
            // The unit comes from DynamicUnitAttribute with the "_unit" resource key. It sits in
            // the same dependency list as TIC_TotUnit_2 and the user factors, so a unit change is
            // one of the inputs to TIC_HiLimit_2_GlobalDep.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute((short)438, (byte)1),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(((float)(1.4E+21F))),
                        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(9.9999997473787516E-06F))),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-402f-0cfd-2c4e-070b02c70234", "unit", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_HiLimit_2_GlobalDep), "TIC_HiHiLimit_2", "TIC_LoLimit_2", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "59745686-758f-1847-4792-5300eefe1028", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LI" +
                                "M angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                        new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Upper alarm limit of the second totalizer. Its range tops out at 1.4E+21, which is
        /// exactly its default, so the default sits on the ceiling. For example, 2E+21 lies outside
        /// this DynamicRangeAttribute even though TIC_HiLimit_2 accepts it. Its dependency names
        /// only TIC_HiLimit_2 as a neighbouring limit, because no higher limit exists.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_2_Attrs() {
            // Apart from the range ceiling, the HART variable number and the label text, this
            // attribute list matches TIC_HiLimit_2's.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute((short)437, (byte)1),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(((float)(1.4E+21F))),
                        new DynamicRangeAttribute(float.MinValue, 1.4E+21F),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(9.9999997473787516E-06F))),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-942f-0cf9-2c2d-27240c0a02f0", "unit", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_HiHiLimit_2_GlobalDep), "TIC_HiLimit_2", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "527e9886-5f85-1f44-2e89-276c4c715c28", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LI" +
                                "M angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausga" +
                                "ng des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                        new UserLevelAttribute(1, 2)};
        }
    }
}
