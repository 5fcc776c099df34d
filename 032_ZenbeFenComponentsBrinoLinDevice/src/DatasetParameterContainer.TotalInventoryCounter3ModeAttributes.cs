/*
 * Declares part of a device-model parameter container. It holds public data objects for display
 * selectors and bounds, user unit texts, and totalizer 2 and 3 parameters, along with static
 * methods that each return the decorator attributes for one parameter. Each field passes its
 * matching _Attrs method group to the data object's constructor, so the object gets a delegate and
 * every call builds a fresh attribute array. The attributes give a parameter a communication
 * entry, a default, a value list or range, validation, dependency handlers and the parameters to
 * refresh after a change. Parameters refer to each other only by name strings, so a renamed field
 * must also be renamed in every attribute list that mentions it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using System.Collections.Generic;
using System.Resources;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using DD = BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.DataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
   public partial class DatasetParameterContainer: DataObjectContainerBase
   {
      #region -- Dataset parameters List  --
      /// <summary>
      /// The display selectors and user unit texts here appear by name in the dependency lists of
      /// TIC_TotUnit_3_Attrs. The display selectors also appear in its offline-unit list, so each
      /// field name must keep matching those strings exactly.
      /// </summary>
      public EDDEnumerated16DataObject                     DISP_InputSelector03_1 = new EDDEnumerated16DataObject(DISP_InputSelector03_1_Attrs);
      public EDDFloatDataObject                            DISP_Value03_100Percent_1 = new EDDFloatDataObject(DISP_Value03_100Percent_1_Attrs);
      public EDDFloatDataObject                            DISP_Value03_0Percent_1 = new EDDFloatDataObject(DISP_Value03_0Percent_1_Attrs);
      public EDDEnumerated16DataObject                     DISP_InputSelector01_1 = new EDDEnumerated16DataObject(DISP_InputSelector01_1_Attrs);
      public EDDStringASCIIDataObject                      SU_UserMassText_1 = new EDDStringASCIIDataObject(SU_UserMassText_1_Attrs);
      public EDDStringASCIIDataObject                      SU_UserCorrVolumeText_1 = new EDDStringASCIIDataObject(SU_UserCorrVolumeText_1_Attrs);
      /// <summary>
      /// The totalizer 2 limits, value and preset are refreshed when TIC_TotUnit_3 changes. They
      /// are absent from its offline-unit dependency list, which names only the totalizer 3
      /// counterparts.
      /// </summary>
      public EDDFloatDataObject                            TIC_LimitHysteresis_2 = new EDDFloatDataObject(TIC_LimitHysteresis_2_Attrs);
      public EDDFloatDataObject                            TIC_Value_2 = new EDDFloatDataObject(TIC_Value_2_Attrs);
      public EDDFloatDataObject                            TIC_HiLimit_2 = new EDDFloatDataObject(TIC_HiLimit_2_Attrs);
      public EDDFloatDataObject                            TIC_HiHiLimit_2 = new EDDFloatDataObject(TIC_HiHiLimit_2_Attrs);
      public EDDFloatDataObject                            TIC_PresetQuantity_2 = new EDDFloatDataObject(TIC_PresetQuantity_2_Attrs);
      public EDDFloatDataObject                            TIC_LoLoLimit_2 = new EDDFloatDataObject(TIC_LoLoLimit_2_Attrs);
      public EDDFloatDataObject                            TIC_LoLimit_2 = new EDDFloatDataObject(TIC_LoLimit_2_Attrs);
      /// <summary>
      /// Totalizer 3 fields. The shown TIC_LoLimit_3 setup depends on TIC_TotUnit_3 and on the user
      /// factor and offset parameters, and the other totalizer 3 limits are named in the unit's
      /// refresh and offline-unit lists.
      /// </summary>
      public EDDFloatDataObject                            TIC_LimitHysteresis_3 = new EDDFloatDataObject(TIC_LimitHysteresis_3_Attrs);
      public EDDFloatDataObject                            TIC_Value_3 = new EDDFloatDataObject(TIC_Value_3_Attrs);
      public EDDFloatDataObject                            TIC_HiLimit_3 = new EDDFloatDataObject(TIC_HiLimit_3_Attrs);
      public EDDFloatDataObject                            TIC_HiHiLimit_3 = new EDDFloatDataObject(TIC_HiHiLimit_3_Attrs);
      public EDDFloatDataObject                            TIC_PresetQuantity_3 = new EDDFloatDataObject(TIC_PresetQuantity_3_Attrs);
      public EDDFloatDataObject                            TIC_LoLoLimit_3 = new EDDFloatDataObject(TIC_LoLoLimit_3_Attrs);
      /// <summary>
      /// The local unit copy is built from TIC_TotUnit_3_Local_Attrs, which has no communication
      /// attribute. Unlike TIC_TotUnit_3, its own attributes give it no read-write entry.
      /// </summary>
      public EDDEnumerated16DataObject                     TIC_TotUnit_3_Local = new EDDEnumerated16DataObject(TIC_TotUnit_3_Local_Attrs);
      public EDDEnumerated16DataObject                     TIC_Control_3 = new EDDEnumerated16DataObject(TIC_Control_3_Attrs);
      public EDDFloatDataObject                            TIC_LoLimit_3 = new EDDFloatDataObject(TIC_LoLimit_3_Attrs);
      #endregion

      #region -- internal fields --
      #region -- Dependency functions --

      // Property: TIC_TotUnit_3
      private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs() {
         // Attributes for the hidden, read-write totalizer 3 unit. The default 1038 must belong to
         // TotalizerUnits_ENUM16 to pass EDDEnumValidationRule. The first dependency watches the
         // channel, locking state and user unit texts. The refresh list then re-reads limits,
         // value and preset for both totalizers 2 and 3, plus four display bounds. The second
         // dependency hands TIC_TotUnit_3_OfflineUnitDep, after Placeholder.DunitTableIndex, the
         // local copy, the totalizer 3 limits, value and preset, the display bounds and selectors,
         // and every user mass, volume and corrected-volume factor and offset.
         return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute( 30, 27, 2 ),
            new DD.NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("TIC_TotUnit_3_1.html"),
            new ConstantU16DefaultAttribute(1038),
            new DD.DynamicEDDEnumeratedListAttribute( typeof(TotalizerUnits_ENUM16) ),
            new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
            new DependencyAttribute( typeof(TIC_TotUnit_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeText_1", "SU_UserMassText_1", "SU_UserVolumeText_1" ),
            new RefreshParametersAttribute("TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "DISP_Value01_100Percent_1", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_2", "TIC_LoLimit_3" ),
            new DependencyAttribute( typeof(TIC_TotUnit_3_OfflineUnitDep), Placeholder.DunitTableIndex, "TIC_TotUnit_3_Local", "TIC_LimitHysteresis_3", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_3", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_3", "DISP_Value01_100Percent_1", "TIC_PresetQuantity_3", "DISP_Value03_0Percent_1", "TIC_LoLoLimit_3", "TIC_LoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "DISP_InputSelector03_1", "DISP_InputSelector01_1" ),
            new DD.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "5651848e-8e75-503a-6095-6686528b5f92", "Unit totalizer", "Summenzählereinheit"),
            new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "82db849b-8962-426b-60a1-7c5070757966", "Select process variable totalizer unit", "Summenzählereinheit"),
            new DD.UserLevelAttribute( 1, 2 ),
         };
      }

      // Property: TIC_TotUnit_3_Local
      private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs() {
         // Minimal attribute set for the local unit copy. It uses the same default, dynamic
         // enumerated list and validation rule as TIC_TotUnit_3, so both accept the same values.
         // It has no visibility, label, dependency or dataset affinity attributes. Keep its
         // default and list type in step with TIC_TotUnit_3_Attrs, or the two could disagree about
         // valid values.
         return new DataObjectDecoratorAttributeBase[]{
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(1038),
            new DD.DynamicEDDEnumeratedListAttribute( typeof(TotalizerUnits_ENUM16) ),
            new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
         };
      }

      // Property: TIC_SumMode_3
      private static DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs() {
         // Mode selector with a constant enumerated list, not a dynamic one like the unit, so its
         // choices do not change at run time. Its dependency watches only the channel and locking
         // state. Its refresh list includes itself as well as TIC_MapSumMode_3, so both are
         // re-read after a change.
         return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute( 30, 11, 2 ),
            new DD.NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("TIC_SumMode_3_1.html"),
            new ConstantU16DefaultAttribute(33306),
            new DD.ConstantEDDEnumeratedListAttribute( typeof(TotalizerMode_ENUM16) ),
            new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
            new DependencyAttribute( typeof(TIC_SumMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1" ),
            new RefreshParametersAttribute("TIC_MapSumMode_3", "TIC_SumMode_3"),
            new DD.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "b7c5edfc-fdcd-acb6-bf9a-708530825a83", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
            new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "a2f0f203-d6d1-a6d0-befb-c942736c6868", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
            new DD.UserLevelAttribute( 1, 2 ),
         };
      }

      // Property: TIC_Control_3
      private static DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs() {
         // Control selector with default 33310, which must belong to TotalizerControlMode_ENUM16.
         // A change refreshes TIC_Value_3 together with the control itself. Unlike the unit and
         // mode, its user level takes a single argument.
         return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute( 30, 19, 2 ),
            new DD.NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("TIC_Control_3_1.html"),
            new ConstantU16DefaultAttribute(33310),
            new DD.ConstantEDDEnumeratedListAttribute( typeof(TotalizerControlMode_ENUM16) ),
            new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
            new DependencyAttribute( typeof(TIC_Control_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1" ),
            new RefreshParametersAttribute("TIC_Control_3", "TIC_Value_3"),
            new DD.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "d0b6f6d4-eead-5058-607c-59837c766c81", "Control Totalizer 3", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
            new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "93f9d2ef-d775-4871-4190-738e677e6681", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
            new DD.UserLevelAttribute( 1 ),
         };
      }

      // Property: TIC_LoLimit_3
      private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_3_Attrs() {
         // Visible float limit, since it lacks the NotVisible attribute that the selectors carry.
         // Its default of -1.4e21 lies inside the allowed range of about -3.4e38 to 3.4e38, which
         // is near the single-precision limits. FloatMinMaxRule receives 1e-5f as an extra
         // argument. The unit text is dynamic, and the dependency handler watches the locking
         // state, every user factor and offset, and TIC_TotUnit_3, so a unit change reaches this
         // limit through that handler.
         return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute( 30, 14, 2 ),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(-1.4e21f),
            new DynamicRangeAttribute( (float)-3.4e38, (float)3.4e38 ),
            new DD.ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-5f ),
            new DynamicUnitAttribute( "DeviceModelResources", "_unit", "6d99544c-2d47-fe2c-1f36-0a05c6020623", "unit", "UNIT" ),
            new DependencyAttribute( typeof(TIC_LoLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3" ),
            new DD.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "56518485-8f4d-4847-6386-05f1fc10f920", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
            new DD.UserLevelAttribute( 1, 2 ),
         };
      }
      #endregion
      #endregion
   }
}
