/*
 * Defines part of the DatasetParameterContainer: a few data-object fields and private static
 * methods that each build the attribute array for one totalizer parameter. Each field hands a
 * static _Attrs method to an AttributesProvider when it is created, so the array comes from that
 * method and not from the field declaration. The arrays combine HART communication settings,
 * defaults, ranges, display formats, validation rules, units, labels, user levels and a
 * DependencyAttribute that names other parameters as strings. Every DependencyAttribute here
 * includes STD_LockingState_1. The float limit and value entries also name the SU_User mass and
 * volume factors and offsets and a TIC_TotUnit parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
  using System;
  using global::BrinoLin.BasicDataTypes;
  using global::BrinoLin.Extension.DataTypes;
  using global::BrinoLin.Extension.EDDDataTypes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region Variables

    /// <summary>
    /// Each field is created when a container instance is constructed. The static _Attrs method is
    /// passed to AttributesProvider as a method and is not called here, so its array is obtained
    /// later through the provider. SU_UserVolumeOffset_1 also appears as a plain string in several
    /// DependencyAttribute lists below, and the compiler does not check those strings against these
    /// field names.
    /// </summary>
    public EDDFloatDataObject SU_UserVolumeOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeOffset_1_Attrs));
    /// <summary>
    /// Float object like SU_UserVolumeOffset_1. Its name appears as a string, next to the offset,
    /// in the dependency lists of TIC_LoLimit_1, TIC_LimitHysteresis_2, TIC_Value_2, TIC_HiLimit_2,
    /// TIC_HiHiLimit_2 and TIC_PresetQuantity_2.
    /// </summary>
    public EDDFloatDataObject SU_UserVolumeFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeFactor_1_Attrs));
    /// <summary>
    /// Enumerated object. In this part TIC_TotUnit_1 is named only by the dependency list of
    /// TIC_LoLimit_1, while the other unit-bearing entries name TIC_TotUnit_2.
    /// </summary>
    public EDDEnumerated16DataObject TIC_TotUnit_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_TotUnit_1_Attrs));
    /// <summary>
    /// The one field here whose _Attrs method is shown below, in TIC_Channel_2_Attrs. TIC_Value_2,
    /// TIC_OverflowValue_2, TIC_PresetQuantity_2 and TIC_FailsafeMode_2 each put "TIC_Channel_2"
    /// first in their dependency lists.
    /// </summary>
    public EDDEnumerated16DataObject TIC_Channel_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_Channel_2_Attrs));
    /// <summary>
    /// TIC_TotUnit_2 is the name passed to RefreshParametersAttribute in TIC_Channel_2_Attrs. It
    /// also closes the dependency lists of the unit-bearing _2 entries.
    /// </summary>
    public EDDEnumerated16DataObject TIC_TotUnit_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_TotUnit_2_Attrs));

    #endregion

    #region TIC_LoLimit_1

    /// <summary>
    /// Rückgabe der benötigten Daten für die Erzeugung des TIC_LoLimit_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_1_Attrs()
    {
      // The array initializer creates a new array on each call, so a caller that changes the
      // returned array does not affect later calls. Unlike every _2 entry, the HART attribute gets
      // only one argument here, and the dependency list ends with TIC_TotUnit_1. The default
      // -1.4E+21f mirrors the 1.4E+21f of TIC_HiLimit_2 and TIC_HiHiLimit_2. The range of
      // ±3.4E+38f sits just inside the float limit of about ±3.4028235E+38.
      DataObjectDecoratorAttributeBase[] dataObjectAttributes = {
			                                               	new CommunicationConfigHARTAttribute(718),
			                                               	new ConstantHelpLinkAttribute(""),
			                                               	new DynamicFloatDefaultAttribute(-1.4E+21f),
			                                               	new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
			                                               	new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			                                               	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			                                               	new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-403f-5306-2e4e-070b02c60534", "unit", "UNIT"),
			                                               	new DependencyAttribute(typeof(TIC_LoLimit_1_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"),
			                                               	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			                                               	new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "59745586-79a1-594f-4992-5706eefe1328", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
			                                               	new UserLevelAttribute(1, 2),
			                                               };

      // Returns eleven attributes. The method keeps no state, so each call yields the same values
      // in the same order.
      return dataObjectAttributes;
    }

    #endregion

    #region TIC_LimitHysteresis_2

    /// <summary>
    /// Rückgabe der benötigten Daten für die Erzeugung des TIC_LimitHysteresis_2
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_2_Attrs()
    {
      // Same layout as TIC_LoLimit_1, but three values differ from its neighbours. The range is
      // -3E+38f to 3E+38f instead of ±3.4E+38f, the display format is "6.4f" instead of "6.5f",
      // and the default is 0F. The HART attribute passes 717 with a second argument of 1, as every
      // _2 entry in this part does. The label text describes a hysteresis applied around the
      // HI_LIM, HI_HI_LIM, LO_LIM and LO_LO_LIM limits.
      DataObjectDecoratorAttributeBase[] dataObjectAttributes = {
			                                               	new CommunicationConfigHARTAttribute(717, 1),
			                                               	new ConstantHelpLinkAttribute(""),
			                                               	new DynamicFloatDefaultAttribute(0F),
			                                               	new DynamicRangeAttribute(-3E+38f, 3E+38f),
			                                               	new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			                                               	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			                                               	new DynamicUnitAttribute("DeviceModelResources", "_unit", "73b594a9-7f51-8c7c-7c9e-5a30362a2b51", "unit", "UNIT"),
			                                               	new DependencyAttribute(typeof(TIC_LimitHysteresis_2_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
			                                               	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			                                               	new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "d2d01200-14fc-fdb1-cee8-8f5f5c688770", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
			                                               	new UserLevelAttribute(1, 2),
			                                               };

      // Returns eleven attributes in the same order as TIC_LoLimit_1. Only the HART number, unit
      // identifier, dependency type, label and the values noted above differ.
      return dataObjectAttributes;
    }

    #endregion

    #region TIC_Value_2

    /// <summary>
    /// Rückgabe der benötigten Daten für die Erzeugung des TIC_Value_2
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
    {
      // The HART attribute carries a third argument, true, as it does for TIC_OverflowValue_2.
      // Both entries are marked NotVisibleAttribute, have no DatasetAffinityAttribute, and use
      // UserLevelAttribute(1, 3) where six other entries use (1, 2). The dependency list puts
      // TIC_Channel_2 ahead of the locking state, scaling and unit names. A help link file name is
      // given here.
      DataObjectDecoratorAttributeBase[] dataObjectAttributes = {
			                                               	new CommunicationConfigHARTAttribute(725, 1, true),
			                                               	new NotVisibleAttribute(),
			                                               	new ConstantHelpLinkAttribute("TIC_Value_2_1.html"),
			                                               	new DynamicFloatDefaultAttribute(0F),
			                                               	new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
			                                               	new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			                                               	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			                                               	new DynamicUnitAttribute("DeviceModelResources", "_unit", "62424b56-4049-4526-1a26-fcc8020b1428", "unit", "UNIT"),
			                                               	new DependencyAttribute(typeof(TIC_Value_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
			                                               	new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", "6fd3aa96-a193-844c-6285-664e70778083", "Totalizer value 2", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
			                                               	new UserLevelAttribute(1, 3),
			                                               };

      // Returns eleven attributes. The method is static, which lets a field initializer like those
      // above pass it to AttributesProvider, because field initializers cannot reach instance
      // members.
      return dataObjectAttributes;
    }

    #endregion

    #region TIC_HiLimit_2

    /// <summary>
    /// Rückgabe der benötigten Daten für die Erzeugung des TIC_HiLimit_2
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_2_Attrs()
    {
      // Same attribute set and order as TIC_LoLimit_1, but for the second totalizer. It uses HART
      // arguments 714 and 1, dependency on TIC_TotUnit_2, and a default of +1.4E+21f. With
      // TIC_LoLimit_1 at its default of -1.4E+21f, the two defaults are 2.8E+21 apart, still far
      // inside the ±3.4E+38f range both declare.
      DataObjectDecoratorAttributeBase[] dataObjectAttributes = {
			                                               	new CommunicationConfigHARTAttribute(714, 1),
			                                               	new ConstantHelpLinkAttribute(""),
			                                               	new DynamicFloatDefaultAttribute(1.4E+21f),
			                                               	new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
			                                               	new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			                                               	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			                                               	new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-403b-4d06-2e4e-070b02c70534", "unit", "UNIT"),
			                                               	new DependencyAttribute(typeof(TIC_HiLimit_2_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
			                                               	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			                                               	new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "59745686-759b-594f-4992-5300eefe1328", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
			                                               	new UserLevelAttribute(1, 2),
			                                               };

      // Returns the array as built; nothing here filters or reorders the attributes.
      return dataObjectAttributes;
    }

    #endregion

    #region TIC_HiHiLimit_2

    /// <summary>
    /// Rückgabe der benötigten Daten für die Erzeugung des TIC_HiHiLimit_2
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_2_Attrs()
    {
      // Identical in shape to TIC_HiLimit_2, including the 1.4E+21f default, so both upper limits
      // start at the same value. They differ in HART number (713 against 714), unit identifier,
      // dependency type and label. The label text says HI_HI_LIM is the upper alarm limit. It also
      // says the totalizer's digital output becomes active when HI_HI_LIM is exceeded or LO_LO_LIM
      // is undercut.
      DataObjectDecoratorAttributeBase[] dataObjectAttributes = {
			                                               	new CommunicationConfigHARTAttribute(713, 1),
			                                               	new ConstantHelpLinkAttribute(""),
			                                               	new DynamicFloatDefaultAttribute(1.4E+21f),
			                                               	new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
			                                               	new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			                                               	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			                                               	new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-943b-4d02-2e2d-27240c0a05f0", "unit", "UNIT"),
			                                               	new DependencyAttribute(typeof(TIC_HiHiLimit_2_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
			                                               	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			                                               	new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "527e9886-5f91-604c-3089-276c4c715f28", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
			                                               	new UserLevelAttribute(1, 2),
			                                               };

      // Returns eleven attributes, in the same order as the other limit entries.
      return dataObjectAttributes;
    }

    #endregion

    #region TIC_Channel_2

    /// <summary>
    /// Rückgabe der benötigten Daten für die Erzeugung des TIC_Channel_2
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
    {
      // Enumerated rather than float, so it gives no range, unit or display format. The default
      // comes from ConstantU16DefaultAttribute, the allowed values from TICInputSelector_ENUM16,
      // and the check from EDDEnumValidationRule instead of FloatMinMaxRule. Its own dependency
      // list names only STD_LockingState_1, and RefreshParametersAttribute names TIC_TotUnit_2. It
      // carries both a label and a separate help attribute with its own text.
      DataObjectDecoratorAttributeBase[] dataObjectAttributes = {
			                                               	new CommunicationConfigHARTAttribute(726, 1),
			                                               	new ConstantHelpLinkAttribute("TIC_Channel_2_1.html"),
			                                               	new ConstantU16DefaultAttribute(0x80C1),
			                                               	new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
			                                               	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			                                               	new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), "STD_LockingState_1"),
			                                               	new RefreshParametersAttribute("TIC_TotUnit_2"),
			                                               	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			                                               	new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "c4cab7f8-d707-edb8-b48e-317173677997", "Assign process variable", "no description available"),
			                                               	new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "090c5431-f4fc-e2a9-c6c3-ecc8e0d2f804", "Select process variable for totalizer", "no description available"),
			                                               	new UserLevelAttribute(1, 2),
			                                               };

      // Returns eleven attributes. This is the only array here that includes a
      // RefreshParametersAttribute.
      return dataObjectAttributes;
    }

    #endregion

    #region TIC_OverflowValue_2

    /// <summary>
    /// Rückgabe der benötigten Daten für die Erzeugung des TIC_OverflowValue_2
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
    {
      // Declares a constant range of -32000F to 32000F instead of a dynamic float range, and uses
      // a "6.0f" display format. It has no default or unit attribute. The FloatMinMaxRule
      // constraint still gets the same 0.00001F as the other float entries. It depends only on
      // TIC_Channel_2 and the locking state. Its label text says this counter rises when the
      // totalizer value overflows the float range and falls on a negative overflow: two positive
      // overflows and one negative would leave 1.
      DataObjectDecoratorAttributeBase[] dataObjectAttributes = {
			                                               	new CommunicationConfigHARTAttribute(720, 1, true),
			                                               	new NotVisibleAttribute(),
			                                               	new ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"),
			                                               	new ConstantRangeAttribute(-32000F, 32000F),
			                                               	new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			                                               	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			                                               	new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
			                                               	new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_2", "cef1ecd7-100d-efa8-86ee-b8d4db9b7894", "Totalizer overflow 2", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
			                                               	new UserLevelAttribute(1, 3),
			                                               };

      // Returns nine attributes, fewer than any other entry here, because it has no default, unit
      // or dataset affinity.
      return dataObjectAttributes;
    }

    #endregion

    #region TIC_PresetQuantity_2

    /// <summary>
    /// Rückgabe der benötigten Daten für die Erzeugung des TIC_PresetQuantity_2
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
    {
      // Float entry hidden by NotVisibleAttribute. Unlike TIC_Value_2, it still carries
      // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter). UserLevelAttribute gets
      // the single argument 1. The label and help attributes share one description, which says the
      // value is used to preset the totalizer count.
      DataObjectDecoratorAttributeBase[] dataObjectAttributes = {
			                                               	new CommunicationConfigHARTAttribute(721, 1),
			                                               	new NotVisibleAttribute(),
			                                               	new ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"),
			                                               	new DynamicFloatDefaultAttribute(0F),
			                                               	new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
			                                               	new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			                                               	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			                                               	new DynamicUnitAttribute("DeviceModelResources", "_unit", "7796a495-5282-ab6d-819a-320838173453", "unit", "UNIT"),
			                                               	new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
			                                               	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			                                               	new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "aae0e602-1701-e4bb-7952-4d597a6e7e98", "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
			                                               	new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "acdb091c-eefa-da90-3670-606e7b6e7f84", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
			                                               	new UserLevelAttribute(1),
			                                               };

      // Returns thirteen attributes, the largest array in this part, because it has a separate
      // help attribute as well as the full float set.
      return dataObjectAttributes;
    }

    #endregion

    #region TIC_InternalControl_2

    /// <summary>
    /// Rückgabe der benötigten Daten für die Erzeugung des TIC_InternalControl_2
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs()
    {
      // The only entry that starts with NotPrintableAttribute and the only one with
      // UserLevelAttribute(5). It is not marked NotVisibleAttribute. The allowed values come from
      // TotalizerControlMode_ENUM16 with a 16-bit constant default, checked by
      // EDDEnumValidationRule. The dependency list names only STD_LockingState_1. Its label
      // describes an internal mapping parameter for Control that stores selected enum elements
      // persistently.
      DataObjectDecoratorAttributeBase[] dataObjectAttributes = {
			                                               	new NotPrintableAttribute(),
			                                               	new CommunicationConfigHARTAttribute(724, 1),
			                                               	new ConstantHelpLinkAttribute(""),
			                                               	new ConstantU16DefaultAttribute(0x821E),
			                                               	new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
			                                               	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			                                               	new DependencyAttribute(typeof(TIC_InternalControl_2_GlobalDep), "STD_LockingState_1"),
			                                               	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			                                               	new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "2d62386f-ef16-feb3-c0e8-93c9d2acfb01", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
			                                               	new UserLevelAttribute(5),
			                                               };

      // Returns ten attributes, with NotPrintableAttribute kept first as declared.
      return dataObjectAttributes;
    }

    #endregion

    #region TIC_FailsafeMode_2

    /// <summary>
    /// Rückgabe der benötigten Daten für die Erzeugung des TIC_FailsafeMode_2
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
    {
      // Enumerated entry using TotalizerFailSafeMode_ENUM16 with a 16-bit constant default,
      // checked by EDDEnumValidationRule and hidden by NotVisibleAttribute. Like
      // TIC_OverflowValue_2, it depends on TIC_Channel_2 and the locking state but on no unit or
      // scaling parameter. Its label and help text say that when the input has an error, the
      // totalizer is handled according to this setting.
      DataObjectDecoratorAttributeBase[] dataObjectAttributes = {
			                                               	new CommunicationConfigHARTAttribute(712, 1),
			                                               	new NotVisibleAttribute(),
			                                               	new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"),
			                                               	new ConstantU16DefaultAttribute(0x0114),
			                                               	new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
			                                               	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			                                               	new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
			                                               	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			                                               	new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "98e9d5fb-9197-7715-4766-456178778b85", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
			                                               	new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "b5ca03ea-f4fa-a0a8-b3e2-cddee3cfc072", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
			                                               	new UserLevelAttribute(1, 2),
			                                               };

      // Returns eleven attributes. Like TIC_PresetQuantity_2, it pairs NotVisibleAttribute with a
      // DatasetAffinityAttribute and a separate help attribute.
      return dataObjectAttributes;
    }

    #endregion
  }
}
