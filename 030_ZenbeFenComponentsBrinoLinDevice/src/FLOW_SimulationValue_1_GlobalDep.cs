/*
 * Recomputes the float simulation value's unit, range, visibility and writability from seven
 * positional arguments. The simulation selector picks which unit enumeration supplies the unit
 * text. For some selections a second switch on that unit's value picks the Min/Max pair, while
 * other selections use fixed units and ranges. Visibility depends only on whether the selector is
 * nonzero, and writability depends on the online state plus four bits of the info-and-state
 * argument. Each block is followed by CheckAttribute naming what it changed: Unit, Range and
 * Default after the switch, Validity after visibility and Handling after writability.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using System;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	//GlobalDep: FLOW_SimulationValue_1_GlobalDep
	public class FLOW_SimulationValue_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
		    //variable declarations:
		    var calcDataObject = DataObject as EDDFloatDataObject;
			var arg_UnitTertiary = _arguments[0] as EDDEnumerated16DataObject;
			var arg_UnitPrimary = _arguments[1] as EDDEnumerated16DataObject;
			var arg_UnitSecondary = _arguments[2] as EDDEnumerated16DataObject;
			var arg_SimulationSelector = _arguments[3] as EDDEnumerated16DataObject;
			var arg_InfoAndState = _arguments[4] as EDDBitEnumerated16DataObject;
			var arg_UnitTemperature = _arguments[5] as EDDEnumerated16DataObject;
			var arg_UnitDensity = _arguments[6] as EDDEnumerated16DataObject;

			// An offline parameter is marked non-writable at once; the write-protection block at
			// the end recomputes the flag, so this early value only holds while the unit and range
			// attributes are checked.
			if (calcInfo.IsParameterOnline(calcDataObject) == false)
			{
				calcDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckArgument(arg_SimulationSelector);
			// Selector values with no case here leave Unit, Min and Max unchanged, and so do cases
			// 5, 6 and 8.
			switch (arg_SimulationSelector.Value)
		    {
		        case 4:
		            calcInfo.CheckArgument(arg_UnitTertiary);
		            // If the tertiary unit has no current item, the unit text is left unchanged
		            // and an error is logged, but the range below is still applied from the raw
		            // enumeration value.
		            var product = arg_UnitTertiary.GetCurrentItem();
		            if (product != null)
		            {
		                calcDataObject.Unit = product.Description;    
		            }
		            else
		            {
                        Log.Error(this,"Current item is null! DataObject: " + arg_UnitTertiary.Tag);
		            }

			        // Every range here starts at 0 and the maximum is chosen by the tertiary unit
			        // value; e.g. value 1 gives 0 to 0.01 and value 10 gives 0 to 1e11. A value
			        // outside 1 to 10 leaves Min and Max untouched even though the unit text has
			        // already been set.
			        switch (arg_UnitTertiary.Value)
			        {
                        case 2:
				            calcDataObject.Min = 0.0f;
				            calcDataObject.Max = 10.0f;
			                break;
                        case 1:
                            calcDataObject.Min = 0.0f;
                            calcDataObject.Max = 0.01f;
                            break;
                        case 8:
				            calcDataObject.Min = 0.0f;
				            calcDataObject.Max = 100000000.0f;
			                break;
                        case 7:
				            calcDataObject.Min = 0.0f;
				            calcDataObject.Max = 10000000000.0f;
			                break;
                        case 9:
				            calcDataObject.Min = 0.0f;
				            calcDataObject.Max = 10000000.0f;
			                break;
                        case 6:
				            calcDataObject.Min = 0.0f;
				            calcDataObject.Max = 100000.0f;
			                break;
                        case 5:
				            calcDataObject.Min = 0.0f;
				            calcDataObject.Max = 10000000.0f;
			                break;
                        case 10:
				            calcDataObject.Min = 0.0f;
				            calcDataObject.Max = 100000000000.0f;
			                break;
                        case 4:
				            calcDataObject.Min = 0.0f;
				            calcDataObject.Max = 100.0f;
			                break;
                        case 3:
				            calcDataObject.Min = 0.0f;
				            calcDataObject.Max = 10000.0f;
			                break;
			        }
		            break;
                // Case 9 repeats case 4 exactly: the same tertiary argument, the same null
                // handling and the same ten-entry range table, so a change to one table does not
                // carry over to the other.
                case 9:
		            calcInfo.CheckArgument(arg_UnitTertiary);
					var tertiary = arg_UnitTertiary.GetCurrentItem();
		            if (tertiary != null)
		            {
                        calcDataObject.Unit = tertiary.Description;
		            }
		            else
		            {
                        Log.Error(this,"Current item is null! DataObject: " + arg_UnitTertiary.Tag);
		            }
		            switch (arg_UnitTertiary.Value)
		            {
                        case 2:
                            calcDataObject.Min = 0.0f;
                            calcDataObject.Max = 10.0f;
                            break;
                        case 1:
                            calcDataObject.Min = 0.0f;
                            calcDataObject.Max = 0.01f;
                            break;
                        case 8:
                            calcDataObject.Min = 0.0f;
                            calcDataObject.Max = 100000000.0f;
                            break;
                        case 7:
                            calcDataObject.Min = 0.0f;
                            calcDataObject.Max = 10000000000.0f;
                            break;
                        case 9:
                            calcDataObject.Min = 0.0f;
                            calcDataObject.Max = 10000000.0f;
                            break;
                        case 6:
                            calcDataObject.Min = 0.0f;
                            calcDataObject.Max = 100000.0f;
                            break;
                        case 5:
                            calcDataObject.Min = 0.0f;
                            calcDataObject.Max = 10000000.0f;
                            break;
                        case 10:
                            calcDataObject.Min = 0.0f;
                            calcDataObject.Max = 100000000000.0f;
                            break;
                        case 4:
                            calcDataObject.Min = 0.0f;
                            calcDataObject.Max = 100.0f;
                            break;
                        case 3:
                            calcDataObject.Min = 0.0f;
                            calcDataObject.Max = 10000.0f;
                            break;
		            }
					break;
		        // Uses a fixed localized unit rather than an argument, with a symmetric range of
		        // ±3.39999996E38, just below the float maximum of about 3.4028235E38.
		        case 37:
                    //Unit = meters per second
                    calcDataObject.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "b9127f7b-7b95-6a45-3756-855f52205e7f", "m/s", "UNIT", new object[0]);
                    calcDataObject.Min = -3.39999996E38f;
                    calcDataObject.Max = 3.39999996E38f;
		            break;
                // The secondary, primary and density selections take only the unit text from their
                // argument; their range is a fixed ±1.39999997E21 whatever that unit's value is.
                case 2:
                    calcInfo.CheckArgument(arg_UnitSecondary);
                    var secondary = arg_UnitSecondary.GetCurrentItem();
                    if (secondary != null)
                    {
                        calcDataObject.Unit = secondary.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg_UnitSecondary.Tag);
                    }
                    calcDataObject.Min = -1.39999997E21f;
                    calcDataObject.Max = 1.39999997E21f;
                    break;
                // Selector 0 still gets a blank unit text and the widest range, even though the
                // visibility block below hides the value for 0.
                case 0:
                    //Unit = none
                    calcDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "fedfd7ef-e2fe-8ba6-8ee1-f7c4245c5670", " ", "UNIT", new object[0]);
                    calcDataObject.Min = -3.39999996E38f;
                    calcDataObject.Max = 3.39999996E38f;
					break;
                case 3:
                    calcInfo.CheckArgument(arg_UnitPrimary);
                    var primary = arg_UnitPrimary.GetCurrentItem();
                    if (primary != null)
                    {
                        calcDataObject.Unit = primary.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg_UnitPrimary.Tag);
                    }
                    calcDataObject.Min = -1.39999997E21f;
                    calcDataObject.Max = 1.39999997E21f;
                    break;
                // Two of the four temperature ranges start below zero: values 0 and 1 both span
                // 100000 (-273.15 to 99726.85, and 0 to 100000), and values 2 and 3 both span
                // 179999.98 (-459.67 to 179540.31, and 0 to 179999.98). Any other value leaves Min
                // and Max unchanged.
                case 7:
				    calcInfo.CheckArgument(arg_UnitTemperature);
					var temperature = arg_UnitTemperature.GetCurrentItem();
					if (temperature != null)
					{
						calcDataObject.Unit = temperature.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg_UnitTemperature.Tag);
					}
					switch (arg_UnitTemperature.Value)
					{
                        case 0:
                            calcDataObject.Min = -273.1500f;
                            calcDataObject.Max = 99726.8500f;
                            break;
                        case 2:
                            calcDataObject.Min = -459.6700f;
                            calcDataObject.Max = 179540.3100f;
                            break;
                        case 1:
                            calcDataObject.Min = 0.0000f;
                            calcDataObject.Max = 100000.0000f;
                            break;
                        case 3:
                            calcDataObject.Min = 0.0000f;
                            calcDataObject.Max = 179999.9800f;
                            break;
					}
					break;
                case 1:
                    calcInfo.CheckArgument(arg_UnitDensity);
                    var density = arg_UnitDensity.GetCurrentItem();
                    if (density != null)
                    {
                        calcDataObject.Unit = density.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + arg_UnitDensity.Tag);
                    }
                    calcDataObject.Min = -1.39999997E21f;
                    calcDataObject.Max = 1.39999997E21f;
                    break;
                // Cases 5, 6 and 8 are matched but change nothing, so the unit and range keep
                // whatever they held before this call.
                case 5:
					break;
                case 6:
					break;
                case 8:
		            break;
		    }

            calcInfo.CheckAttribute(calcDataObject, "Unit");
            calcInfo.CheckAttribute(calcDataObject, "Range");
            calcInfo.CheckAttribute(calcDataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsSimulationNotOff");
            // The selector is checked again before this second read. Every value except 0 makes
            // the parameter visible and printable; e.g. 5 is shown even though its case left the
            // unit untouched.
            calcInfo.CheckArgument(arg_SimulationSelector);
            if (arg_SimulationSelector.Value != 0)
            {
                calcDataObject.IsVisible = true;
                calcDataObject.IsPrintable = true;
            }
            else
            {
                calcDataObject.IsVisible = false;
                calcDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(calcDataObject, "Validity");
			Log.Debug(this, "Parameter: FLOW_SimulationValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg_InfoAndState);
			// The value is writable only when online and none of 0x8000, 0x0800, 0x0100 and 0x0200
			// is set; e.g. an info-and-state value of 0x0200 makes it read-only even while online.
			if ((arg_InfoAndState.Value & 0x8000) != 0x8000
				&& (arg_InfoAndState.Value & 0x0800) != 0x0800
				&& (arg_InfoAndState.Value & 0x0100) != 0x0100
				&& (arg_InfoAndState.Value & 0x0200) != 0x0200)
			{
				//No Write Protection
				if (calcInfo.IsParameterOnline(calcDataObject))
					calcDataObject.IsDeviceWritable = true;
				else calcDataObject.IsDeviceWritable = false;
			}
			else
			{
				//Write Protection
				calcDataObject.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(calcDataObject, "Handling");
		}
	}
}
