/*
 * Derives the display and edit attributes of device parameter data objects from other data objects
 * passed in as arguments. Each class overrides DoCalculate from AttributeDependency. It reads its
 * target through DataObject and its inputs by position from _arguments, then writes unit text,
 * edit range, write access, visibility and number formats onto the target. Each group of
 * assignments is followed by CheckAttribute calls that name the attributes just written, and each
 * argument goes through CheckArgument before its Value or current item is read. The argument
 * indices are fixed per class, so the arguments must be bound in the order these indices assume.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Infrastructure.Logging;
using System;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Float target with three inputs: argument 0 selects the number format, argument 1 supplies
    /// the unit text and selects the edit range, and argument 2 is a bit set that controls device
    /// write access. The steps run as unit and range first, then write access, then formats, and
    /// each step ends with its own CheckAttribute calls.
    /// </summary>
    public class AT_EOPToZeroDistance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {     
            //Lokale Referenz auf das per SetThis bekanntgegebene Datenobjekt
            EDDFloatDataObject _thisDO = this.DataObject as EDDFloatDataObject;

            // An as cast yields null instead of throwing when the argument has another type, so
            // positions 0 to 2 must hold the types named here.
            EDDEnumerated16DataObject _eDDEnumerated16DataObjectArg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _eDDEnumerated16DataObjectArg1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _eDDBitEnumerated16DataObjectArg2 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_eDDEnumerated16DataObjectArg1); 
            // The unit text is the Description of the enumeration's current entry. With no current
            // entry, an error naming the argument's Tag is logged, Unit keeps its previous value,
            // and the range switch below still runs.
            EnumListItem currentItem = _eDDEnumerated16DataObjectArg1.GetCurrentItem();
            if (currentItem != null)
                _thisDO.Unit = currentItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + _eDDEnumerated16DataObjectArg1.Tag);

            // Each listed unit code sets a range symmetric about zero; for example, code 1010
            // gives -100 to 100 and code 1012 gives -10000 to 10000. Code 1011 assigns nothing, so
            // it behaves like any unlisted code and leaves Min and Max as they were.
            switch (_eDDEnumerated16DataObjectArg1.Value)
            {
                case 1012:
                    {
                        _thisDO.Min = -10000F;
                        _thisDO.Max = 10000F;
                    }
                     break;
                case 1018:
                    {
                        _thisDO.Min = -328.08398F;
                        _thisDO.Max = 328.08398F;
                    }
                     break;
                case 1019:
                    {
                        _thisDO.Min = -3937.0078F;
                        _thisDO.Max = 3937.0078F;
                    }
                     break;
                case 1010:
                    {
                        _thisDO.Min = -100F;
                        _thisDO.Max = 100F;
                    }
                     break;
                case 1013:
                    {
                        _thisDO.Min = -99999.99F;
                        _thisDO.Max = 99999.99F;
                    }
                     break;
                case 1011:
                    {
                    }
                    break;
            }

            // Unit, Range and Default are checked on every run, including runs where the unit
            // entry was missing or the switch left the range untouched.
            calcInfo.CheckAttribute(_thisDO, "Unit");
            calcInfo.CheckAttribute(_thisDO, "Range");
            calcInfo.CheckAttribute(_thisDO, "Default");
            Log.Debug(this, "Parameter: AT_EOPToZeroDistance_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_eDDBitEnumerated16DataObjectArg2); 
            // The object is writable only when bits 256, 512 and 1024 of argument 2 are all clear.
            // Example: Value 768 (256 + 512) makes it read-only, while Value 0 or 2048 leaves it
            // writable because none of the three tested bits is set.
            if (((_eDDBitEnumerated16DataObjectArg2.Value & 256) != 256) && ((_eDDBitEnumerated16DataObjectArg2.Value & 1024) != 1024) && ((_eDDBitEnumerated16DataObjectArg2.Value & 512) != 512))
            {
                _thisDO.IsDeviceWritable = true;
            }
            else
            {
                _thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_thisDO, "Handling");
            calcInfo.CheckArgument(_eDDEnumerated16DataObjectArg0); 
            // Codes 33132 to 33136 map to "6.0f" through "6.4f", and the digit after the point
            // rises by one per code. Display and edit formats are always assigned together, and
            // any other code leaves both formats unchanged.
            switch (_eDDEnumerated16DataObjectArg0.Value)
            {
                case 33132:
                    {
                        _thisDO.DisplayFormat = "6.0f";
                        _thisDO.EditFormat = "6.0f";
                    }
                    break;
                case 33133:
                    {
                        _thisDO.DisplayFormat = "6.1f";
                        _thisDO.EditFormat = "6.1f";
                    }
                    break;
                case 33134:
                    {
                        _thisDO.DisplayFormat = "6.2f";
                        _thisDO.EditFormat = "6.2f";
                    }
                    break;
                case 33135:
                    {
                        _thisDO.DisplayFormat = "6.3f";
                        _thisDO.EditFormat = "6.3f";
                    }
                    break;
                case 33136:
                    {
                        _thisDO.DisplayFormat = "6.4f";
                        _thisDO.EditFormat = "6.4f";
                    }
                    break;
            }
            // Both format attributes are checked even when no format case matched.
            calcInfo.CheckAttribute(_thisDO, "DisplayFormat");
            calcInfo.CheckAttribute(_thisDO, "EditFormat");
        }
    }

    /// <summary>
    /// Uses the same argument layout and step order as the EOP-to-zero class. Here every range
    /// starts at zero, and the write lock tests one more bit.
    /// </summary>
    public class AT_ElementPositionsFromEOP_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {     
            //Lokale Referenz auf das per SetThis bekanntgegebene Datenobjekt
            EDDFloatDataObject _thisDO = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject _eDDEnumerated16DataObjectArg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _eDDEnumerated16DataObjectArg1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _eDDBitEnumerated16DataObjectArg2 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_eDDEnumerated16DataObjectArg1); 
            EnumListItem currentItem = _eDDEnumerated16DataObjectArg1.GetCurrentItem();
            if (currentItem != null)
                _thisDO.Unit = currentItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + _eDDEnumerated16DataObjectArg1.Tag);

            // Every listed unit code sets Min to 0; for example, code 1010 gives a maximum of 1000
            // and code 1012 gives 100000. As in the symmetric case, code 1011 and unlisted codes
            // keep the previous range.
            switch (_eDDEnumerated16DataObjectArg1.Value)
            {
                case 1012:
                    {
                        _thisDO.Min = 0F;
                        _thisDO.Max = 100000F;
                    }
                     break;
                case 1018:
                    {
                        _thisDO.Min = 0F;
                        _thisDO.Max = 3280.8398F;
                    }
                     break;
                case 1019:
                    {
                        _thisDO.Min = 0F;
                        _thisDO.Max = 39370.08F;
                    }
                     break;
                case 1010:
                    {
                        _thisDO.Min = 0F;
                        _thisDO.Max = 1000F;
                    }
                     break;
                case 1013:
                    {
                        _thisDO.Min = 0F;
                        _thisDO.Max = 999999.94F;
                    }
                     break;
                case 1011:
                    {
                    }
                    break;
            }

            calcInfo.CheckAttribute(_thisDO, "Unit");
            calcInfo.CheckAttribute(_thisDO, "Range");
            calcInfo.CheckAttribute(_thisDO, "Default");
            Log.Debug(this, "Parameter: AT_ElementPositionsFromEOP_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_eDDBitEnumerated16DataObjectArg2); 
            // Four bits lock the object here: 256, 512, 1024 and 2048. Example: Value 2048 makes
            // this object read-only, whereas the same value leaves the EOP-to-zero object
            // writable.
            if (((_eDDBitEnumerated16DataObjectArg2.Value & 2048) != 2048) && ((_eDDBitEnumerated16DataObjectArg2.Value & 256) != 256) && ((_eDDBitEnumerated16DataObjectArg2.Value & 1024) != 1024) && ((_eDDBitEnumerated16DataObjectArg2.Value & 512) != 512))
            {
                _thisDO.IsDeviceWritable = true;
            }
            else
            {
                _thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_thisDO, "Handling");
            calcInfo.CheckArgument(_eDDEnumerated16DataObjectArg0); 
            // Uses the same code-to-format table as the other float classes; an unmatched code
            // keeps the formats already on the object.
            switch (_eDDEnumerated16DataObjectArg0.Value)
            {
                case 33132:
                    {
                        _thisDO.DisplayFormat = "6.0f";
                        _thisDO.EditFormat = "6.0f";
                    }
                    break;
                case 33133:
                    {
                        _thisDO.DisplayFormat = "6.1f";
                        _thisDO.EditFormat = "6.1f";
                    }
                    break;
                case 33134:
                    {
                        _thisDO.DisplayFormat = "6.2f";
                        _thisDO.EditFormat = "6.2f";
                    }
                    break;
                case 33135:
                    {
                        _thisDO.DisplayFormat = "6.3f";
                        _thisDO.EditFormat = "6.3f";
                    }
                    break;
                case 33136:
                    {
                        _thisDO.DisplayFormat = "6.4f";
                        _thisDO.EditFormat = "6.4f";
                    }
                    break;
            }
            calcInfo.CheckAttribute(_thisDO, "DisplayFormat");
            calcInfo.CheckAttribute(_thisDO, "EditFormat");
        }
    }

    /// <summary>
    /// Enumerated target whose only dependency is write access, computed from bit argument 0. It
    /// sets no unit, range or format.
    /// </summary>
    public class AT_ElementWeightingEnabled_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {     
            //Lokale Referenz auf das per SetThis bekanntgegebene Datenobjekt
            EDDEnumerated16DataObject _thisDO = this.DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject _eDDBitEnumerated16DataObjectArg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AT_ElementWeightingEnabled_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_eDDBitEnumerated16DataObjectArg0); 
            // Applies the three-bit rule: Value 1024 clears IsDeviceWritable, while Value 4096
            // sets it because only bits 256, 512 and 1024 are tested.
            if (((_eDDBitEnumerated16DataObjectArg0.Value & 256) != 256) && ((_eDDBitEnumerated16DataObjectArg0.Value & 1024) != 1024) && ((_eDDBitEnumerated16DataObjectArg0.Value & 512) != 512))
            {
                _thisDO.IsDeviceWritable = true;
            }
            else
            {
                _thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_thisDO, "Handling");
        }
    }

    /// <summary>
    /// Float target whose only dependency is write access from bit argument 0, with the same
    /// three-bit rule as the weighting-enabled class.
    /// </summary>
    public class AT_ElementWeightings_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {     
            //Lokale Referenz auf das per SetThis bekanntgegebene Datenobjekt
            EDDFloatDataObject _thisDO = this.DataObject as EDDFloatDataObject;

            EDDBitEnumerated16DataObject _eDDBitEnumerated16DataObjectArg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AT_ElementWeightings_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_eDDBitEnumerated16DataObjectArg0); 
            // Example: Value 1280 (1024 + 256) gives a read-only object, and Value 0 gives a
            // writable one.
            if (((_eDDBitEnumerated16DataObjectArg0.Value & 256) != 256) && ((_eDDBitEnumerated16DataObjectArg0.Value & 1024) != 1024) && ((_eDDBitEnumerated16DataObjectArg0.Value & 512) != 512))
            {
                _thisDO.IsDeviceWritable = true;
            }
            else
            {
                _thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_thisDO, "Handling");
        }
    }

    /// <summary>
    /// Float target with four inputs: 0 selects the format, 1 supplies the unit, 2 holds the
    /// write-lock bits, and 3 decides visibility. Unlike the position classes, the unit here
    /// changes only the unit text and not the range.
    /// </summary>
    public class AT_TankLevelManual_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {     
            //Lokale Referenz auf das per SetThis bekanntgegebene Datenobjekt
            EDDFloatDataObject _thisDO = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject _eDDEnumerated16DataObjectArg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _eDDEnumerated16DataObjectArg1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _eDDBitEnumerated16DataObjectArg2 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject _eDDEnumerated16DataObjectArg3 = _arguments[3] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_eDDEnumerated16DataObjectArg1); 
            // A missing current entry is logged with the unit argument's Tag and leaves Unit as it
            // was; the fixed range is still applied.
            EnumListItem currentItem = _eDDEnumerated16DataObjectArg1.GetCurrentItem();
            if (currentItem != null)
                _thisDO.Unit = currentItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + _eDDEnumerated16DataObjectArg1.Tag);

            {
                // The range is the same for every unit: from 0 up to 3.4E+38, which lies just
                // below float.MaxValue (about 3.4028235E+38).
                _thisDO.Min = 0F;
                _thisDO.Max = 3.4E+38F;
            }

            calcInfo.CheckAttribute(_thisDO, "Unit");
            calcInfo.CheckAttribute(_thisDO, "Range");
            calcInfo.CheckAttribute(_thisDO, "Default");
            Log.Debug(this, "IsVisible Dependency: IsTankLevelSourceManual");
            calcInfo.CheckArgument(_eDDEnumerated16DataObjectArg3); 
            // Visible and printable only when argument 3 holds exactly 3597; any other value hides
            // the object and excludes it from printing. Both flags always change together and are
            // checked as Validity.
            if (_eDDEnumerated16DataObjectArg3.Value ==  3597)
            {
                _thisDO.IsVisible = true;
                _thisDO.IsPrintable = true;
            }
            else
            {
                _thisDO.IsVisible = false;
                _thisDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_thisDO, "Validity");
            Log.Debug(this, "Parameter: AT_TankLevelManual_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_eDDBitEnumerated16DataObjectArg2); 
            // Applies the same three-bit write lock as most classes here; bit 2048 is not tested.
            // Example: Value 512 makes the object read-only.
            if (((_eDDBitEnumerated16DataObjectArg2.Value & 256) != 256) && ((_eDDBitEnumerated16DataObjectArg2.Value & 1024) != 1024) && ((_eDDBitEnumerated16DataObjectArg2.Value & 512) != 512))
            {
                _thisDO.IsDeviceWritable = true;
            }
            else
            {
                _thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_thisDO, "Handling");
            calcInfo.CheckArgument(_eDDEnumerated16DataObjectArg0); 
            // Uses the same format table; codes outside 33132 to 33136 keep the existing formats.
            switch (_eDDEnumerated16DataObjectArg0.Value)
            {
                case 33132:
                    {
                        _thisDO.DisplayFormat = "6.0f";
                        _thisDO.EditFormat = "6.0f";
                    }
                    break;
                case 33133:
                    {
                        _thisDO.DisplayFormat = "6.1f";
                        _thisDO.EditFormat = "6.1f";
                    }
                    break;
                case 33134:
                    {
                        _thisDO.DisplayFormat = "6.2f";
                        _thisDO.EditFormat = "6.2f";
                    }
                    break;
                case 33135:
                    {
                        _thisDO.DisplayFormat = "6.3f";
                        _thisDO.EditFormat = "6.3f";
                    }
                    break;
                case 33136:
                    {
                        _thisDO.DisplayFormat = "6.4f";
                        _thisDO.EditFormat = "6.4f";
                    }
                    break;
            }
            calcInfo.CheckAttribute(_thisDO, "DisplayFormat");
            calcInfo.CheckAttribute(_thisDO, "EditFormat");
        }
    }

    /// <summary>
    /// Float target whose only dependency is its unit text, taken from enumeration argument 0. No
    /// range, write access or format is set.
    /// </summary>
    public class AT_ProductTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {     
            //Lokale Referenz auf das per SetThis bekanntgegebene Datenobjekt
            EDDFloatDataObject _thisDO = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject _eDDEnumerated16DataObjectArg0 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_eDDEnumerated16DataObjectArg0); 
            EnumListItem currentItem = _eDDEnumerated16DataObjectArg0.GetCurrentItem();
            // If the enumeration has no current entry, an error naming its Tag is logged and the
            // previous unit stays in place, but Unit and Default are still checked.
            if (currentItem != null)
                _thisDO.Unit = currentItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + _eDDEnumerated16DataObjectArg0.Tag);

            calcInfo.CheckAttribute(_thisDO, "Unit");
            calcInfo.CheckAttribute(_thisDO, "Default");
        }
    }

    /// <summary>
    /// Applies the same unit-only rule as the product temperature class, with the unit enumeration
    /// as argument 0.
    /// </summary>
    public class AT_VaporTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {     
            //Lokale Referenz auf das per SetThis bekanntgegebene Datenobjekt
            EDDFloatDataObject _thisDO = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject _eDDEnumerated16DataObjectArg0 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_eDDEnumerated16DataObjectArg0); 
            EnumListItem currentItem = _eDDEnumerated16DataObjectArg0.GetCurrentItem();
            // A missing current entry keeps the old unit text and logs the argument's Tag.
            if (currentItem != null)
                _thisDO.Unit = currentItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + _eDDEnumerated16DataObjectArg0.Tag);

            // Only Unit and Default are checked, because no other attribute is written here.
            calcInfo.CheckAttribute(_thisDO, "Unit");
            calcInfo.CheckAttribute(_thisDO, "Default");
        }
    }

    /// <summary>
    /// Applies the same unit-only rule, reading the unit text from argument 0's current entry.
    /// </summary>
    public class AT_LiquidTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {     
            //Lokale Referenz auf das per SetThis bekanntgegebene Datenobjekt
            EDDFloatDataObject _thisDO = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject _eDDEnumerated16DataObjectArg0 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_eDDEnumerated16DataObjectArg0); 
            EnumListItem currentItem = _eDDEnumerated16DataObjectArg0.GetCurrentItem();
            // A null entry logs an error and leaves Unit unchanged; the checks below still run.
            if (currentItem != null)
                _thisDO.Unit = currentItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + _eDDEnumerated16DataObjectArg0.Tag);

            calcInfo.CheckAttribute(_thisDO, "Unit");
            calcInfo.CheckAttribute(_thisDO, "Default");
        }
    }

    /// <summary>
    /// Applies the same unit-only rule, reading the unit text from argument 0's current entry.
    /// </summary>
    public class AT_WaterTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        {     
            //Lokale Referenz auf das per SetThis bekanntgegebene Datenobjekt
            EDDFloatDataObject _thisDO = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject _eDDEnumerated16DataObjectArg0 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_eDDEnumerated16DataObjectArg0); 
            EnumListItem currentItem = _eDDEnumerated16DataObjectArg0.GetCurrentItem();
            // A null entry is logged with the argument's Tag and the existing unit is kept.
            if (currentItem != null)
                _thisDO.Unit = currentItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + _eDDEnumerated16DataObjectArg0.Tag);

            // Unit and Default are checked whether or not the unit text changed.
            calcInfo.CheckAttribute(_thisDO, "Unit");
            calcInfo.CheckAttribute(_thisDO, "Default");
        }
    }
}
