/*
 * Declares a group of totalizer and user-unit parameter objects for one HART device model as
 * fields of the shared DatasetParameterContainer. Each field wraps its metadata in an
 * AttributesProvider delegate that points at a static method returning an array of decorator
 * attributes. Each of those methods builds a new array on every call, combining communication
 * settings, defaults, ranges, display formats, validation rules, dependency lists, dataset
 * affinity, resource-based labels and user levels. Dependency attributes refer by name to the SU_
 * factor and offset objects, the TIC_TotUnit objects and STD_LockingState_1, so those fields must
 * keep the names used in the nameof lists.
 */
using System;
using System.Resources;

using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      // Definitions



      public EDDFloatDataObject SU_UserCorrVolumeOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserCorrVolumeOffset_1_Attrs));


      /// <summary>
      /// As with the other initialized fields here, the attribute method is passed as a method
      /// group converted to AttributesProvider; it has to be static because an instance field
      /// initializer cannot refer to instance members.
      /// </summary>
      public EDDFloatDataObject SU_UserVolumeOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeOffset_1_Attrs));

      /// <summary>
      /// Named in the dependency lists of the float limit, value, hysteresis and preset methods
      /// below, by nameof in most of them and by a string literal in TIC_PresetQuantity_2_Attrs.
      /// </summary>
      public EDDFloatDataObject SU_UserCorrVolumeFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserCorrVolumeFactor_1_Attrs));


      /// <summary>
      /// Named alongside the other SU_ factors and offsets in every float dependency list that
      /// carries a unit attribute.
      /// </summary>
      public EDDFloatDataObject SU_UserMassOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserMassOffset_1_Attrs));

      /// <summary>
      /// Declared without an initializer, so unlike its initialized neighbours it holds null until
      /// something assigns it; it is still named in the dependency lists below.
      /// </summary>
      public EDDFloatDataObject SU_UserVolumeFactor_1;

      /// <summary>
      /// Also declared without an initializer and therefore null until assigned, while being listed
      /// by nameof in the float dependency lists.
      /// </summary>
      public EDDFloatDataObject SU_UserMassFactor_1;

      /// <summary>
      /// Named in the dependencies of TIC_HiLimit_1 and TIC_HiHiLimit_1, and the target of the
      /// RefreshParametersAttribute in TIC_Channel_1_Attrs.
      /// </summary>
      public EDDEnumerated16DataObject TIC_TotUnit_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_TotUnit_1_Attrs));

      /// <summary>
      /// The _2 float lists depend on this object instead of TIC_TotUnit_1, while naming the same
      /// SU_ factors and offsets as the _1 lists.
      /// </summary>
      public EDDEnumerated16DataObject TIC_TotUnit_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_TotUnit_2_Attrs));

      /// <summary>
      /// Named first in the dependency lists of TIC_Value_2, TIC_FailsafeMode_2,
      /// TIC_PresetQuantity_2 and TIC_OverflowValue_2; TIC_LimitHysteresis_2_Attrs does not list
      /// it.
      /// </summary>
      public EDDEnumerated16DataObject TIC_Channel_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_Channel_2_Attrs));

      /// <summary>
      /// Enumerated object over TotalizerControlMode_ENUM16 with constant default 33310, depending
      /// only on STD_LockingState_1; it is the only list here with NotPrintableAttribute and with
      /// user level 5.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs()
      {
         // In each DependencyAttribute the first argument is the rule type and the following
         // strings are field names; nameof keeps those names checked by the compiler.
         return new DataObjectDecoratorAttributeBase[]
{
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute(958),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33310),
            new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(TIC_InternalControl_1_GlobalDep), nameof(STD_LockingState_1)),      
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "514f5f40-6b01-0fbd-abbe-e892c9d2acfa", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
            new UserLevelAttribute(5)
         };
      }

      /// <summary>
      /// Float default 1.4E+21F lies inside the range -3.4E+38F to 3.4E+38F, whose bounds stay just
      /// below float.MaxValue (about 3.4028235E+38).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_1_Attrs()
      {
         // The dependency names here are identical to those in TIC_HiHiLimit_1_Attrs, with only
         // the rule type differing, so a change to the SU_ or unit names must be made in both.
         return new DataObjectDecoratorAttributeBase[]
{
            new CommunicationConfigHARTAttribute(948),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(1.4E+21F),
            new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),   
            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5F),   
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "847e88a7-5251-340c-fd2c-4e070b02c604", "unit", "UNIT"),
            new DependencyAttribute(typeof(TIC_HiLimit_1_GlobalDep), nameof(STD_LockingState_1), nameof(SU_UserCorrVolumeFactor_1), nameof(SU_UserCorrVolumeOffset_1), nameof(SU_UserEnergyFactor_1), nameof(SU_UserEnergyOffset_1), nameof(SU_UserMassFactor_1), nameof(SU_UserMassOffset_1), nameof(SU_UserVolumeFactor_1), nameof(SU_UserVolumeOffset_1), nameof(TIC_TotUnit_1)),      
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "787b715d-8286-9418-4747-925300eefe12", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
            new UserLevelAttribute(1, 2)
         };
      }

      /// <summary>
      /// Unlike the other enumerated lists here it uses DynamicEDDEnumeratedListAttribute, over
      /// TICInputSelector_ENUM16, and depends on STD_SWOptionActiveOverview_1 as well as the
      /// locking state.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
      {
         // RefreshParametersAttribute names TIC_TotUnit_1, linking this object to that unit
         // object; of the lists shown, only this one carries such an attribute.
         return new DataObjectDecoratorAttributeBase[]
{
            new CommunicationConfigHARTAttribute(960),
            new ConstantHelpLinkAttribute("TIC_Channel_1_1.html"),
            new ConstantU16DefaultAttribute(33122),
            new DynamicEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), nameof(STD_LockingState_1), nameof(STD_SWOptionActiveOverview_1)),      
            new RefreshParametersAttribute(nameof(TIC_TotUnit_1)),      
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e7e6c7be-f4e8-00ac-b0b2-8e3171736778", "Assign process variable", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "542b085c-2d06-f5a1-a1c4-c3ecc8e0d2f7", "Select process variable for totalizer", "no description available"),
            new UserLevelAttribute(1, 2)
         };
      }

      /// <summary>
      /// Shares default, range, format, rule argument and dependency names with
      /// TIC_HiLimit_1_Attrs; the two differ in communication number, dependency rule type, unit
      /// identifier and label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_1_Attrs()
      {
         // The 1e-5F passed to FloatMinMaxRule is the same in every float attribute list in this
         // file.
         return new DataObjectDecoratorAttributeBase[]
{
            new CommunicationConfigHARTAttribute(947),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(1.4E+21F),
            new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),   
            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5F),   
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-340c-f92c-2d27240c0a04", "unit", "UNIT"),
            new DependencyAttribute(typeof(TIC_HiHiLimit_1_GlobalDep), nameof(STD_LockingState_1), nameof(SU_UserCorrVolumeFactor_1), nameof(SU_UserCorrVolumeOffset_1), nameof(SU_UserEnergyFactor_1), nameof(SU_UserEnergyOffset_1), nameof(SU_UserMassFactor_1), nameof(SU_UserMassOffset_1), nameof(SU_UserVolumeFactor_1), nameof(SU_UserVolumeOffset_1), nameof(TIC_TotUnit_1)),      
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "78747ba0-826f-8a1f-442e-89276c4c715e", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
            new UserLevelAttribute(1, 2)
         };
      }

      /// <summary>
      /// This list and TIC_OverflowValue_2_Attrs are the only two whose
      /// CommunicationConfigHARTAttribute gets a third argument true, and both also omit
      /// DatasetAffinityAttribute, which the other lists set to 3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
      {
         // The dependency list names TIC_Channel_2 ahead of STD_LockingState_1, followed by the
         // SU_ names and TIC_TotUnit_2, so it covers both the channel and unit objects of
         // totalizer 2.
         return new DataObjectDecoratorAttributeBase[]
{
            new CommunicationConfigHARTAttribute(959, 1, true),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("TIC_Value_2_1.html"),
            new DynamicFloatDefaultAttribute(0.0F),
            new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),   
            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5F),   
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "78843f53-5251-4204-1e18-26fcc8020b13", "unit", "UNIT"),
            new DependencyAttribute(typeof(TIC_Value_2_GlobalDep), nameof(TIC_Channel_2), nameof(STD_LockingState_1), nameof(SU_UserCorrVolumeFactor_1), nameof(SU_UserCorrVolumeOffset_1), nameof(SU_UserEnergyFactor_1), nameof(SU_UserEnergyOffset_1), nameof(SU_UserMassFactor_1), nameof(SU_UserMassOffset_1), nameof(SU_UserVolumeFactor_1), nameof(SU_UserVolumeOffset_1), nameof(TIC_TotUnit_2)),      
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", "d391d0b2-92b2-8c43-4460-85664e70777f", "Totalizer value 2", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
            new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "99c1bef9-a292-8c35-4f67-895564847069", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
            new UserLevelAttribute(1, 3)
         };
      }

      /// <summary>
      /// Enumerated object over TotalizerFailSafeMode_ENUM16 with constant default 276; having no
      /// unit or float range, it depends only on TIC_Channel_2 and STD_LockingState_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
      {
         // The label and help attributes below carry the same description text, each with its own
         // resource key and identifier.
         return new DataObjectDecoratorAttributeBase[]
{
            new CommunicationConfigHARTAttribute(946, 1),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"),
            new ConstantU16DefaultAttribute(276),
            new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), nameof(TIC_Channel_2), nameof(STD_LockingState_1)),      
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "d5bae6dd-f7a2-9036-0d45-66456178778a", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
            new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "c2d7c70b-e606-f35f-a0b1-e2cddee3cfbf", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
            new UserLevelAttribute(1, 2)
         };
      }

      /// <summary>
      /// Uses a narrower range of -3E+38F to 3E+38F and the format 6.4f instead of 6.5f; read
      /// printf-style, a value of 12.5 would show as 12.5000.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_2_Attrs()
      {
         // The only _2 list without NotVisibleAttribute, and the only one whose dependencies leave
         // out TIC_Channel_2.
         return new DataObjectDecoratorAttributeBase[]
{
            new CommunicationConfigHARTAttribute(951, 1),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(0.0F),
            new DynamicRangeAttribute(-3E+38F, 3E+38F),   
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5F),   
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "a195b29c-a590-4a4b-747a-9e5a30362a2a", "unit", "UNIT"),
            new DependencyAttribute(typeof(TIC_LimitHysteresis_2_GlobalDep), nameof(STD_LockingState_1), nameof(SU_UserCorrVolumeFactor_1), nameof(SU_UserCorrVolumeOffset_1), nameof(SU_UserEnergyFactor_1), nameof(SU_UserEnergyOffset_1), nameof(SU_UserMassFactor_1), nameof(SU_UserMassOffset_1), nameof(SU_UserVolumeFactor_1), nameof(SU_UserVolumeOffset_1), nameof(TIC_TotUnit_2)),      
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "c0f4cd1a-fb25-f5bc-a9cc-e88f5f5c6886", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
            new UserLevelAttribute(1, 2)
         };
      }

      /// <summary>
      /// Float default 0.0F with the near-full float range; UserLevelAttribute gets the single
      /// argument 1 here, while most lists pass two arguments.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
      {
         // SU_UserCorrVolumeFactor_1 is named by a string literal rather than nameof; the value
         // matches the field name, but renaming the field would not update it.
         return new DataObjectDecoratorAttributeBase[]
{
            new CommunicationConfigHARTAttribute(955, 1),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"),
            new DynamicFloatDefaultAttribute(0.0F),
            new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),   
            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5F),   
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "a39993ac-9163-7b6a-657f-9a3208381733", "unit", "UNIT"),
            new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), nameof(TIC_Channel_2), nameof(STD_LockingState_1), "SU_UserCorrVolumeFactor_1", nameof(SU_UserCorrVolumeOffset_1), nameof(SU_UserEnergyFactor_1), nameof(SU_UserEnergyOffset_1), nameof(SU_UserMassFactor_1), nameof(SU_UserMassOffset_1), nameof(SU_UserVolumeFactor_1), nameof(SU_UserVolumeOffset_1), nameof(TIC_TotUnit_2)),      
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "e8ccddee-fd28-f9a3-b377-524d597a6e7d", "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
            new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "d4ced811-1800-f399-8834-70606e7b6e7e", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
            new UserLevelAttribute(1)
         };
      }

      /// <summary>
      /// Constant range -32000F to 32000F with format 6.0f, so read printf-style a value shows
      /// without decimals, for example 125 rather than 125.00000.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
      {
         // There is no default or unit attribute here and no dependency on the SU_ factors or unit
         // objects; only TIC_Channel_2 and STD_LockingState_1 are listed.
         return new DataObjectDecoratorAttributeBase[]
{
            new CommunicationConfigHARTAttribute(954, 1, true),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"),
            new ConstantRangeAttribute(-32000F, 32000F),   
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5F),   
            new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep), nameof(TIC_Channel_2), nameof(STD_LockingState_1)),      
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_2", "e4f0eef4-d321-06ae-a084-eeb8d4db9b77", "Totalizer overflow 2", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
            new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "f8dfdee6-110c-f791-73d0-dbdbcfcabc7a", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
            new UserLevelAttribute(1, 3)
         };
      }
   }
}
