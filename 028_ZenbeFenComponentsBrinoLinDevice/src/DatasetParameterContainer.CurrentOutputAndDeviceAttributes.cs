/*
 * Declares part of a data-object container for a device's current output and a few device
 * attributes. Nine instance fields build EDD float and 16-bit enumerated data objects. Static
 * methods each return a new array of decorator attributes describing one parameter. Each field
 * hands an attributes method, as a method group, to an AttributesProvider, so a parameter's
 * description sits in one method and its object in one field. Parameters are linked by name:
 * dependency and refresh attributes list other parameters as plain strings, so renaming a field or
 * method also means updating those strings.
 */
using BrinoLin.Services;


using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B;

using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	public partial class DatasetParameterContainer
		: global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
		/// <summary>
		/// Both float inputs here are named in the dependency list of Dev_MapMeasuringModeCO2_1
		/// below, so that mapping is tied to these two objects through their field names as
		/// strings.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_Input20mA_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_Input20mA_1_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_Input04mA_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_Input04mA_1_Attrs));
		/// <summary>
		/// The enumerated mode objects below are referenced by name from dependency lists in this
		/// file. CO_PowerOnValue_2 names CO_PowerOnMode_2 and CO_OperatingMode_2, CO_TrimValueLo_2
		/// names CO_AdjustMode_2 and CO_SimulationMode_2, and CO_MeasuringMode_2 is named in the
		/// refresh attribute of Dev_MapMeasuringModeCO2_1.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_MeasuringMode_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_MeasuringMode_2_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_PowerOnMode_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_PowerOnMode_2_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_AdjustMode_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_AdjustMode_2_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_InputSelector_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_InputSelector_2_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_SimulationMode_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_SimulationMode_2_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_OperatingMode_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_OperatingMode_2_Attrs));
		/// <summary>
		/// Its attributes come from Dev_MapMeasuringModeCO2_1_Attrs below, which links it to the
		/// two float inputs and to CO_MeasuringMode_2.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_MapMeasuringModeCO2_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_MapMeasuringModeCO2_1_Attrs));

    /// <summary>
    /// Start-up current in mA. The default of 3.59 sits exactly on the lower bound of the 3.59 to
    /// 22.5 range, so a new object starts at the smallest allowed value. The dependency list passes
    /// four names alongside the CO_PowerOnValue_2_GlobalDep type: the active current-output
    /// instance path, the operating and power-on modes, and STD_LockingState_1. A parameter that
    /// should affect this one has to be added to that list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    CO_PowerOnValue_2_Attrs()
    {
            // The entries run in this order: communication, visibility, default, range, format,
            // unit, constraint, dependency, dataset, label, user level. The other methods follow a
            // similar order but leave out entries that do not apply, such as the range on the
            // read-only values.
            return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute((short)192, (byte)1)
                ,new NotVisibleAttribute()
                ,new ConstantFloatDefaultAttribute(3.59f)
                ,new ConstantRangeAttribute(3.59f, 22.5f)
                ,new ConstantEDDEditDisplayFormatAttribute("6.2f")
                ,new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "4f8ea09b-7f3c-315e-3430-15fb15e41115", "mA", "UNIT")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f)
                ,new DependencyAttribute(typeof(CO_PowerOnValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "CO_PowerOnMode_2", "STD_LockingState_1")
                ,new DatasetAffinityAttribute(3, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "b0e80302-01f9-f740-5585-6e807c5d6270", "Start-up current", "Custom startup value for output current")
                ,new UserLevelAttribute(1, 2)
};
    }

    /// <summary>
    /// Output current 2 is declared readable but not writable with
    /// DeviceReadableWritableAttribute(true, false). Its HART attribute carries a trailing true
    /// argument, the same pairing used by CO_MeasuredValue_2 and DB_SystemLoad_1. It has a default
    /// of 3.59 but, unlike the start-up current, no range attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    CO_OutValue_2_Attrs()
    {
            return new DataObjectDecoratorAttributeBase[]
{
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                ,new CommunicationConfigHARTAttribute((short)170, (byte)1, true)
                ,new ConstantFloatDefaultAttribute(3.59f)
                ,new ConstantEDDEditDisplayFormatAttribute("6.2f")
                ,new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "4d548aa3-610a-d1f0-f136-12ec04021824", "mA", "UNIT")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f)
                ,new DependencyAttribute(typeof(CO_OutValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance")
                ,new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_2", "beccb5b8-7c9b-3a51-7784-56806b6974a2", "Output current 2", "Most recent output current (prior to adjustment)")
                ,new UserLevelValidityAttribute(1)
};
    }

    /// <summary>
    /// Lower trim value. It is both not persistent and not visible. The default of 4 sits in the
    /// middle of the 3 to 5 mA range, 1 mA from either bound. UserLevelAttribute takes the single
    /// argument 3 rather than a pair. Its dependencies name the adjust and simulation modes instead
    /// of the operating mode used by the start-up value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    CO_TrimValueLo_2_Attrs()
    {
            return new DataObjectDecoratorAttributeBase[]
{
new NotPersistentAttribute()
                ,new CommunicationConfigHARTAttribute((short)184, (byte)1)
                ,new NotVisibleAttribute()
                ,new ConstantHelpLinkAttribute("")
                ,new ConstantFloatDefaultAttribute(4f)
                ,new ConstantRangeAttribute(3f, 5f)
                ,new ConstantEDDEditDisplayFormatAttribute("6.2f")
                ,new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "536e9a95-5269-3f32-f633-0704f8f60f34", "mA", "UNIT")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f)
                ,new DependencyAttribute(typeof(CO_TrimValueLo_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1")
                ,new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "a6e9e796-8c58-2535-747e-7d5671587990", "Trim value low", "Lower trim value for adjustment (around 4mA)")
                ,new UserLevelAttribute(3)
};
    }

    /// <summary>
    /// Correction gain has no unit attribute, unlike the offset below. Its default of 1 lies inside
    /// the range -2 to 2, and 6.3f gives it three decimals against two for the mA currents. Gain
    /// and offset both use dataset affinity 1 and user level 1, 3. The start-up, damping and
    /// failsafe parameters use affinity 3 and user level 1, 2 instead.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    CO_CorrGain_2_Attrs()
    {
            return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute((short)187, (byte)1)
                ,new ConstantHelpLinkAttribute("")
                ,new ConstantFloatDefaultAttribute(1f)
                ,new ConstantRangeAttribute(-2f, 2f)
                ,new ConstantEDDEditDisplayFormatAttribute("6.3f")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f)
                ,new DependencyAttribute(typeof(CO_CorrGain_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1")
                ,new DatasetAffinityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter)
                ,new UserLevelAttribute(1, 3)
};
    }

    /// <summary>
    /// Measured current 2 is read-only like the output current but has no default attribute at all.
    /// Its label text describes it as the value including adjustment, whereas CO_OutValue_2 is
    /// described as the value prior to adjustment.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    CO_MeasuredValue_2_Attrs()
    {
            return new DataObjectDecoratorAttributeBase[]
{
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                ,new CommunicationConfigHARTAttribute((short)178, (byte)1, true)
                ,new ConstantEDDEditDisplayFormatAttribute("6.2f")
                ,new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "448397ab-8569-0450-5d67-fe0a18080823", "mA", "UNIT")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f)
                ,new DependencyAttribute(typeof(CO_MeasuredValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance")
                ,new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_2", "adaefa06-15f0-9387-b9ba-9a5989808789", "Measured current 2", "Effective current measured at outupt of IO module (including adjustment)")
                ,new UserLevelValidityAttribute(1)
};
    }

    /// <summary>
    /// Damping time constant in seconds, with a range of 0 to 999.9 and a default of 1. The format
    /// 6.1f keeps one decimal, matching the single decimal of the upper bound. Its dependencies
    /// name the input selector rather than the power-on mode.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    CO_TauDamping_2_Attrs()
    {
            return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute((short)173, (byte)1)
                ,new NotVisibleAttribute()
                ,new ConstantFloatDefaultAttribute(1f)
                ,new ConstantRangeAttribute(0f, 999.9f)
                ,new ConstantEDDEditDisplayFormatAttribute("6.1f")
                ,new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5c898a68-7f7d-d1f0-f622-13da04031328", "s", "UNIT")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f)
                ,new DependencyAttribute(typeof(CO_TauDamping_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_InputSelector_2", "CO_OperatingMode_2", "STD_LockingState_1")
                ,new DatasetAffinityAttribute(3, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "Damping", "4e838b86-5f85-0a42-6f85-687a4ef6102f", "Damping", "Time constant [sec] for damping input value")
                ,new UserLevelAttribute(1, 2)
};
    }

    /// <summary>
    /// Correction offset in mA, with a range of -5 to 5. Unlike the gain, it declares no default
    /// attribute, so no starting value is set here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    CO_CorrOffset_2_Attrs()
    {
            return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute((short)188, (byte)1)
                ,new ConstantHelpLinkAttribute("")
                ,new ConstantRangeAttribute(-5f, 5f)
                ,new ConstantEDDEditDisplayFormatAttribute("6.3f")
                ,new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "53968a68-7f77-13f0-e530-1009f1fb0932", "mA", "UNIT")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f)
                ,new DependencyAttribute(typeof(CO_CorrOffset_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1")
                ,new DatasetAffinityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter)
                ,new UserLevelAttribute(1, 3)
};
    }

    /// <summary>
    /// Failsafe mode is an enumerated parameter. Its list of values comes from the
    /// CurrentFailSafeMode_ENUM16 type given to ConstantEDDEnumeratedListAttribute.
    /// ConstraintAttribute names EDDEnumValidationRule in place of the FloatMinMaxRule used on the
    /// float parameters. Its dependency list matches that of the damping parameter exactly, and it
    /// carries both a label and a help text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    CO_FailsafeMode_2_Attrs()
    {
            return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute((short)174, (byte)1)
                ,new NotVisibleAttribute()
                ,new ConstantU16DefaultAttribute((ushort)32962)
                ,new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.CurrentFailSafeMode_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new DependencyAttribute(typeof(CO_FailsafeMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_InputSelector_2", "CO_OperatingMode_2", "STD_LockingState_1")
                ,new DatasetAffinityAttribute(3, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b9c6f88b-9285-f740-4868-686c847b6972", "Failure mode", "Failsafe mode (min, max, actual, hold, custom value)")
                ,new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "92ede10d-f3ac-a6ab-bdea-c7cc885c5693", "Define output behavior in alarm condition", "Failsafe mode (min, max, actual, hold, custom value)")
                ,new UserLevelAttribute(1, 2)
};
    }

    /// <summary>
    /// System load has no unit, default or range. It is read-only, not printable and formatted with
    /// no decimals through 6.0f. It uses user level validity 5 instead of a user level pair, like
    /// Dev_MaxExecutionTime_1 below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    DB_SystemLoad_1_Attrs()
    {
            return new DataObjectDecoratorAttributeBase[]
{
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                ,new NotPrintableAttribute()
                ,new CommunicationConfigHARTAttribute((short)460, true)
                ,new ConstantHelpLinkAttribute("")
                ,new ConstantEDDEditDisplayFormatAttribute("6.0f")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f)
                ,new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_System load", "22e2f4eb-d0e4-6fbb-defe-e1e9aac8ebb2", "System load", "no description available")
                ,new UserLevelValidityAttribute(5)
};
    }

    /// <summary>
    /// Unlike the failsafe mode, the enumeration here is given through
    /// DynamicEDDEnumeratedListAttribute. The dependency list leaves out the instance path and
    /// names CO_Input04mA_1 and CO_Input20mA_1, so the two float inputs are among the names handed
    /// over with Dev_MapMeasuringModeCO2_1_GlobalDep. RefreshParametersAttribute names this
    /// parameter together with CO_MeasuringMode_2, linking the mapping to the measuring mode object
    /// declared above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Dev_MapMeasuringModeCO2_1_Attrs()
    {
            return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute((short)584)
                ,new NotVisibleAttribute()
                ,new ConstantHelpLinkAttribute("")
                ,new ConstantU16DefaultAttribute((ushort)33106)
                ,new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.MapCurrent2MeasMode_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new DependencyAttribute(typeof(Dev_MapMeasuringModeCO2_1_GlobalDep), "CO_Input04mA_1", "CO_Input20mA_1", "CO_InputSelector_2", "CO_OperatingMode_2", "STD_LockingState_1")
                ,new RefreshParametersAttribute("Dev_MapMeasuringModeCO2_1", "CO_MeasuringMode_2")
                ,new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_2", "16656c5c-7032-7dd4-e4d2-9dabaa91aef3", "Measuring mode output 2", "Mapping of measuring mode")
                ,new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "31616a6a-4ec1-c5d3-b4c0-b29e9ea1d7ef", "Select measuring mode for output", "Mapping of measuring mode")
                ,new UserLevelAttribute(1, 2)
};
    }

    /// <summary>
    /// Maximum execution time in milliseconds. It is read-only, not printable and shown without
    /// decimals. Its HART attribute has no trailing flag, unlike the read-only currents and the
    /// system load.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Dev_MaxExecutionTime_1_Attrs()
    {
            return new DataObjectDecoratorAttributeBase[]
{
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                ,new NotPrintableAttribute()
                ,new CommunicationConfigHARTAttribute((short)647)
                ,new ConstantHelpLinkAttribute("")
                ,new ConstantEDDEditDisplayFormatAttribute("6.0f")
                ,new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "639694a5-8e5f-5175-676d-306e55810822", "ms", "UNIT")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f)
                ,new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "b1f70efd-f2f5-87d5-eb85-4a297a287c9c", "Maximum value", "no description available")
                ,new UserLevelValidityAttribute(5)
};
    }

    /// <summary>
    /// An unsigned 8-bit parameter with a default of 23 and U8MinMaxRule as its constraint, but no
    /// range, label or unit attribute. It is not persistent, not printable and read-only, with user
    /// level validity 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Dev_CalHiLimitHours_1_Attrs()
    {
            return new DataObjectDecoratorAttributeBase[]
{
new NotPersistentAttribute()
                ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                ,new NotPrintableAttribute()
                ,new CommunicationConfigHARTAttribute((short)644)
                ,new ConstantHelpLinkAttribute("")
                ,new ConstantU8DefaultAttribute((byte)23)
                ,new ConstraintAttribute(typeof(U8MinMaxRule))
                ,new UserLevelValidityAttribute(5)
};
    }
}
}
