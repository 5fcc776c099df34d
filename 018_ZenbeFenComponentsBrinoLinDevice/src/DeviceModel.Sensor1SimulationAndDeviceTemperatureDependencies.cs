/*
 * Recalculates attributes of device parameters from the values of the parameters they depend on.
 * Each class overrides DoCalculate of AttributeDependency. It reads its target from DataObject and
 * its inputs from _arguments by position, then sets writability, visibility, unit or range on that
 * target. Two inputs recur: an 8-bit enumeration whose codes 32 to 35 pick a temperature unit, and
 * a 16-bit bit-enumeration whose 512 bit makes the target read-only. Every input goes to
 * calcInfo.CheckArgument before its Value is read. After each group of assignments,
 * calcInfo.CheckAttribute is called with that group's name.
 */
using System;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //////************** Start Dependency ST1_SimSensorValue_1 **************


    public class ST1_SimSensorValue_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Sets the simulated sensor value's writability from the bit flags in the second argument
        /// and its temperature unit from the first. _arguments[0] must be an
        /// EDDEnumerated8DataObject and _arguments[1] an EDDBitEnumerated16DataObject, because the
        /// results of the as casts below are read directly.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject data = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            // Writability is reset to true on every run, so a read-only state left by an earlier
            // calculation clears once the flag bit is gone.
            data.IsDeviceWritable = true ;
            calcInfo.CheckAttribute(data, "Handling");
            // Only the 512 bit (2 to the 9th) counts; other bits are ignored. For example 515 &
            // 512 = 512 makes the value read-only, while 511 & 512 = 0 leaves it writable.
            if ((arg1.Value & 512) == 512)
            {
                data.IsDeviceWritable = false ;
            }
            // Handling is checked again after the flag test, so CheckAttribute sees the final
            // writability as well as the reset value.
            calcInfo.CheckAttribute(data, "Handling");
            // Maps the unit code to a localized unit: 32 gives the Celsius resource, 33
            // Fahrenheit, 34 Rankine and 35 Kelvin. Any other code matches no case and leaves the
            // current Unit unchanged.
            switch (arg0.Value)
            {
                case 32:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", new object[0]);
                    break;
                }
                case 33:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", new object[0]);
                    break;
                }
                case 35:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", new object[0]);
                    break;
                }
                case 34:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", new object[0]);
                    break;
                }
            }
            // Unit and Default are checked whether or not a case matched.
            calcInfo.CheckAttribute(data, "Unit");
            calcInfo.CheckAttribute(data, "Default");
        }
    }
    //////************** Stop Dependency ST1_SimSensorValue_1 **************

    //////************** Start Dependency ST1_SimEnable_1 **************


    public class ST1_SimEnable_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Makes the simulation enable setting read-only when the 512 bit of its single argument is
        /// set, and writable otherwise. The target is an 8-bit enumeration, so no unit is set.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated8DataObject data = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            data.IsDeviceWritable = true ;
            calcInfo.CheckAttribute(data, "Handling");
            // For example a flag value of 512 alone locks the setting, and 0 unlocks it.
            if ((arg0.Value & 512) == 512)
            {
                data.IsDeviceWritable = false ;
            }
            calcInfo.CheckAttribute(data, "Handling");
        }
    }
    //////************** Stop Dependency ST1_SimEnable_1 **************

    //////************** Start Dependency DevTemp_Value_1 **************


    public class DevTemp_Value_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Only follows the unit selection. This dependency sets no Handling or visibility rule for
        /// the device temperature value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject data = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            // Same four-case mapping as the simulated sensor value; an unlisted code keeps the
            // current Unit.
            switch (arg0.Value)
            {
                case 32:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", new object[0]);
                    break;
                }
                case 33:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", new object[0]);
                    break;
                }
                case 35:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", new object[0]);
                    break;
                }
                case 34:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", new object[0]);
                    break;
                }
            }
            calcInfo.CheckAttribute(data, "Unit");
            calcInfo.CheckAttribute(data, "Default");
        }
    }
    //////************** Stop Dependency DevTemp_Value_1 **************

    //////************** Start Dependency DevTemp_InternalMinIndicator_1 **************


    public class DevTemp_InternalMinIndicator_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Shows or hides the minimum indicator by comparing the second argument, a 16-bit
        /// enumeration, with two fixed codes, and sets its unit from the first argument.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject data = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            // Both flags start true on each run, so the indicator reappears once the code moves
            // away from the two hiding values.
            data.IsVisible = true ;
            data.IsPrintable = true ;
            // Uses exact equality, not a bit test. 33014 or 32959 hides the indicator and stops it
            // printing; any other value, such as 33015, keeps it visible.
            if ((arg1.Value == 33014) || (arg1.Value == 32959))
            {
                data.IsVisible = false ;
                data.IsPrintable = false ;
            }
            // Visibility and printability are reported together under the single Validity
            // attribute.
            calcInfo.CheckAttribute(data, "Validity");
            switch (arg0.Value)
            {
                case 32:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", new object[0]);
                    break;
                }
                case 33:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", new object[0]);
                    break;
                }
                case 35:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", new object[0]);
                    break;
                }
                case 34:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", new object[0]);
                    break;
                }
            }
            calcInfo.CheckAttribute(data, "Unit");
            calcInfo.CheckAttribute(data, "Default");
        }
    }
    //////************** Stop Dependency DevTemp_InternalMinIndicator_1 **************

    //////************** Start Dependency DevTemp_InternalMaxIndicator_1 **************


    public class DevTemp_InternalMaxIndicator_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Applies the minimum indicator's rules to the maximum indicator: the same two hiding
        /// codes and the same unit mapping. Keeping the two indicators in step means editing both
        /// classes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject data = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            data.IsVisible = true ;
            data.IsPrintable = true ;
            // Any value other than these two exact codes leaves the indicator visible and
            // printable.
            if ((arg1.Value == 33014) || (arg1.Value == 32959))
            {
                data.IsVisible = false ;
                data.IsPrintable = false ;
            }
            calcInfo.CheckAttribute(data, "Validity");
            switch (arg0.Value)
            {
                case 32:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", new object[0]);
                    break;
                }
                case 33:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", new object[0]);
                    break;
                }
                case 35:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", new object[0]);
                    break;
                }
                case 34:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", new object[0]);
                    break;
                }
            }
            calcInfo.CheckAttribute(data, "Unit");
            calcInfo.CheckAttribute(data, "Default");
        }
    }
    //////************** Stop Dependency DevTemp_InternalMaxIndicator_1 **************

    //////************** Start Dependency MS_UnitDifference_1 **************


    public class MS_UnitDifference_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Locks the unit selection for difference values when the 512 bit of its argument is set.
        /// The target is an 8-bit enumeration, and only its writability changes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated8DataObject data = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            data.IsDeviceWritable = true ;
            calcInfo.CheckAttribute(data, "Handling");
            if ((arg0.Value & 512) == 512)
            {
                data.IsDeviceWritable = false ;
            }
            calcInfo.CheckAttribute(data, "Handling");
        }
    }
    //////************** Stop Dependency MS_UnitDifference_1 **************

    //////************** Start Dependency DS_CommandMacro_1 **************


    public class DS_CommandMacro_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Applies the same 512-bit read-only rule to a 16-bit command enumeration.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject data = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            data.IsDeviceWritable = true ;
            calcInfo.CheckAttribute(data, "Handling");
            if ((arg0.Value & 512) == 512)
            {
                data.IsDeviceWritable = false ;
            }
            calcInfo.CheckAttribute(data, "Handling");
        }
    }
    //////************** Stop Dependency DS_CommandMacro_1 **************

    //////************** Start Dependency SelfCal_DeviationLowerWarnLimit_1 **************


    public class SelfCal_DeviationLowerWarnLimit_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Sets the lower deviation warning limit's range, unit and writability. Max is 0 in every
        /// branch and Min is a large negative bound, so the limit can only lie at or below zero.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject data = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            // This default range is set before the switch, so a unit code outside 32 to 35 keeps
            // the range of -1E+20 to 0.
            data.Min = -1E+20f ;
            data.Max = 0f ;
            data.IsDeviceWritable = true ;
            calcInfo.CheckAttribute(data, "Handling");
            if ((arg1.Value & 512) == 512)
            {
                data.IsDeviceWritable = false ;
            }
            calcInfo.CheckAttribute(data, "Handling");
            // Selects difference units, such as the DifferenceCelsius resource, instead of the
            // absolute units used for the temperature values above. The range is also set per
            // unit.
            switch (arg0.Value)
            {
                case 32:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius", new object[0]);
                    data.Min = -1E+20f ;
                    data.Max = 0f ;
                    break;
                }
                case 35:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin", new object[0]);
                    data.Min = -1E+20f ;
                    data.Max = 0f ;
                    break;
                }
                case 33:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit", new object[0]);
                    // A Fahrenheit or Rankine degree is 1.8 times smaller than a Celsius or Kelvin
                    // degree, so the bound is scaled: -1E+20 × 1.8 = -1.8E+20.
                    data.Min = -1.8E+20f ;
                    data.Max = 0f ;
                    break;
                }
                case 34:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_ConstantUnit", "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e", "°R", "DifferenceRankine", new object[0]);
                    data.Min = -1.8E+20f ;
                    data.Max = 0f ;
                    break;
                }
            }
            // Range is checked once all Min and Max assignments are final, before Unit and
            // Default.
            calcInfo.CheckAttribute(data, "Range");
            calcInfo.CheckAttribute(data, "Unit");
            calcInfo.CheckAttribute(data, "Default");
        }
    }
    //////************** Stop Dependency SelfCal_DeviationLowerWarnLimit_1 **************

    //////************** Start Dependency SelfCal_DeviationUpperWarnLimit_1 **************


    public class SelfCal_DeviationUpperWarnLimit_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Mirrors the lower limit with the sign reversed. Min is 0 in every branch and Max is a
        /// large positive bound, so the upper warning limit can only be zero or above.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject data = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            // Default range for a unit code outside 32 to 35; the Celsius and Kelvin cases repeat
            // it unchanged.
            data.Min = 0f ;
            data.Max = 1E+20f ;
            data.IsDeviceWritable = true ;
            calcInfo.CheckAttribute(data, "Handling");
            // Uses the same 512-bit test as the lower limit, so both limits lock together whenever
            // they receive the same flag value.
            if ((arg1.Value & 512) == 512)
            {
                data.IsDeviceWritable = false ;
            }
            calcInfo.CheckAttribute(data, "Handling");
            switch (arg0.Value)
            {
                case 32:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius", new object[0]);
                    data.Min = 0f ;
                    data.Max = 1E+20f ;
                    break;
                }
                case 35:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin", new object[0]);
                    data.Min = 0f ;
                    data.Max = 1E+20f ;
                    break;
                }
                case 33:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit", new object[0]);
                    data.Min = 0f ;
                    // Scaled for the smaller Fahrenheit degree: 1E+20 × 1.8 = 1.8E+20. Rankine at
                    // code 34 uses the same bound.
                    data.Max = 1.8E+20f ;
                    break;
                }
                case 34:
                {
                    data.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_ConstantUnit", "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e", "°R", "DifferenceRankine", new object[0]);
                    data.Min = 0f ;
                    data.Max = 1.8E+20f ;
                    break;
                }
            }
            // Range, Unit and Default are checked in the same order as in the lower limit.
            calcInfo.CheckAttribute(data, "Range");
            calcInfo.CheckAttribute(data, "Unit");
            calcInfo.CheckAttribute(data, "Default");
        }
    }
    //////************** Stop Dependency SelfCal_DeviationUpperWarnLimit_1 **************
}
