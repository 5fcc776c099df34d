/*
 * Builds the decorator-attribute arrays that describe the user volume-flow text parameters and the
 * parameters of totalizer 1, one private static factory per parameter. Each call allocates a new
 * array and fills every slot. The slots cover CDI communication addressing, defaults, ranges or
 * enumerations, validation constraints, dependency classes, labels and user levels. The parameters
 * refer to each other only by string names in DependencyAttribute and RefreshParametersAttribute:
 * TIC_Channel_1 and STD_LockingState_1 feed most totalizer dependencies, and TIC_VolumeUnit_1
 * triggers a refresh of the value and preset parameters. The factories share no mutable state, so
 * they can be called in any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      /// <summary>
      /// Describes the per-day user text as a string of up to 14 characters, writable through CDI
      /// with the address pair 29/52. The default "User vol./d" has 11 characters, so it passes the
      /// regex and size limits set below.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1_Attrs()
      {
         // The array length must equal the number of filled slots. Adding an attribute without
         // raising the size throws IndexOutOfRangeException, and a larger size leaves null entries
         // behind.
         DataObjectDecoratorAttributeBase[] arrAttributes = new DataObjectDecoratorAttributeBase[9];
         arrAttributes[0] = new DeviceReadableWritableAttribute(true, false);
         arrAttributes[1] = new NotPrintableAttribute();
         arrAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(29, 52);
         arrAttributes[3] = new ConstantHelpLinkAttribute("");
         arrAttributes[4] = new ConstantStringDefaultAttribute("User vol./d");
         // The pattern accepts zero to 14 characters of any kind except a newline. It agrees with
         // EDDStringSizeAttribute(14), so the two limits must be changed together. The
         // ConstraintAttribute in the next slot applies this regex through
         // StringRegexValidationMatchRule.
         arrAttributes[5] = new ConstantStringValidationRegexAttribute(@"^.{0,14}$");
         arrAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
         arrAttributes[7] = new EDDStringSizeAttribute(14);
         arrAttributes[8] = new UserLevelValidityAttribute(5);
         return arrAttributes;
      }

      /// <summary>
      /// Identical to the per-day text except for the CDI address pair 29/43 and the default "User
      /// vol./s". The regex, size and user-level settings are duplicated, not shared, so an edit to
      /// one method must be repeated in the other.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondText_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] arrAttributes = new DataObjectDecoratorAttributeBase[9];
         arrAttributes[0] = new DeviceReadableWritableAttribute(true, false);
         arrAttributes[1] = new NotPrintableAttribute();
         arrAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(29, 43);
         arrAttributes[3] = new ConstantHelpLinkAttribute("");
         arrAttributes[4] = new ConstantStringDefaultAttribute("User vol./s");
         arrAttributes[5] = new ConstantStringValidationRegexAttribute(@"^.{0,14}$");
         arrAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
         arrAttributes[7] = new EDDStringSizeAttribute(14);
         arrAttributes[8] = new UserLevelValidityAttribute(5);
         return arrAttributes;
      }

      /// <summary>
      /// Defines the totalizer 1 running value as a hidden float whose unit and validity follow
      /// from other parameters. Its dependency list names TIC_VolumeUnit_1, and TIC_VolumeUnit_1 in
      /// turn names this parameter in its refresh list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] arrAttributes = new DataObjectDecoratorAttributeBase[11];
         // In this file only TIC_Value_1 and TIC_OverflowValue_1 pass the leading true to the CDI
         // attribute. The other parameters use the two-argument form.
         arrAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(true, 30, 22);
         arrAttributes[1] = new NotVisibleAttribute();
         arrAttributes[2] = new ConstantHelpLinkAttribute("TIC_Value_1_1.html");
         arrAttributes[3] = new DynamicFloatDefaultAttribute ( 0F );
         // The negated and positive float.MaxValue bounds allow any finite float, so
         // FloatMinMaxRule only rejects values outside the finite range. That rule receives 1E-05F
         // as its extra argument.
         arrAttributes[4] = new DynamicRangeAttribute ( -float.MaxValue, float.MaxValue );
         arrAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
         arrAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
         // The unit is dynamic rather than constant, so the displayed unit can change with the
         // selected volume unit and user factor named in the dependency below.
         arrAttributes[7] = new DynamicUnitAttribute("DeviceModelResources","_unit","52405251-4c37-394d-18f9-fac6043a2e18","unit","UNIT");
         // The dependency names are plain strings that the compiler does not check. Renaming any
         // of these four parameters requires editing this list and the matching lists in the
         // preset and volume-unit methods.
         arrAttributes[8] = new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_1");
         arrAttributes[9] = new ConstantLabelAttribute("DeviceModelResources","TotalizerValueX_1","5ed1b091-ad81-7873-6059-644d72a69a73","Totalizer value 1","Previous: SummenZaehlerWert, Aufsummierter Wert");
         arrAttributes[10] = new UserLevelAttribute(1, 3);

         return arrAttributes;
      }

      /// <summary>
      /// Defines the selector for the process variable that totalizer 1 sums. The value is an
      /// enumeration member of TICInputSelector_ENUM16 with a fixed default, and
      /// EDDEnumValidationRule checks it.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] arrAttributes = new DataObjectDecoratorAttributeBase[11];
         arrAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(30, 23);
         arrAttributes[1] = new ConstantHelpLinkAttribute("TIC_Channel_1_1.html");
         arrAttributes[2] = new ConstantU16DefaultAttribute(33122);
         arrAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16));
         arrAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
         arrAttributes[5] = new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), "STD_LockingState_1");
         // A change of channel refreshes TIC_VolumeUnit_1. TIC_VolumeUnit_1 in turn lists
         // TIC_Channel_1 among its dependencies, so the two must stay consistent.
         arrAttributes[6] = new RefreshParametersAttribute("TIC_VolumeUnit_1");
         arrAttributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
         arrAttributes[8] = new ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable","b4c8bdf3-e3f4-e1df-b262-2f7075969387","Assign process variable","no description available");
         arrAttributes[9] = new ConstantHelpAttribute("DeviceModelResources","AssignProcessVariableTotalizer_TT","f8095b2c-01ea-d6d0-c497-eac7e20213f3","Select process variable for totalizer","no description available");
         arrAttributes[10] = new UserLevelAttribute(1, 2);

         return arrAttributes;
      }

      /// <summary>
      /// Defines the hidden overflow count for totalizer 1. Unlike the value and preset parameters,
      /// its range is constant and limited to -32000 through 32000, and it has no unit attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] arrAttributes = new DataObjectDecoratorAttributeBase[9];
         arrAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(true, 30, 17);
         arrAttributes[1] = new NotVisibleAttribute();
         arrAttributes[2] = new ConstantHelpLinkAttribute("TIC_OverflowValue_1_1.html");
         // ConstantRangeAttribute is used here in place of DynamicRangeAttribute, so these bounds
         // do not move with other parameters. A value such as 32001 falls outside them.
         arrAttributes[3] = new ConstantRangeAttribute(-32000F, 32000F);
         arrAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
         arrAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
         arrAttributes[6] = new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1");
         arrAttributes[7] = new ConstantLabelAttribute("DeviceModelResources","TotalizerOverflowX_1","beeff3d2-1cfa-e3cf-83c2-b6d3ddc99284","Totalizer overflow 1","Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert.");
         arrAttributes[8] = new UserLevelAttribute(1, 3);

         return arrAttributes;
      }

      /// <summary>
      /// Defines the start value loaded into totalizer 1. It carries the same default, range,
      /// format, constraint, unit and dependency settings as TIC_Value_1, but it has no leading
      /// true on the CDI attribute and adds dataset affinity and a help text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] arrAttributes = new DataObjectDecoratorAttributeBase[13];
         arrAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(30, 18);
         arrAttributes[1] = new NotVisibleAttribute();
         arrAttributes[2] = new ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html");
         arrAttributes[3] = new DynamicFloatDefaultAttribute ( 0F );
         arrAttributes[4] = new DynamicRangeAttribute ( -float.MaxValue, float.MaxValue );
         arrAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
         arrAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
         arrAttributes[7] = new DynamicUnitAttribute("DeviceModelResources","_unit","6794ab90-5d70-9f94-7f6e-30073a464e43","unit","UNIT");
         arrAttributes[8] = new DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_1");
         // In this file, the channel, preset, failsafe mode, volume unit and sum mode parameters
         // carry this affinity. TIC_Value_1, TIC_OverflowValue_1 and the two user text parameters
         // do not.
         arrAttributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
         arrAttributes[10] = new ConstantLabelAttribute("DeviceModelResources","PresetValueX_1","9adeedfc-23ee-d8e2-7625-4b587c9d9888","Preset value 1","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.");
         arrAttributes[11] = new ConstantHelpAttribute("DeviceModelResources","PresetValue_TT","9cd91017-fae8-ceb7-3344-5e6d7d9d9974","Specify start value for totalizer","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.");
         // This is the only parameter here that passes a single argument to UserLevelAttribute.
         arrAttributes[12] = new UserLevelAttribute(1);

         return arrAttributes;
      }

      /// <summary>
      /// Defines how totalizer 1 behaves in an alarm condition, chosen from
      /// TotalizerFailSafeMode_ENUM16. Its dependencies are limited to the channel and the locking
      /// state.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] arrAttributes = new DataObjectDecoratorAttributeBase[11];
         arrAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(30, 8);
         arrAttributes[1] = new NotVisibleAttribute();
         arrAttributes[2] = new ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html");
         arrAttributes[3] = new ConstantU16DefaultAttribute(276);
         arrAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16));
         arrAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
         arrAttributes[6] = new DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1");
         arrAttributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
         arrAttributes[8] = new ConstantLabelAttribute("DeviceModelResources","FailureMode","88e7dcf6-9d85-6b3b-453a-43607aa6a575","Failure mode","Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.");
         arrAttributes[9] = new ConstantHelpAttribute("DeviceModelResources","FailureModeTotalizer_TT","a5c80ae5-01e8-93cf-b1b6-cbdde5feda62","Define totalizer behavior in alarm condition","Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.");
         arrAttributes[10] = new UserLevelAttribute(1, 2);

         return arrAttributes;
      }

      /// <summary>
      /// Defines the volume unit for totalizer 1. It uses a dynamic enumeration list over
      /// Volume_ENUM16 and holds the most cross-references of any parameter in this file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] arrAttributes = new DataObjectDecoratorAttributeBase[13];
         arrAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(30, 16);
         arrAttributes[1] = new NotVisibleAttribute();
         arrAttributes[2] = new ConstantHelpLinkAttribute("TIC_VolumeUnit_1_1.html");
         arrAttributes[3] = new ConstantU16DefaultAttribute(1034);
         arrAttributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
         arrAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
         // The unit depends on SU_UserVolumeText_1 as well as the channel and locking state. A
         // change to the user text can therefore affect this parameter's presentation.
         arrAttributes[6] = new DependencyAttribute(typeof(TIC_VolumeUnit_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserVolumeText_1");
         // Every value and preset parameter of totalizers 1 to 3 is refreshed after a unit change,
         // not only those of totalizer 1.
         arrAttributes[7] = new RefreshParametersAttribute("TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3");
         // This second DependencyAttribute uses a separate class and starts with
         // Placeholder.RemoteSetName ahead of the names. It ties the unit to
         // TIC_VolumeUnit_1_Local, the values and presets of totalizers 1 to 3, the user factor,
         // and the three channels.
         arrAttributes[8] = new DependencyAttribute(typeof(TIC_VolumeUnit_1_OfflineUnitDep), Placeholder.RemoteSetName, "TIC_VolumeUnit_1_Local", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SU_UserVolumeFactor_1", "TIC_Channel_1", "TIC_Channel_2", "TIC_Channel_3");
         arrAttributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
         arrAttributes[10] = new ConstantLabelAttribute("DeviceModelResources","VolumeUnit","9e819496-9851-6b60-5560-6772768f9b7d","Volume unit","no description available");
         arrAttributes[11] = new ConstantHelpAttribute("DeviceModelResources","VolumeUnit_TT","9ed4fd8c-5d74-5773-6e60-78676fa08e78","Select volume unit","no description available");
         arrAttributes[12] = new UserLevelAttribute(1, 2);

         return arrAttributes;
      }

      /// <summary>
      /// Defines TIC_VolumeUnit_1_Local with only a help link, a default, an enumeration list and a
      /// constraint, and no communication, visibility or user-level attributes. Its default and
      /// enumeration type match TIC_VolumeUnit_1, so both start from the same unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_1_Local_Attrs()
      {
         DataObjectDecoratorAttributeBase[] arrAttributes = new DataObjectDecoratorAttributeBase[4];
         arrAttributes[0] = new ConstantHelpLinkAttribute("");
         arrAttributes[1] = new ConstantU16DefaultAttribute(1034);
         arrAttributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
         arrAttributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

         return arrAttributes;
      }

      /// <summary>
      /// Defines the calculation mode of totalizer 1, chosen from TotalizerMode_ENUM16. It follows
      /// the same layout as the failsafe mode: the same dependency names, the same dataset affinity
      /// and the same user level.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] arrAttributes = new DataObjectDecoratorAttributeBase[11];
         arrAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(30, 11);
         arrAttributes[1] = new NotVisibleAttribute();
         arrAttributes[2] = new ConstantHelpLinkAttribute("TIC_SumMode_1_1.html");
         arrAttributes[3] = new ConstantU16DefaultAttribute(33306);
         arrAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16));
         arrAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
         arrAttributes[6] = new DependencyAttribute(typeof(TIC_SumMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1");
         arrAttributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
         arrAttributes[8] = new ConstantLabelAttribute("DeviceModelResources","TotalizerOperationMode","acd3d0ea-fcfd-cdda-b6c2-697084619f78","Totalizer operation mode","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
         arrAttributes[9] = new ConstantHelpAttribute("DeviceModelResources","TotalizerOperatingMode_TT","91bcfdef-03d6-d1d4-d0c1-cac941a48986","Select totalizer calculation mode","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
         arrAttributes[10] = new UserLevelAttribute(1, 2);

         return arrAttributes;
      }
   }
}
