/*
 * Supplies the decorator attributes for several totalizer parameters of a device data-object
 * container. Each parameter has its own static factory method, and every call builds and returns a
 * new array. The arrays combine communication settings, defaults, ranges, enum lists, validation
 * rules, labels, user levels and dependency classes, and each dependency class is tied to the
 * parameter names it lists. The limits and mode of totalizer 2 depend on TIC_TotUnit_2, and that
 * unit's refresh list reaches across all three totalizers. Dependency and refresh entries are
 * plain strings, so the compiler does not catch a renamed parameter.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Builds the lower-lower limit of the second totalizer. It is a float with a default of
    /// -1.4e+21 and a range of ±3.4e+38, which sits just under float.MaxValue (about 3.40282e+38),
    /// so nearly any finite float falls inside the range. Its dependency class is driven by the
    /// locking state, the four user mass and volume factor and offset parameters, and
    /// TIC_TotUnit_2. Apart from the HART number, the unit resource id and the label, the list
    /// matches TIC_LoLimit_2_Attrs entry for entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_2_Attrs()
    {
      // The dependency names here use an implicitly sized array, whereas TIC_LoLimit_2 declares
      // new string[6]; both hold the same six names in the same order.
      DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_2_Attrs =
      {
        new CommunicationConfigHARTAttribute(0x2cf, 1),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(-1.4e+21f),
        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute("DeviceModelResources","_unit", "4d97999f-943f-5306-342d-27240c0a05f0", "unit", "UNIT"),
        new DependencyAttribute(typeof(TIC_LoLoLimit_2_GlobalDep), new string[] { "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2" }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","LoLoAlarm","527e9886-5f91-6452-348f-2b7250775f28", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
        new UserLevelAttribute(1, 2)
      };
      return TIC_LoLoLimit_2_Attrs;
    }

    /// <summary>
    /// Builds the unit of the second totalizer, a 16-bit enumerated value marked NotVisible, with a
    /// default of 0x440 (1088) and validation against TotalizerUnits_ENUM16. It has three
    /// dependency-related entries: a global dependency on the channel, local user level, locking
    /// state and user mass and volume text parameters; a refresh list of 30 parameters; and an
    /// offline-unit dependency constructed with a Placeholder argument of 7.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
    {
      // The refresh list names limits, hysteresis, values and preset quantities for totalizers 1,
      // 2 and 3, not only totalizer 2, plus display, HART output and switch parameters. The
      // offline-unit dependency list holds every one of those 30 names in a different order. It
      // also adds TIC_TotUnit_2_Local, the four user mass and volume factor and offset parameters,
      // and six selector parameters, for 41 names in all.
      DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs =
      {
        new CommunicationConfigHARTAttribute(0x2d8, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("TIC_TotUnit_2_1.html"),
        new ConstantU16DefaultAttribute((ushort)0x440),
        new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep),
          new string[]
          {
            "TIC_Channel_2",
            "LocalUserLevel",
            "STD_LockingState_1",
            "SU_UserMassText_1",
            "SU_UserVolumeText_1"
          }),
        new RefreshParametersAttribute(new string[]
          {
            "TIC_LimitHysteresis_1",
            "TIC_LimitHysteresis_2",
            "TIC_LimitHysteresis_3",
            "TIC_Value_1",
            "TIC_Value_2",
            "TIC_Value_3",
            "DISP_Value03_100Percent_1",
            "TIC_HiLimit_1",
            "TIC_HiLimit_2",
            "TIC_HiLimit_3",
            "DISP_Value01_100Percent_1",
            "HO_QvValue_1",
            "PFS_StateSwitchOnValue_1",
            "HO_SvValue_1",
            "DISP_Value03_0Percent_1",
            "DISP_Value01_0Percent_1",
            "TIC_HiHiLimit_1",
            "TIC_HiHiLimit_2",
            "TIC_HiHiLimit_3",
            "TIC_PresetQuantity_1",
            "TIC_PresetQuantity_2",
            "TIC_PresetQuantity_3",
            "HO_TvValue_1",
            "PFS_StateSwitchOffValue_1",
            "TIC_LoLoLimit_1",
            "TIC_LoLoLimit_2",
            "TIC_LoLoLimit_3",
            "TIC_LoLimit_1",
            "TIC_LoLimit_2",
            "TIC_LoLimit_3"
          }),
        new DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep), (Placeholder)7, new string[]
        {
          "TIC_TotUnit_2_Local",
          "TIC_LimitHysteresis_1",
          "TIC_LimitHysteresis_2",
          "TIC_LimitHysteresis_3",
          "TIC_Value_1",
          "TIC_Value_2",
          "TIC_Value_3",
          "DISP_Value03_100Percent_1",
          "TIC_HiLimit_1",
          "TIC_HiLimit_2",
          "TIC_HiLimit_3",
          "HO_QvValue_1",
          "PFS_StateSwitchOnValue_1",
          "DISP_Value01_0Percent_1",
          "TIC_HiHiLimit_1",
          "TIC_HiHiLimit_2",
          "TIC_HiHiLimit_3",
          "HO_TvValue_1",
          "DISP_Value01_100Percent_1",
          "TIC_PresetQuantity_1",
          "TIC_PresetQuantity_2",
          "TIC_PresetQuantity_3",
          "HO_SvValue_1",
          "DISP_Value03_0Percent_1",
          "TIC_LoLoLimit_1",
          "TIC_LoLoLimit_2",
          "TIC_LoLoLimit_3",
          "PFS_StateSwitchOffValue_1",
          "TIC_LoLimit_1",
          "TIC_LoLimit_2",
          "TIC_LoLimit_3",
          "SU_UserMassFactor_1",
          "SU_UserMassOffset_1",
          "SU_UserVolumeFactor_1",
          "SU_UserVolumeOffset_1",
          "DISP_InputSelector03_1",
          "HO_QVSelector_1",
          "PFS_LimitCheckSelector_1",
          "DISP_InputSelector01_1",
          "HO_TVSelector_1",
          "HO_SVSelector_1"
        }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","UnitTotalizer","cb745686-82a0-8157-3c8f-666783548e8d", "Unit totalizer", "Summenzählereinheit"),
        new ConstantHelpAttribute("DeviceModelResources","TotalizerUnit_TT","9f9fe186-8f9b-6e49-6d8f-727d4d7278a7", "Select process variable totalizer unit", "Summenzählereinheit"),
        new UserLevelAttribute(1, 2)
      };
      return TIC_TotUnit_2_Attrs;
    }

    /// <summary>
    /// Builds the attributes for a local counterpart of TIC_TotUnit_2, which the offline-unit
    /// dependency above lists first. It repeats the unit's default, enumerated list and enum
    /// validation rule, but has no HART communication entry, dependency, label or user level. The
    /// default 0x440u is an unsigned int literal cast to ushort, giving the same 1088 as the unit's
    /// (ushort)0x440, so the two defaults agree.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
    {
      DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs =
{
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort)0x440u),
        new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule))
      };

      return TIC_TotUnit_2_Local_Attrs;
    }

    /// <summary>
    /// Builds the operation mode of the second totalizer, marked NotVisible, with a default of
    /// 33306 and checked against TotalizerMode_ENUM16. Unlike the unit, it uses the constant enum
    /// list attribute rather than the dynamic one. Its dependency class reacts only to
    /// TIC_Channel_2 and the locking state. Because the array is declared as new string[2], the
    /// compiler rejects the initializer if a name is added without raising the size.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs =
      {
        new CommunicationConfigHARTAttribute(0x2cb, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("TIC_SumMode_2_1.html"),
        new ConstantU16DefaultAttribute((ushort)33306),
        new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), new string[2] { "TIC_Channel_2", "STD_LockingState_1" }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","TotalizerOperationMode","bcd5caef-f010-d9b3-b8ee-6b7182328588", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
        new ConstantHelpAttribute("DeviceModelResources","TotalizerOperatingMode_TT","a1bff6f4-f6e8-ddad-d2ed-ccca3f756f96", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
        new UserLevelAttribute(1, 2)
      };
      return TIC_SumMode_2_Attrs;
    }

    /// <summary>
    /// Builds the control value of the second totalizer, marked NotVisible, with a default of 33310
    /// and checked against TotalizerControlMode_ENUM16. It has the same channel-and-locking
    /// dependency as the mode. Its refresh list names TIC_Control_2 itself together with
    /// TIC_Value_2, so a change to it requests a refresh of both. It is the only parameter here
    /// whose UserLevelAttribute takes a single argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs =
{
        new CommunicationConfigHARTAttribute(0x2d2, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("TIC_Control_2_1.html"),
        new ConstantU16DefaultAttribute((ushort)33310),
        new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), new string[2] { "TIC_Channel_2", "STD_LockingState_1" }),
        new RefreshParametersAttribute(new string[2] { "TIC_Control_2", "TIC_Value_2" }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","ControlTotalizerX_2","baeebbf8-c801-b857-5a8f-4d5a807e799a", "Control Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
        new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "bab000d4-e3e9-814f-7370-61748b698194", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
        new UserLevelAttribute(1)
      };
      return TIC_Control_2_Attrs;
    }

    /// <summary>
    /// Builds the lower warning limit of the second totalizer. Its default (-1.4e+21), range,
    /// "6.5f" display format, FloatMinMaxRule constraint and dependencies are identical to
    /// TIC_LoLoLimit_2_Attrs; only the HART number 0x2ce, the unit resource id and the label
    /// differ. The size in its explicit new string[6] must stay equal to the number of names given,
    /// or the code does not compile.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] TIC_LoLimit_2_Attrs =
      {
        new CommunicationConfigHARTAttribute(0x2ce, 1),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(-1.4e+21f),
        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute("DeviceModelResources","_unit", "5c8b9f56-403f-5306-2e4e-070b02c70534", "unit", "UNIT"),
        new DependencyAttribute(typeof(TIC_LoLimit_2_GlobalDep), new string[6] { "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2" }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","LoAlarm","59745686-79a1-594f-4992-5706eefe1328", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
        new UserLevelAttribute(1, 2)
      };
      return TIC_LoLimit_2_Attrs;
    }

    /// <summary>
    /// Builds the limit hysteresis of the third totalizer, whose dependency set ends with
    /// TIC_TotUnit_3 instead of TIC_TotUnit_2. It differs from the limit parameters above in
    /// several entries: the default is 0, the range is ±3e+38 rather than ±3.4e+38, and the display
    /// format is "6.4f". Its HART attribute's second argument is 2 instead of 1, the same value the
    /// third totalizer's value uses.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_3_Attrs =
{
        new CommunicationConfigHARTAttribute(0x2cd, 2),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0f),
        new DynamicRangeAttribute(-3e+38f, 3e+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute(
          "DeviceModelResources",
          "_unit",
          "73b594a9-7f52-8c7c-7c9e-5a30362a2b51",
          "unit",
          "UNIT"),
        new DependencyAttribute(
          typeof(TIC_LimitHysteresis_3_GlobalDep),
          new string[]
          {
            "STD_LockingState_1",
            "SU_UserMassFactor_1",
            "SU_UserMassOffset_1",
            "SU_UserVolumeFactor_1",
            "SU_UserVolumeOffset_1",
            "TIC_TotUnit_3"
          }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "LimitHysteresis",
          "d2d01200-14fc-fdb1-cee8-905f5c688770",
          "Limit hysteresis",
          "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
        new UserLevelAttribute(1, 2)
      };
      return TIC_LimitHysteresis_3_Attrs;
    }

    /// <summary>
    /// Builds the value of the third totalizer, a float marked NotVisible with a default of 0 and a
    /// range of ±3.4e+38. It is the only parameter here whose HART attribute takes a third
    /// argument, true. Apart from TIC_TotUnit_2_Local, it is the only one without a
    /// DatasetAffinityAttribute. Its dependency class reacts to TIC_Channel_3, the locking state,
    /// the four user scaling parameters and TIC_TotUnit_3, which are exactly the seven names that
    /// new string[7] requires. Its user level pair is (1, 3), where the others use (1, 2) or (1).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs =
      {
        new CommunicationConfigHARTAttribute(0x2d5, 2, true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("TIC_Value_3_1.html"),
        new DynamicFloatDefaultAttribute(0f),
        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute("DeviceModelResources","_unit", "62424b56-4049-4526-1a26-fcc9020b1428", "unit", "UNIT"),
        new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), new string[7] { "TIC_Channel_3", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3" }),
        new ConstantLabelAttribute("DeviceModelResources","TotalizerValueX_3","70d3ab96-a193-844c-6285-664e70778083", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
        new UserLevelAttribute(1, 3)
      };
      return TIC_Value_3_Attrs;
    }
  }
}
