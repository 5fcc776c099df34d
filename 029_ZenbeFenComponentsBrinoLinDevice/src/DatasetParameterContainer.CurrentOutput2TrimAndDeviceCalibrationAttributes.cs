/*
 * Builds the decorator metadata for a group of device parameters: current-output trim and
 * correction values, damping, failsafe mode, the measuring-mode mapping, system load, execution
 * time and calibration fields. Each static method allocates a fixed-size array of
 * DataObjectDecoratorAttributeBase, fills every slot with a new attribute instance and returns it.
 * The attributes describe persistence, visibility, the HART communication config, defaults,
 * ranges, display format, unit, validation rule, dependency and refresh lists, dataset affinity,
 * label and user level. The methods share no state except reading the class member
 * _String_UpDownloadDatasetParameter, so they can be called in any order and each call yields a
 * fresh array.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
    {
        /// <summary>
        /// This class is a generated container class that serves to hold the device data. This class contains all parameters configured in the
        /// device and the associated HART commands.
        /// </summary>
        public partial class DatasetParameterContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Describes CO_TrimValueLo_2, a float in mA that is marked not persistent and not
            /// visible, with twelve attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_2_Attrs()
      {
        // The array length must equal the number of slots filled below: adding an attribute
        // without raising it throws IndexOutOfRangeException, and dropping one without lowering it
        // leaves a null element in the returned array.
        var attrs = new DataObjectDecoratorAttributeBase[12];
        {
          attrs[ 0 ] = new NotPersistentAttribute(  );
          attrs[ 1 ] = new CommunicationConfigHARTAttribute(  421, 1 );
          attrs[ 2 ] = new NotVisibleAttribute(  );
          attrs[ 3 ] = new ConstantHelpLinkAttribute( "" );
          // The default of 4.0 lies inside the 3.0 to 5.0 range set in the next slot, so a freshly
          // created value passes that range.
          attrs[ 4 ] = new ConstantFloatDefaultAttribute(  4.000000f );
          attrs[ 5 ] = new ConstantRangeAttribute(  3.000000f, 5.000000f );
          // Read in printf terms, "6.2f" means width 6 with two decimals, so the default 4.0 shows
          // as "  4.00".
          attrs[ 6 ] = new ConstantEDDEditDisplayFormatAttribute( "6.2f" );
          attrs[ 7 ] = new ConstantUnitAttribute( "DeviceModelResources", "mA_mA", "536e9a95-5275-803a-f833-0704f8f61234", "mA", "UNIT" );
          attrs[ 8 ] = new ConstraintAttribute ( typeof ( global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.0000100000f );
          // Pairs the dependency type CO_TrimValueLo_2_GlobalDep with the names it is declared
          // against: the current-output instance path written as "$.Parameters..." and three plain
          // parameter names.
          attrs[ 9 ] = new DependencyAttribute ( typeof( CO_TrimValueLo_2_GlobalDep ), new string[] { @"$.Parameters.CurrentOutput_ActInstance", @"CO_AdjustMode_2", @"CO_SimulationMode_2", @"STD_LockingState_1" } );
          attrs[ 10 ] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "TrimValueLow", "a6e9e796-8c64-663d-767e-7d5671587c90", "Trim value low", "Lower trim value for adjustment (around 4mA)" );
          attrs[ 11 ] = new UserLevelAttribute(  3 );
        }
        // A new array is built on every call, so callers that change it do not affect later
        // results.
        return attrs;
      }

      /// <summary>
      /// Describes CO_CorrGain_2, a float with default 1.0 inside the range -2.0 to 2.0 and no unit
      /// attribute.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] CO_CorrGain_2_Attrs()
      {
        var attrs = new DataObjectDecoratorAttributeBase[9];
        {
          attrs[ 0 ] = new CommunicationConfigHARTAttribute(  424, 1 );
          attrs[ 1 ] = new ConstantHelpLinkAttribute(  "" );
          attrs[ 2 ] = new ConstantFloatDefaultAttribute(  1.000000f );
          attrs[ 3 ] = new ConstantRangeAttribute(  -2.000000f, 2.000000f );
          // Three decimals here, so the default 1.0 shows as " 1.000" at width 6.
          attrs[ 4 ] = new ConstantEDDEditDisplayFormatAttribute( "6.3f" );
          attrs[ 5 ] = new ConstraintAttribute ( typeof ( global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.0000100000f );
          attrs[ 6 ] = new DependencyAttribute ( typeof( CO_CorrGain_2_GlobalDep ), new string[] { @"$.Parameters.CurrentOutput_ActInstance", @"STD_LockingState_1" } );
          // The first argument is 1 here and for CO_CorrOffset_2, but 3 for CO_TauDamping_2 and
          // CO_FailsafeMode_2; all four pass the same _String_UpDownloadDatasetParameter member.
          attrs[ 7 ] = new DatasetAffinityAttribute(  1, _String_UpDownloadDatasetParameter );
          // The two-argument form of UserLevelAttribute is used here, while CO_TrimValueLo_2
          // passes a single level.
          attrs[ 8 ] = new UserLevelAttribute(  1, 3 );
        }
        return attrs;
      }

      /// <summary>
      /// Describes CO_MeasuredValue_2, a float in mA with no default or range attribute. Its only
      /// dependency input is the current-output instance path.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_2_Attrs()
      {
        var attrs = new DataObjectDecoratorAttributeBase[9];
        {
          // The same (true, false) pair appears on DB_SystemLoad_1, Dev_MaxExecutionTime_1 and
          // Dev_CalHiLimitHours_1. All four of these use UserLevelValidityAttribute instead of
          // UserLevelAttribute.
          attrs[ 0 ] = new DeviceReadableWritableAttribute(  true, false );
          // Uses the three-argument HART config overload, with a trailing true that the other
          // current-output parameters here do not pass.
          attrs[ 1 ] = new CommunicationConfigHARTAttribute(  415, 1, true );
          attrs[ 2 ] = new ConstantHelpLinkAttribute(  "CO_MeasuredValue_2_1.html" );
          attrs[ 3 ] = new ConstantEDDEditDisplayFormatAttribute( "6.2f" );
          attrs[ 4 ] = new ConstantUnitAttribute( "DeviceModelResources", "mA_mA", "448397ab-8575-4558-5f67-fe0a18080b23", "mA", "UNIT" );
          attrs[ 5 ] = new ConstraintAttribute ( typeof ( global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.0000100000f );
          attrs[ 6 ] = new DependencyAttribute ( typeof( CO_MeasuredValue_2_GlobalDep ), new string[] { @"$.Parameters.CurrentOutput_ActInstance" } );
          attrs[ 7 ] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "MeasuredCurrentX_2", "adaefa06-15fc-d48f-bbba-9a5989808a89", "Measured current 2", "Effective current measured at outupt of IO module (including adjustment)" );
          attrs[ 8 ] = new UserLevelValidityAttribute(  1 );
        }
        return attrs;
      }

      /// <summary>
      /// Describes CO_TauDamping_2, a hidden float in seconds. At fourteen slots it has the longest
      /// attribute list in this group.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] CO_TauDamping_2_Attrs()
      {
        var attrs = new DataObjectDecoratorAttributeBase[14];
        {
          attrs[ 0 ] = new CommunicationConfigHARTAttribute(  410, 1 );
          attrs[ 1 ] = new NotVisibleAttribute(  );
          attrs[ 2 ] = new ConstantHelpLinkAttribute(  "CO_TauDamping_2_1.html" );
          attrs[ 3 ] = new ConstantFloatDefaultAttribute(  1.000000f );
          // 999.900024f is the single-precision float nearest to 999.9, so the upper bound is
          // effectively 999.9. The lower bound of 0 admits the default of 1.0.
          attrs[ 4 ] = new ConstantRangeAttribute(  0.000000f, 999.900024f );
          attrs[ 5 ] = new ConstantEDDEditDisplayFormatAttribute( "6.1f" );
          attrs[ 6 ] = new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "5c898a68-7f89-13f8-f822-13da04031628", "s", "UNIT" );
          attrs[ 7 ] = new ConstraintAttribute ( typeof ( global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.0000100000f );
          attrs[ 8 ] = new DependencyAttribute ( typeof( CO_TauDamping_2_GlobalDep ), new string[] { @"$.Parameters.CurrentOutput_ActInstance", @"CO_InputSelector_2", @"CO_OperatingMode_2", @"STD_LockingState_1" } );
          // Names CO_OverallSignalDamping_2 as the parameter to refresh together with this one.
          attrs[ 9 ] = new RefreshParametersAttribute( new  string[] {  "CO_OverallSignalDamping_2" } );
          attrs[ 10 ] = new DatasetAffinityAttribute(  3, _String_UpDownloadDatasetParameter );
          attrs[ 11 ] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "DampingOutputX", "bef800de-5f91-4b4a-7185-687a4e4688a3", "Damping output", "Time constant [sec] for damping input value" );
          // The help attribute has its own resource key and first text, but reuses the same
          // description text as the label in the slot above.
          attrs[ 12 ] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "DampingOutput_TT", "c4f4ecb8-d35a-7466-698b-814253788a98", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value" );
          attrs[ 13 ] = new UserLevelAttribute(  1, 2 );
        }
        return attrs;
      }

      /// <summary>
      /// Describes CO_CorrOffset_2, an mA float limited to -5.0 to 5.0. Unlike CO_CorrGain_2, it
      /// sets no default attribute among its nine slots.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] CO_CorrOffset_2_Attrs()
      {
        var attrs = new DataObjectDecoratorAttributeBase[9];
        {
          attrs[ 0 ] = new CommunicationConfigHARTAttribute(  425, 1 );
          attrs[ 1 ] = new ConstantHelpLinkAttribute(  "" );
          attrs[ 2 ] = new ConstantRangeAttribute(  -5.000000f, 5.000000f );
          attrs[ 3 ] = new ConstantEDDEditDisplayFormatAttribute( "6.3f" );
          attrs[ 4 ] = new ConstantUnitAttribute( "DeviceModelResources", "mA_mA", "53968a68-7f83-54f8-e730-1009f1fb0c32", "mA", "UNIT" );
          attrs[ 5 ] = new ConstraintAttribute ( typeof ( global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.0000100000f );
          attrs[ 6 ] = new DependencyAttribute ( typeof( CO_CorrOffset_2_GlobalDep ), new string[] { @"$.Parameters.CurrentOutput_ActInstance", @"STD_LockingState_1" } );
          attrs[ 7 ] = new DatasetAffinityAttribute(  1, _String_UpDownloadDatasetParameter );
          attrs[ 8 ] = new UserLevelAttribute(  1, 3 );
        }
        return attrs;
      }

      /// <summary>
      /// Describes CO_FailsafeMode_2, a hidden 16-bit enumerated value whose choices come from
      /// CurrentFailSafeMode_ENUM16.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_2_Attrs()
      {
        var attrs = new DataObjectDecoratorAttributeBase[11];
        {
          attrs[ 0 ] = new CommunicationConfigHARTAttribute(  411, 1 );
          attrs[ 1 ] = new NotVisibleAttribute(  );
          attrs[ 2 ] = new ConstantHelpLinkAttribute(  "CO_FailsafeMode_2_1.html" );
          // The U16 default is checked by the EDDEnumValidationRule in slot 5 against the
          // CurrentFailSafeMode_ENUM16 list set in slot 4, not by a numeric range.
          attrs[ 3 ] = new ConstantU16DefaultAttribute(  32962 );
          attrs[ 4 ] = new ConstantEDDEnumeratedListAttribute( typeof( CurrentFailSafeMode_ENUM16 ) );
          attrs[ 5 ] = new ConstraintAttribute ( typeof ( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) );
          // Uses the same four dependency names as CO_TauDamping_2, but with its own dependency
          // type.
          attrs[ 6 ] = new DependencyAttribute ( typeof( CO_FailsafeMode_2_GlobalDep ), new string[] { @"$.Parameters.CurrentOutput_ActInstance", @"CO_InputSelector_2", @"CO_OperatingMode_2", @"STD_LockingState_1" } );
          attrs[ 7 ] = new DatasetAffinityAttribute(  3, _String_UpDownloadDatasetParameter );
          attrs[ 8 ] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "FailureMode", "b9c6f88b-9291-3948-4a68-686c847b6c72", "Failure mode", "Failsafe mode (min, max, actual, hold, custom value)" );
          attrs[ 9 ] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "FailureModeOutputs_TT", "92ede10d-f3b8-e7b3-bfea-c7cc885c5993", "Define output behavior in alarm condition", "Failsafe mode (min, max, actual, hold, custom value)" );
          attrs[ 10 ] = new UserLevelAttribute(  1, 2 );
        }
        return attrs;
      }

      /// <summary>
      /// Describes DB_SystemLoad_1, a float that is not printable. It has a label but no unit,
      /// default or dependency.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] DB_SystemLoad_1_Attrs()
      {
        var attrs = new DataObjectDecoratorAttributeBase[8];
        {
          attrs[ 0 ] = new DeviceReadableWritableAttribute(  true, false );
          attrs[ 1 ] = new NotPrintableAttribute(  );
          // Uses the HART config overload that takes a number and a bool, without the second
          // integer passed by the CO_ parameters.
          attrs[ 2 ] = new CommunicationConfigHARTAttribute(  736, true );
          attrs[ 3 ] = new ConstantHelpLinkAttribute(  "" );
          attrs[ 4 ] = new ConstantEDDEditDisplayFormatAttribute( "6.0f" );
          attrs[ 5 ] = new ConstraintAttribute ( typeof ( global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.0000100000f );
          attrs[ 6 ] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_System load", "22e2f4eb-d0f0-b0c3-e0fe-e1e9aac8eeb2", "System load", "no description available" );
          // Its validity level is 5, the same as Dev_MaxExecutionTime_1.
          attrs[ 7 ] = new UserLevelValidityAttribute(  5 );
        }
        return attrs;
      }

      /// <summary>
      /// Describes Dev_MapMeasuringModeCO2_1, a hidden 16-bit enumerated value. Its HART config
      /// passes only a number.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModeCO2_1_Attrs()
      {
        var attrs = new DataObjectDecoratorAttributeBase[11];
        {
          attrs[ 0 ] = new CommunicationConfigHARTAttribute(  860 );
          attrs[ 1 ] = new NotVisibleAttribute(  );
          attrs[ 2 ] = new ConstantHelpLinkAttribute(  "" );
          attrs[ 3 ] = new ConstantU16DefaultAttribute(  33106 );
          // Uses the dynamic form of the enumerated-list attribute with
          // MapCurrent2MeasMode_ENUM16, where CO_FailsafeMode_2 uses the constant form.
          attrs[ 4 ] = new DynamicEDDEnumeratedListAttribute( typeof( MapCurrent2MeasMode_ENUM16 ) );
          attrs[ 5 ] = new ConstraintAttribute ( typeof ( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) );
          // Unlike the CO_ entries, the dependency list has no instance path; it names five plain
          // parameters instead.
          attrs[ 6 ] = new DependencyAttribute ( typeof( Dev_MapMeasuringModeCO2_1_GlobalDep ), new string[] { @"CO_Input04mA_1", @"CO_Input20mA_1", @"CO_InputSelector_2", @"CO_OperatingMode_2", @"STD_LockingState_1" } );
          // The refresh list includes this parameter itself as well as CO_MeasuringMode_2.
          attrs[ 7 ] = new RefreshParametersAttribute( new  string[] {  "Dev_MapMeasuringModeCO2_1", "CO_MeasuringMode_2" } );
          attrs[ 8 ] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "MeasuringModeOutputX_2", "16656c5c-703e-bedc-e6d2-9dabaa91b1f3", "Measuring mode output 2", "Mapping of measuring mode" );
          attrs[ 9 ] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "MeasuringModeOutput_TT", "31616a6a-4ecd-07db-b6c0-b29e9ea1daef", "Select measuring mode for output", "Mapping of measuring mode" );
          attrs[ 10 ] = new UserLevelAttribute(  1, 2 );
        }
        return attrs;
      }

      /// <summary>
      /// Describes Dev_MaxExecutionTime_1, a float in ms that is not persistent and not printable.
      /// It has no dependency or refresh attribute.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Dev_MaxExecutionTime_1_Attrs()
      {
        var attrs = new DataObjectDecoratorAttributeBase[10];
        {
          attrs[ 0 ] = new NotPersistentAttribute(  );
          attrs[ 1 ] = new DeviceReadableWritableAttribute(  true, false );
          attrs[ 2 ] = new NotPrintableAttribute(  );
          attrs[ 3 ] = new CommunicationConfigHARTAttribute(  925 );
          attrs[ 4 ] = new ConstantHelpLinkAttribute(  "" );
          attrs[ 5 ] = new ConstantEDDEditDisplayFormatAttribute( "6.0f" );
          attrs[ 6 ] = new ConstantUnitAttribute( "DeviceModelResources", "milliSecond_ms", "639694a5-8e6b-927d-696d-306e55810b22", "ms", "UNIT" );
          attrs[ 7 ] = new ConstraintAttribute ( typeof ( global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.0000100000f );
          attrs[ 8 ] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "MaximumValueX", "b1f70efd-f202-c8dd-eddd-4a297a287f9c", "Maximum value", "no description available" );
          attrs[ 9 ] = new UserLevelValidityAttribute(  5 );
        }
        return attrs;
      }

      /// <summary>
      /// Describes Dev_CalHiLimitHours_1 with only seven attributes. It has no label, unit,
      /// visibility or dependency attribute.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
      {
        var attrs = new DataObjectDecoratorAttributeBase[7];
        {
          attrs[ 0 ] = new NotPersistentAttribute(  );
          attrs[ 1 ] = new DeviceReadableWritableAttribute(  true, false );
          attrs[ 2 ] = new CommunicationConfigHARTAttribute(  923 );
          attrs[ 3 ] = new ConstantHelpLinkAttribute(  "" );
          // The default of 23 fits the 0 to 255 span of an unsigned byte. No range attribute is
          // given, so the limits come from U8MinMaxRule alone.
          attrs[ 4 ] = new ConstantU8DefaultAttribute(  23 );
          attrs[ 5 ] = new ConstraintAttribute ( typeof ( global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule ) );
          attrs[ 6 ] = new UserLevelValidityAttribute(  1 );
        }
        return attrs;
      }

      /// <summary>
      /// Describes Dev_CalTimeMonth_1, a hidden, non-persistent 16-bit enumerated value whose
      /// choices come from Months_ENUM16.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
      {
        var attrs = new DataObjectDecoratorAttributeBase[11];
        {
          attrs[ 0 ] = new NotPersistentAttribute(  );
          attrs[ 1 ] = new CommunicationConfigHARTAttribute(  850 );
          attrs[ 2 ] = new NotVisibleAttribute(  );
          attrs[ 3 ] = new ConstantHelpLinkAttribute(  "Dev_CalTimeMonth_1_1.html" );
          // The default is validated by the enum rule in slot 6 against the Months_ENUM16 list,
          // not by a numeric range.
          attrs[ 4 ] = new ConstantU16DefaultAttribute(  213 );
          attrs[ 5 ] = new ConstantEDDEnumeratedListAttribute( typeof( Months_ENUM16 ) );
          attrs[ 6 ] = new ConstraintAttribute ( typeof ( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) );
          // Depends on STD_LockingState_1 and HBT_VerificationStatus_1, with no current-output
          // instance path.
          attrs[ 7 ] = new DependencyAttribute ( typeof( Dev_CalTimeMonth_1_GlobalDep ), new string[] { @"STD_LockingState_1", @"HBT_VerificationStatus_1" } );
          // Names Dev_CalTimeDay_1 as the parameter to refresh together with this one.
          attrs[ 8 ] = new RefreshParametersAttribute( new  string[] {  "Dev_CalTimeDay_1" } );
          attrs[ 9 ] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Month", "4a629395-a19a-6730-7a6d-506683520f2c", "Month", "Month used for calibration." );
          attrs[ 10 ] = new UserLevelAttribute(  2 );
        }
        return attrs;
      }

      /// <summary>
      /// Describes Dev_CalHistoryCounter_1, an unsigned 32-bit value whose only dependency input is
      /// STD_LockingState_1.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs()
      {
        var attrs = new DataObjectDecoratorAttributeBase[8];
        {
          attrs[ 0 ] = new CommunicationConfigHARTAttribute(  867 );
          attrs[ 1 ] = new ConstantHelpLinkAttribute(  "" );
          // The bounds 0u and 0xFFFFFFFF span every uint value, so U32MinMaxRule never rejects a
          // value that fits the type.
          attrs[ 2 ] = new ConstantRangeAttribute(  0u, 0xFFFFFFFF );
          attrs[ 3 ] = new ConstraintAttribute ( typeof ( global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule ) );
          attrs[ 4 ] = new DependencyAttribute ( typeof( Dev_CalHistoryCounter_1_GlobalDep ), new string[] { @"STD_LockingState_1" } );
          // Lists six parameters to refresh, including this counter itself.
          attrs[ 5 ] = new RefreshParametersAttribute( new  string[] {  "Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "CFM_CalibrationFactor_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1" } );
          attrs[ 6 ] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "CalibrationCounter", "c5edf813-d116-e6dc-fdc8-c2ccaeb1b706", "Calibration counter", "no description available" );
          // Levels 3 and 4 are passed here; the other two-argument UserLevelAttribute uses in this
          // group pass (1, 3) or (1, 2).
          attrs[ 7 ] = new UserLevelAttribute(  3, 4 );
        }
        return attrs;
      }
    }
  }
