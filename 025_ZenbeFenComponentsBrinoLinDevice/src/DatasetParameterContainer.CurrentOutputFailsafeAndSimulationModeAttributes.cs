/*
 * Builds the static attribute arrays that configure the current-output parameters of this device
 * model: failsafe mode, simulation, measuring mode, the 4 mA value, the high trim value, the
 * output 2 simulation value and zoom. Each private static method returns a fresh array on every
 * call. Each array describes one parameter through its HART command number, default, value list or
 * range, display format, validation rule, dependencies, label, help and user level. The SILLock
 * arrays reuse the default, enum type and dependency list of their CO_ counterpart. The SILStatus
 * arrays switch to a shared EqualNotEqual list.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
      // EDDDataObjects
      /// <summary>
      /// Refreshed whenever CO_SimulationMode_1 changes.
      /// </summary>
      public EDDFloatDataObject CO_SimulationValue_1 = new EDDFloatDataObject(CO_SimulationValue_1_Attrs);
      /// <summary>
      /// Refreshed together with CO_Input04mA_2 when CO_ZoomMode_2 changes.
      /// </summary>
      /// <summary>
      /// Every setting in this file names the locking state as a dependency, so a change in lock
      /// state re-evaluates all of them.
      /// </summary>
              
      private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
      {
          // Failsafe mode is hidden by NotVisibleAttribute. Its values are limited to
          // CurrentFailSafeMode_ENUM16_WithLegend entries and checked by EDDEnumValidationRule.
          // Besides the lock, it depends on CO_OperatingMode_1. It shares dataset affinity 7 with
          // the measuring mode.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigHARTAttribute(178),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("CO_FailsafeMode_1_1.html"),
              new ConstantU16DefaultAttribute(0x80C2),
              new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16_WithLegend)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep),"CO_OperatingMode_1","STD_LockingState_1"),
              new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources","34_FailureMode","dbd01745-7d3b-5e46-7072-709a6c55718d",@"Failure mode (34)","Failsafe mode (min, max, actual, hold, custom value)"),
              new ConstantHelpAttribute("DeviceModelResources","FailureModeCurrentOutput_TT","d693b6aa-07da-e8ec-f8d1-caf296cf669f",@"Select alarm condition for current output value","Failsafe mode (min, max, actual, hold, custom value)"),
              new UserLevelAttribute(1, 2),
          };
      }
  
      /// <summary>
      /// Unlike failsafe and measuring mode, the simulation switch has no NotVisibleAttribute and
      /// no DatasetAffinityAttribute. It depends on CO_AdjustMode_1 rather than the operating mode.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
      {
          // Among the output 1 arrays, this is the only one with a RefreshParametersAttribute. It
          // uses OffOn_ENUM16 with default 0x80EC, the same list type and default as
          // CO_ZoomMode_2.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigHARTAttribute(185),
              new ConstantHelpLinkAttribute("CO_SimulationMode_1_1.html"),
              new ConstantU16DefaultAttribute(0x80EC),
              new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep),"CO_AdjustMode_1","STD_LockingState_1"),
              new RefreshParametersAttribute("CO_SimulationValue_1"),
              new ConstantLabelAttribute("DeviceModelResources","46_SimulationCurrentOutputX_1","433fea88-f0e5-ad9f-e5c9-bc16e7eef9ef",@"Current output 1 simulation (46)",@"(Off) if simulation is off, (On) if simulation is active."),
              new UserLevelAttribute(1, 2),
          };
      }
  
      /// <summary>
      /// Mirrors CO_SimulationMode_1 with the same default, enum type and dependency pair. The list
      /// is supplied through DynamicEDDEnumeratedListAttribute instead of the constant form, and
      /// the array has no label and no refresh list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SILLockSimulationMode_1_Local_Attrs()
      {
          // Every SIL array in this file passes DeviceReadableWritableAttribute(true, false), and
          // none of them carries a CommunicationConfigHARTAttribute.
          return new DataObjectDecoratorAttributeBase[]
          {
              new ConstantHelpLinkAttribute(""),
              new DeviceReadableWritableAttribute(true, false),
              new ConstantU16DefaultAttribute(0x80EC),
              new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(SILLockSimulationMode_1_Local_GlobalDep),"CO_AdjustMode_1","STD_LockingState_1"),
              new UserLevelAttribute(1, 2),
          };
      }
   
      /// <summary>
      /// Takes its values from EqualNotEqual_ENUM16 with default 0xBD5, the same pair as
      /// SILStatusMeasuringMode_1_Local. It depends on the same CO_AdjustMode_1 as
      /// CO_SimulationMode_1, so both are re-evaluated together.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SILStatusSimulationMode_1_Local_Attrs()
      {
          // Unlike the SILLock arrays, this array has no help link and keeps the constant list
          // form.
          return new DataObjectDecoratorAttributeBase[]
          {
              new DeviceReadableWritableAttribute(true, false),
              new ConstantU16DefaultAttribute(0xBD5),
              new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(SILStatusSimulationMode_1_Local_GlobalDep),"CO_AdjustMode_1","STD_LockingState_1"),
              new UserLevelAttribute(1, 2),
          };
      }
   
      /// <summary>
      /// Follows the failsafe layout: hidden, a constant CurrentMeasuringMode_ENUM16 list, a
      /// dependency on CO_OperatingMode_1, affinity 7, and both a label and a help text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
      {
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigHARTAttribute(183),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("CO_MeasuringMode_1_1.html"),
              new ConstantU16DefaultAttribute(0x8152),
              new ConstantEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep),"CO_OperatingMode_1","STD_LockingState_1"),
              new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources","MeasuringMode","dad64517-a95b-6859-8980-879171714f98",@"Measuring mode","Measuring mode (standard, symmetry, pulsating flow, inverse)"),
              new ConstantHelpAttribute("DeviceModelResources","MeasuringModeOutput_TT","cf9e98c9-f501-d4dc-e1ce-759b5f419d8d",@"Select measuring mode for output","Measuring mode (standard, symmetry, pulsating flow, inverse)"),
              new UserLevelAttribute(1, 2),
          };
      }
  
      /// <summary>
      /// Mirrors CO_MeasuringMode_1 with the same default 0x8152, enum type and dependency list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SILLockMeasuringMode_1_Local_Attrs()
      {
          // The help attribute repeats the resource key, identifier and text used by
          // CO_MeasuringMode_1, so the two entries have to be kept in step when either is edited.
          return new DataObjectDecoratorAttributeBase[]
          {
              new ConstantHelpLinkAttribute(""),
              new DeviceReadableWritableAttribute(true, false),
              new ConstantU16DefaultAttribute(0x8152),
              new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new ConstantHelpAttribute("DeviceModelResources","MeasuringModeOutput_TT","cf9e98c9-f501-d4dc-e1ce-759b5f419d8d",@"Select measuring mode for output","Measuring mode (standard, symmetry, pulsating flow, inverse)"),
              new DependencyAttribute(typeof(SILLockMeasuringMode_1_Local_GlobalDep),"CO_OperatingMode_1","STD_LockingState_1"),
              new UserLevelAttribute(1, 2),
          };
      }
   
      /// <summary>
      /// Identical to SILStatusSimulationMode_1_Local except that its dependency uses
      /// CO_OperatingMode_1 in place of CO_AdjustMode_1, matching CO_MeasuringMode_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SILStatusMeasuringMode_1_Local_Attrs()
      {
          return new DataObjectDecoratorAttributeBase[]
          {
              new DeviceReadableWritableAttribute(true, false),
              new ConstantU16DefaultAttribute(0xBD5),
              new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(SILStatusMeasuringMode_1_Local_GlobalDep),"CO_OperatingMode_1","STD_LockingState_1"),
              new UserLevelAttribute(1, 2),
          };
      }
   
      /// <summary>
      /// Default and range both come through Dynamic attributes, starting at 0.0 and spanning
      /// float.MinValue to float.MaxValue. As declared here, FloatMinMaxRule admits any value of
      /// the float type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
      {
          // The dependency list covers several units, empty distance, empty and full scale, the
          // input selector, volume offset and scale, and CO_ZoomMode_1, besides lock and operating
          // mode. Any change among them re-evaluates this value. That matters because its unit is
          // dynamic and it is shown in "6.3f" format. Affinity 3 is the same as for CO_ZoomMode_2.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigHARTAttribute(192),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("CO_Input04mA_1_1.html"),
              new DynamicFloatDefaultAttribute(0.0f),
              new DynamicRangeAttribute(float.MinValue, float.MaxValue),
              new ConstantEDDEditDisplayFormatAttribute("6.3f"),
              new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
              new DynamicUnitAttribute("DeviceModelResources","_unit","79163127-8055-edea-10d6-02effc252a32",@"unit","UNIT"),
              new DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep),"LE_CstOutputUnit_1","SB_EmptyDistance_1","LE_EmptyScale_1","LE_FullScale_1","CO_InputSelector_1","SU_Length_1","CO_OperatingMode_1","STD_LockingState_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1","SU_Temperature_1","DIAG_Unit_1","DIAG_Unit_2","CO_ZoomMode_1"),
              new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources","4mAValue","71405327-a06b-787c-7d0a-d2f202e314ea",@"4 mA value",@"Input value that yields either 0mA (4-wire only) or 4mA output current "),
              new ConstantHelpAttribute("DeviceModelResources","4mAValue_TT","395d334c-959b-8371-761a-2b2cd106ef24",@"Enter 4 mA value",@"Input value that yields either 0mA (4-wire only) or 4mA output current "),
              new UserLevelAttribute(1, 2),
          };
      }
   
      /// <summary>
      /// A constant mA value with default 20.0 inside the fixed range 18.0 to 22.0, shown with two
      /// decimals. It is the only array here with NotPersistentAttribute. It is also the only one
      /// with UserLevelAttribute(3) instead of (1, 2).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
      {
          // Depends on both CO_AdjustMode_1 and CO_SimulationMode_1, so switching simulation on or
          // off also re-evaluates the trim value.
          return new DataObjectDecoratorAttributeBase[]
          {
              new NotPersistentAttribute(),
              new CommunicationConfigHARTAttribute(187),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute(""),
              new ConstantFloatDefaultAttribute(20.0f),
              new ConstantRangeAttribute(18.0f, 22f),
              new ConstantEDDEditDisplayFormatAttribute("6.2f"),
              new ConstantUnitAttribute("DeviceModelResources","mA_mA","364f5f37-3f33-0704-f8f6-0f3403f72528",@"mA","UNIT"),
              new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
              new DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep),"CO_AdjustMode_1","CO_SimulationMode_1","STD_LockingState_1"),
              new ConstantLabelAttribute("DeviceModelResources","TrimValueHigh","713d453a-bc7e-7d56-7158-79905271648b",@"Trim value high","Upper trim value for adjustment (around 20mA)"),
              new UserLevelAttribute(3),
          };
      }
   
      /// <summary>
      /// The default of 3.59 equals the lower bound of the 3.59 to 22.50 range, so the starting
      /// value sits exactly on the edge that FloatMinMaxRule checks. The 0.00001f passed to the
      /// rule matches the other float arrays.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_2_Attrs()
      {
          // Only the output 2 arrays pass a second HART argument of 1 and depend on
          // "$.Parameters.CurrentOutput_ActInstance". The output 1 arrays pass a single command
          // number.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigHARTAttribute(186, 1),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("CO_SimulationValue_2_1.html"),
              new ConstantFloatDefaultAttribute(3.59f),
              new ConstantRangeAttribute(3.59f, 22.50f),
              new ConstantEDDEditDisplayFormatAttribute("6.2f"),
              new ConstantUnitAttribute("DeviceModelResources","mA_mA","71655755-7089-784d-0ff6-17280d1e122a",@"mA","UNIT"),
              new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
              new DependencyAttribute(typeof(CO_SimulationValue_2_GlobalDep),"$.Parameters.CurrentOutput_ActInstance","CO_AdjustMode_2","CO_SimulationMode_2","STD_LockingState_1"),
              new ConstantLabelAttribute("DeviceModelResources","ValueCurrentOutputX_2","d8e6cf9a-1fba-d6cf-edc6-d8ca41879582",@"Value current output 2","Simulated current value"),
              new UserLevelAttribute(1, 2),
          };
      }
   
      /// <summary>
      /// Zoom switch for output 2. It uses OffOn_ENUM16 with default 0x80EC, like
      /// CO_SimulationMode_1, and depends on CO_OperatingMode_2 and the active-instance path. Its
      /// refresh list names both the 4 mA and the 20 mA input of output 2.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_2_Attrs()
      {
          // Hidden, with affinity 3 like CO_Input04mA_1, which in turn lists CO_ZoomMode_1, the
          // output 1 counterpart of this switch, among its dependencies.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigHARTAttribute(189, 1),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("CO_ZoomMode_2_1.html"),
              new ConstantU16DefaultAttribute(0x80EC),
              new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(CO_ZoomMode_2_GlobalDep),"$.Parameters.CurrentOutput_ActInstance","CO_OperatingMode_2","STD_LockingState_1"),
              new RefreshParametersAttribute("CO_Input04mA_2","CO_Input20mA_2"),
              new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources","TurnDown","66815854-8e8a-8474-10e2-1223f902e619",@"Turn down"," On  activates zoom ( Stromlupe )"),
              new UserLevelAttribute(1, 2),
          };
      }
  }
}
