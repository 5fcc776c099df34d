/*
 * Recomputes the display and edit attributes of device parameters from the values of other
 * parameters they depend on. Each class overrides DoCalculate. It casts its own DataObject and its
 * positional _arguments to typed EDD objects, then runs rule blocks in a fixed order: unit and
 * range, visibility, write protection and number format. Each block passes an argument to
 * calcInfo.CheckArgument before reading it, and ends by naming the attribute groups it touched to
 * calcInfo.CheckAttribute. The classes share no state; each reads only its own object and
 * arguments.
 */
#region
using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Sets this parameter's unit and edit range from the unit argument and two other float
    /// parameters, then applies write protection. Arguments are positional: 0 Handling, 1 Unit, 2
    /// MinEditRange, 3 MaxEditRange. The list must keep that order, because an object of the wrong
    /// type makes its `as` cast yield null and the first member access on it throws.
    /// </summary>
    public class SUP_TemperatureUpperRangeValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject HandlingDependent = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject UnitDependent = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject MinEditRangeDependent = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject MaxEditRangeDependent = _arguments[3] as EDDFloatDataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // All three arguments read by the unit block are checked before any of them is read,
            // while Handling is checked later, just before its own block.
            calcInfo.CheckArgument(UnitDependent);
            calcInfo.CheckArgument(MaxEditRangeDependent);
            calcInfo.CheckArgument(MinEditRangeDependent);
            // If the unit enum has no current item, Unit keeps its previous text and only an error
            // is logged; the range switch below still runs.
            EnumListItem currentItem = UnitDependent.GetCurrentItem();
            if (currentItem != null)
                _this.Unit = currentItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + UnitDependent.Tag);
            // The three listed unit codes take the range straight from the Min/MaxEditRange
            // parameters, with no per-unit scaling. Any other unit code leaves Min and Max as they
            // were. Example: unit 1002 with MinEditRange 0 and MaxEditRange 150 gives a range of 0
            // to 150.
            switch (UnitDependent.Value)
            {
                case 1001:
                    _this.Min = (float)MinEditRangeDependent.Value;
                    _this.Max = (float)MaxEditRangeDependent.Value;
                    break;
                case 1002:
                    _this.Min = (float)MinEditRangeDependent.Value;
                    _this.Max = (float)MaxEditRangeDependent.Value;
                    break;
                case 1000:
                    _this.Min = (float)MinEditRangeDependent.Value;
                    _this.Max = (float)MaxEditRangeDependent.Value;
                    break;
            }
            // These attribute checks come only after Unit, Min and Max have all been assigned, so
            // they see the finished values.
            calcInfo.CheckAttribute(_this, "Unit");
            calcInfo.CheckAttribute(_this, "Range");
            calcInfo.CheckAttribute(_this, "Default");
            Log.Debug(this, "Parameter: SUP_TemperatureUpperRangeValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(HandlingDependent);
            // The non-short-circuit & evaluates all three masks but gives the same result as &&.
            // The parameter stays writable only when none of bits 256, 512 or 1024 is set.
            // Example: Handling 2304 (2048 + 256) has bit 256 set, so the parameter is read-only;
            // Handling 2048 sets none of the three, so it is writable.
            if (((HandlingDependent.Value & 256) != 256) & ((HandlingDependent.Value & 1024) != 1024) & ((HandlingDependent.Value & 512) != 512))
            {
                _this.IsDeviceWritable = true;
            }
            else
            {
                _this.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_this, "Handling");
        }
    }
    /// <summary>
    /// Write protection only, with Handling as argument 0; the rule matches the one in the class
    /// above.
    /// </summary>
    public class SUP_ThresholdShortElement_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject HandlingDependent = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SUP_ThresholdShortElement_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(HandlingDependent);
            if (((HandlingDependent.Value & 256) != 256) & ((HandlingDependent.Value & 1024) != 1024) & ((HandlingDependent.Value & 512) != 512))
            {
                _this.IsDeviceWritable = true;
            }
            else
            {
                _this.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_this, "Handling");
        }
    }
    /// <summary>
    /// Same single write-protection rule as the short-element threshold, with Handling as argument
    /// 0; only the log text differs.
    /// </summary>
    public class SUP_ThresholdOpenElement_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject HandlingDependent = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SUP_ThresholdOpenElement_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(HandlingDependent);
            if (((HandlingDependent.Value & 256) != 256) & ((HandlingDependent.Value & 1024) != 1024) & ((HandlingDependent.Value & 512) != 512))
            {
                _this.IsDeviceWritable = true;
            }
            else
            {
                _this.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_this, "Handling");
        }
    }
    /// <summary>
    /// Visibility only, with no write-protection rule. Argument 0 is a byte-sized sensor-type enum.
    /// </summary>
    public class SUP_BehaviorOpenShortPairCategory_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _this = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject SensorTypeDependent = _arguments[0] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSensorTypePair");
            calcInfo.CheckArgument(SensorTypeDependent);
            // The parameter is shown and printed only for sensor type 3 or 4; any other value
            // hides it and keeps it out of printing, since both flags always change together.
            if (((SensorTypeDependent.Value == 3) || (SensorTypeDependent.Value == 4)))
            {
                _this.IsVisible = true;
                _this.IsPrintable = true;
            }
            else
            {
                _this.IsVisible = false;
                _this.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_this, "Validity");
        }
    }
    /// <summary>
    /// Arguments are positional: 0 format selector, 1 Unit, 2 SensorType, 3 Handling. Four blocks
    /// run in turn: unit and range, visibility, write protection, then format.
    /// </summary>
    public class SUP_WB_WaterLevelOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject EnumDependent = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject UnitDependent = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject SensorTypeDependent = _arguments[2] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject HandlingDependent = _arguments[3] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(UnitDependent);
            EnumListItem currentItem = UnitDependent.GetCurrentItem();
            if (currentItem != null)
                _this.Unit = currentItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + UnitDependent.Tag);
            // Each listed unit code gets a fixed range symmetric about zero. Code 1011 is listed
            // but only breaks, which has the same effect as an unlisted code: Min and Max keep
            // their previous values. Example: unit 1010 gives a range of -100 to 100.
            switch (UnitDependent.Value)
            {
                case 1012:
                    _this.Min = -10000f;
                    _this.Max = 10000f;
                    break;
                case 1018:
                    _this.Min = -328.08398f;
                    _this.Max = 328.08398f;
                    break;
                case 1019:
                    _this.Min = -3937.0078f;
                    _this.Max = 3937.0078f;
                    break;
                case 1010:
                    _this.Min = -100f;
                    _this.Max = 100f;
                    break;
                case 1013:
                    _this.Min = -99999.99f;
                    _this.Max = 99999.99f;
                    break;
                case 1011:
                    break;
            }
            calcInfo.CheckAttribute(_this, "Unit");
            calcInfo.CheckAttribute(_this, "Range");
            calcInfo.CheckAttribute(_this, "Default");
            Log.Debug(this, "IsVisible Dependency: IsSensorTypeTemperatureWaterbottom");
            calcInfo.CheckArgument(SensorTypeDependent);
            // The visible set here is sensor types 0, 2 and 4, which differs from the pair rule
            // used elsewhere in this file. So type 3 hides this offset while still showing the
            // pair parameters, and type 4 shows both.
            if (((SensorTypeDependent.Value == 2) || ((SensorTypeDependent.Value == 4) || (SensorTypeDependent.Value == 0))))
            {
                _this.IsVisible = true;
                _this.IsPrintable = true;
            }
            else
            {
                _this.IsVisible = false;
                _this.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_this, "Validity");
            Log.Debug(this, "Parameter: SUP_WB_WaterLevelOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(HandlingDependent);
            // Same three-bit write-protection test as in the other classes; any of bits 256, 512
            // or 1024 makes the offset read-only.
            if (((HandlingDependent.Value & 256) != 256) & ((HandlingDependent.Value & 1024) != 1024) & ((HandlingDependent.Value & 512) != 512))
            {
                _this.IsDeviceWritable = true;
            }
            else
            {
                _this.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_this, "Handling");
            // The format selector is argument 0 but is checked and read last, after the handling
            // block.
            calcInfo.CheckArgument(EnumDependent);
            // The five cases differ only in the digit after the point, which steps from 0 to 4 as
            // the code rises from 33132 to 33136. The display and edit formats are always set to
            // the same string. Any other code leaves both formats unchanged, yet both attributes
            // are still named below. Example: code 33134 gives "6.2f".
            switch (EnumDependent.Value)
            {
                case 33132:
                    _this.DisplayFormat = "6.0f";
                    _this.EditFormat = "6.0f";
                    break;
                case 33133:
                    _this.DisplayFormat = "6.1f";
                    _this.EditFormat = "6.1f";
                    break;
                case 33134:
                    _this.DisplayFormat = "6.2f";
                    _this.EditFormat = "6.2f";
                    break;
                case 33135:
                    _this.DisplayFormat = "6.3f";
                    _this.EditFormat = "6.3f";
                    break;
                case 33136:
                    _this.DisplayFormat = "6.4f";
                    _this.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(_this, "DisplayFormat");
            calcInfo.CheckAttribute(_this, "EditFormat");
        }
    }
    /// <summary>
    /// Combines the pair visibility rule (argument 0, sensor type 3 or 4) with write protection
    /// (argument 1, Handling). Unlike the category class, this one also sets IsDeviceWritable.
    /// </summary>
    public class SUP_BehaviorOpenShortPair_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _this = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject SensorTypeDependent = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject HandlingDependent = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSensorTypePair");
            calcInfo.CheckArgument(SensorTypeDependent);
            if (((SensorTypeDependent.Value == 3) || (SensorTypeDependent.Value == 4)))
            {
                _this.IsVisible = true;
                _this.IsPrintable = true;
            }
            else
            {
                _this.IsVisible = false;
                _this.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_this, "Validity");
            Log.Debug(this, "Parameter: SUP_BehaviorOpenShortPair_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(HandlingDependent);
            // Read-only when any of bits 256, 512 or 1024 is set in Handling; otherwise writable.
            if (((HandlingDependent.Value & 256) != 256) & ((HandlingDependent.Value & 1024) != 1024) & ((HandlingDependent.Value & 512) != 512))
            {
                _this.IsDeviceWritable = true;
            }
            else
            {
                _this.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_this, "Handling");
        }
    }
    /// <summary>
    /// Arguments are positional: 0 SensorType, 1 Handling, 2 Unit. The unit block runs first even
    /// though Unit is last in the list.
    /// </summary>
    public class SUP_ThresholdPairDifference_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject SensorTypeDependent = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject HandlingDependent = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject UnitDependent = _arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(UnitDependent);
            EnumListItem currentItem = UnitDependent.GetCurrentItem();
            // With no current unit item, the Unit text stays as it was and the range switch still
            // applies by code.
            if (currentItem != null)
                _this.Unit = currentItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + UnitDependent.Tag);
            // Every listed range excludes zero and negative values. Codes 32793 and 32794 share
            // 0.01 to 100, and 32795 uses 0.018 to 179.99998. Any unlisted code keeps the previous
            // bounds.
            switch (UnitDependent.Value)
            {
                case 32794:
                    _this.Min = 0.01f;
                    _this.Max = 100f;
                    break;
                case 32795:
                    _this.Min = 0.018f;
                    _this.Max = 179.99998f;
                    break;
                case 32793:
                    _this.Min = 0.01f;
                    _this.Max = 100f;
                    break;
            }
            calcInfo.CheckAttribute(_this, "Unit");
            calcInfo.CheckAttribute(_this, "Range");
            calcInfo.CheckAttribute(_this, "Default");
            Log.Debug(this, "IsVisible Dependency: IsSensorTypePair");
            calcInfo.CheckArgument(SensorTypeDependent);
            // Visible and printable only for sensor types 3 and 4, the same pair rule used by the
            // two open/short behavior classes.
            if (((SensorTypeDependent.Value == 3) || (SensorTypeDependent.Value == 4)))
            {
                _this.IsVisible = true;
                _this.IsPrintable = true;
            }
            else
            {
                _this.IsVisible = false;
                _this.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_this, "Validity");
            Log.Debug(this, "Parameter: SUP_ThresholdPairDifference_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(HandlingDependent);
            // Same three-bit write-protection test as in the other classes; only when bits 256,
            // 512 and 1024 are all clear does the difference threshold stay writable.
            if (((HandlingDependent.Value & 256) != 256) & ((HandlingDependent.Value & 1024) != 1024) & ((HandlingDependent.Value & 512) != 512))
            {
                _this.IsDeviceWritable = true;
            }
            else
            {
                _this.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_this, "Handling");
        }
    }
}
