/*
 * Attribute and value dependency rules for a group of self-calibration parameters. Each class
 * overrides DoCalculate, takes the parameter it is bound to from DataObject and its inputs from
 * _arguments by position, and passes those inputs to calcInfo.CheckArgument. The attribute rules
 * first reset writability or visibility to a default and then clear it when a handling bit or an
 * operation-reason value calls for it. The temperature rules also pick a difference unit, and
 * sometimes a range, from the sensor unit code, and report each changed attribute through
 * calcInfo.CheckAttribute. The value rules only read their inputs from the device, and only while
 * the checked parameter is online and no upload, download or restore is running.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{												
    /// <summary>
    /// Sets unit, range and writability of the lower deviation alarm limit. The allowed range is
    /// always at or below zero, so the lower limit cannot be positive.
    /// </summary>
    [Serializable]
    public class SelfCal_DeviationLowerAlarmLimit_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The casts use as, so a wrong object type gives null here and a
            // NullReferenceException at the first member access below, not at the cast.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // The argument order is fixed: index 0 is the sensor unit code and index 1 is the
            // handling bit set.
            EDDEnumerated8DataObject sensorUnits= _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject handling= _arguments[1] as EDDBitEnumerated16DataObject;

calcInfo.CheckArgument(sensorUnits);
calcInfo.CheckArgument(handling);

// These defaults are what remains if the unit code matches no case below, so the range is always
// reset and never left from an earlier calculation.
dataObject.Min = -1e+20f;
dataObject.Max = 0.0f;
// Writability is reset to true on every run, so clearing bit 512 later makes the parameter
// writable again.
dataObject.IsDeviceWritable = true;

calcInfo.CheckAttribute(dataObject, @"Handling");
// Bit 512 of the handling value is tested alone. For example, 0x0204 has that bit set, so the
// parameter becomes read-only, while 0x0004 leaves it writable.
if ((handling.Value & 512) == 512)
{
    dataObject.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject, @"Handling");

// Only codes 32 to 35 change the unit. For any other code the unit keeps its previous value and
// the range keeps the defaults set above.
switch (sensorUnits.Value)
{
    case 32:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius");
        dataObject.Min = -1e+20f;
        dataObject.Max = 0.0f;
        
        break;
case 35:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin");
        dataObject.Min = -1e+20f;
        dataObject.Max = 0.0f;
        
        break;
case 33:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit");
        // The Fahrenheit and Rankine bound is 1.8 times the Celsius and Kelvin bound, -1.8e+20
        // against -1e+20.
        dataObject.Min = -1.8e+20f;
        dataObject.Max = 0.0f;
         
        break;
case 34:
    dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_ConstantUnit", "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e", "°R", "DifferenceRankine");
    dataObject.Min = -1.8e+20f;
    dataObject.Max = 0.0f;
    
    break;
}
// Range, Unit and Default are reported after the switch, so dependents see the final values of
// this run.
calcInfo.CheckAttribute(dataObject, @"Range");
calcInfo.CheckAttribute(dataObject, @"Unit");
calcInfo.CheckAttribute(dataObject, @"Default");}
        #endregion Methods
    }
					
    /// <summary>
    /// Mirror of the lower-limit rule. The range is at or above zero, with the same handling and
    /// unit logic, and a bound of 1.8e+20 for Fahrenheit and Rankine.
    /// </summary>
    [Serializable]
    public class SelfCal_DeviationUpperAlarmLimit_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject sensorUnits= _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject handling= _arguments[1] as EDDBitEnumerated16DataObject;

calcInfo.CheckArgument(sensorUnits);
calcInfo.CheckArgument(handling);

// These are the fallback values for a unit code outside 32 to 35.
dataObject.Min = 0.0f;
dataObject.Max = 1e+20f;
dataObject.IsDeviceWritable = true;

calcInfo.CheckAttribute(dataObject, @"Handling");
if ((handling.Value & 512) == 512)
{
    dataObject.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject, @"Handling");

switch (sensorUnits.Value)
{
    case 32:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius");
        dataObject.Min = 0.0f;
        dataObject.Max = 1e+20f;
        break;
case 35:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin");
        dataObject.Min = 0.0f;
        dataObject.Max = 1e+20f;
        break;
case 33:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit");
        dataObject.Min = 0.0f;
        dataObject.Max = 1.8e+20f;
        break;
case 34:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_ConstantUnit", "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e", "°R", "DifferenceRankine");
        dataObject.Min = 0.0f;
        dataObject.Max = 1.8e+20f;
        
        break;
}
calcInfo.CheckAttribute(dataObject, @"Range");
calcInfo.CheckAttribute(dataObject, @"Unit");
calcInfo.CheckAttribute(dataObject, @"Default");}
        #endregion Methods
    }
					
    /// <summary>
    /// Sets unit, range and writability of the adjustment value, which may be negative or positive.
    /// </summary>
    [Serializable]
    public class SelfCal_Adjustment_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject sensorUnits= _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject handling= _arguments[1] as EDDBitEnumerated16DataObject;

calcInfo.CheckArgument(sensorUnits);
calcInfo.CheckArgument(handling);

// No default range is set before the switch. An unmatched unit code therefore leaves Min and Max
// as they were, unlike the two alarm-limit rules.
dataObject.IsDeviceWritable = true;

calcInfo.CheckAttribute(dataObject, @"Handling");
if ((handling.Value & 512) == 512)
{
    dataObject.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject, @"Handling");

switch (sensorUnits.Value)
{
    case 32:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius");
        dataObject.Min = -1e+20f;
        dataObject.Max = 1e+20f;
        break;
case 35:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin");
        dataObject.Min = -1e+20f;
        dataObject.Max = 1e+20f;
        break;
case 33:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit");
        // The range is symmetric around zero: ±1.8e+20 for Fahrenheit and Rankine, ±1e+20 for
        // Celsius and Kelvin.
        dataObject.Min = -1.8e+20f;
        dataObject.Max = 1.8e+20f;
        break;
case 34:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_ConstantUnit", "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e", "°R", "DifferenceRankine");
        dataObject.Min = -1.8e+20f;
        dataObject.Max = 1.8e+20f;
        
        break;
}
calcInfo.CheckAttribute(dataObject, @"Range");
calcInfo.CheckAttribute(dataObject, @"Unit");
calcInfo.CheckAttribute(dataObject, @"Default");}
        #endregion Methods
    }
					
    /// <summary>
    /// Only the unit follows the sensor unit code. This rule never changes the range or
    /// writability, and it takes a single argument.
    /// </summary>
    [Serializable]
    public class SelfCal_Deviation_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject sensorUnits= _arguments[0] as EDDEnumerated8DataObject;

calcInfo.CheckArgument(sensorUnits);

// An unknown code leaves the unit unchanged, but Unit and Default are still reported below.
switch (sensorUnits.Value)
{
    case 32:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius");
        break;
case 35:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin");
         
        break;
case 33:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit");
        
        break;
case 34:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_ConstantUnit", "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e", "°R", "DifferenceRankine");
        
        break;
}
calcInfo.CheckAttribute(dataObject, @"Unit");
calcInfo.CheckAttribute(dataObject, @"Default");}
        #endregion Methods
    }
					
    /// <summary>
    /// Makes the countdown control writable unless handling bit 512 is set. This rule has no unit
    /// or range logic.
    /// </summary>
    [Serializable]
    public class SelfCal_CalibCountdownCntrl_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject handling= _arguments[0] as EDDBitEnumerated16DataObject;

calcInfo.CheckArgument(handling);

dataObject.IsDeviceWritable = true;

calcInfo.CheckAttribute(dataObject, @"Handling");
if ((handling.Value & 512) == 512)
{
    dataObject.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject, @"Handling");}
        #endregion Methods
    }
					
    /// <summary>
    /// Same writability rule as the countdown control, applied to an unsigned 32-bit countdown
    /// value.
    /// </summary>
    [Serializable]
    public class SelfCal_CalibCountdownInit_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject handling= _arguments[0] as EDDBitEnumerated16DataObject;

calcInfo.CheckArgument(handling);

dataObject.IsDeviceWritable = true;

calcInfo.CheckAttribute(dataObject, @"Handling");
if ((handling.Value & 512) == 512)
{
    dataObject.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject, @"Handling");}
        #endregion Methods
    }
					
    /// <summary>
    /// Shows the failed-point identifier unless the operation-reason value is one of two specific
    /// codes.
    /// </summary>
    [Serializable]
    public class SelfCal_UniqueIDFailedSelfCalPoint_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
            EDDEnumerated16DataObject invalidOperationReason= _arguments[0] as EDDEnumerated16DataObject;

calcInfo.CheckArgument(invalidOperationReason);

// Visibility and printability are reset to true first, so the parameter becomes visible again once
// the reason changes to any other value.
dataObject.IsVisible = true;
dataObject.IsPrintable = true;

if (invalidOperationReason.Value == 33014 || invalidOperationReason.Value == 32959)
{
    dataObject.IsVisible = false;
    dataObject.IsPrintable = false;
}
// Both flags are reported together under the Validity attribute.
calcInfo.CheckAttribute(dataObject, @"Validity");}
        #endregion Methods
    }
					
    /// <summary>
    /// Value rule that only refreshes its two inputs from the device and assigns nothing to
    /// DataObject itself.
    /// </summary>
    [Serializable]
    public class SelfCal_NumStoredSelfCalPoints_1_ValueDep : FarValueDependency

    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDU32DataObject dataObject0= _arguments[0] as EDDU32DataObject;
            EDDFloatDataObject dataObject1= _arguments[1] as EDDFloatDataObject;

// The online check is made on the target parameter, not on the inputs. While an upload, download
// or restore is active, no read is issued at all.
if (calcInfo.IsParameterOnline(dataObject) && !((IsUpOrDownloadActive()) || (IsRestoreActive())))
{
// Each input is read before it is passed to CheckArgument, so the check sees the freshly read
// value.
calcInfo.ReadParameter(dataObject0);
calcInfo.CheckArgument(dataObject0);
calcInfo.ReadParameter(dataObject1);
calcInfo.CheckArgument(dataObject1);}

}
        #endregion Methods
    }

    /// <summary>
    /// Same visibility rule as the failed-point identifier, using the same two reason codes,
    /// applied to the count of stored failed points.
    /// </summary>
    [Serializable]
    public class SelfCal_NumStoredFailedSelfCalPoints_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject invalidOperationReason= _arguments[0] as EDDEnumerated16DataObject;

calcInfo.CheckArgument(invalidOperationReason);

dataObject.IsVisible = true;
dataObject.IsPrintable = true;

if (invalidOperationReason.Value == 33014 || invalidOperationReason.Value == 32959)
{
    dataObject.IsVisible = false;
    dataObject.IsPrintable = false;
}
calcInfo.CheckAttribute(dataObject, @"Validity");}
        #endregion Methods
    }
					
    /// <summary>
    /// Refreshes its single input from the device and does not write the target value.
    /// </summary>
    [Serializable]
    public class SelfCal_NumStoredFailedSelfCalPoints_1_ValueDep : FarValueDependency

    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDU32DataObject dataObject0= _arguments[0] as EDDU32DataObject;

// Unlike the rule for stored points, the online check here is made on the input dataObject0 rather
// than on the target parameter.
if (calcInfo.IsParameterOnline(dataObject0) && !((IsUpOrDownloadActive()) || (IsRestoreActive())))
{
calcInfo.ReadParameter(dataObject0);
calcInfo.CheckArgument(dataObject0);}

}
        #endregion Methods
    }

}
