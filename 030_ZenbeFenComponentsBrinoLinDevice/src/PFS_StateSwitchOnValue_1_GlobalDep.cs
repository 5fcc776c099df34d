/*
 * Recomputes a float parameter's unit, allowed range, visibility, printability and
 * device-writability from thirteen positional arguments. A nonzero activation value gates all of
 * it; with 0 only IsNotApplicable is set. The time-unit state picks which argument supplies the
 * unit text and which Min/Max pair applies; some cases use a nested switch on another argument's
 * value. Visibility needs model-independency 4 together with operation mode 1, and writability
 * depends on a four-bit handling mask.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using System.Drawing.Imaging;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
public class PFS_StateSwitchOnValue_1_GlobalDep : AttributeDependency
{

public override void DoCalculate(CalcInfo calcInfo)
{
			EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
			// _arguments is read by fixed index, so the dependency's argument list must keep this
			// order; a wrong type at any index makes its as-cast yield null.
			EDDU32DataObject activateStatesDO = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject actualOperatingStateDO = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject switchOnValueDependencyDO = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject timeUnitStateDO = _arguments[3] as EDDEnumerated16DataObject;
			// Only case 2 of the time-unit switch reads this argument.
			EDDEnumerated16DataObject stateModeTimerDeadTimeDO = _arguments[4] as EDDEnumerated16DataObject;
			// Arguments 5 and 6 are used only by the visibility check, not by the unit or range
			// logic.
			EDDEnumerated16DataObject operationModeDO = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject switchOnValueModelIndependencyDO = _arguments[6] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject handlingDO = _arguments[7] as EDDBitEnumerated16DataObject;
			// The process-variable selection drives both unit and range for time-unit cases 39 and
			// 7.
			EDDEnumerated16DataObject processVariablesDO = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject switchOnValueTemperatureDependencyDO = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject switchOnValueDeviceIndependencyDO = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject switchOn_ValueFrequencyTemperatureDeviceIndependencyDO = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject switchOnValueFrequencyTemperatureDependencyDO = _arguments[12] as EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(activateStatesDO);
			
			// Value is unsigned, so >= 1 means any nonzero value.
			if (activateStatesDO.Value >= 1)
			{
			 thisDO.IsNotApplicable = false;	
			 
					calcInfo.CheckArgument(timeUnitStateDO);
					// Values with no case here (19, for example) and the empty cases 5, 6, 8, 10
					// to 15 and 38 leave Unit, Min and Max exactly as they were before this call.
					switch(timeUnitStateDO.Value)
					{
						case 4:
							// Cases 4 and 9 are identical: they take the unit from the actual
							// operating state and use the same range table keyed by its value.
							calcInfo.CheckArgument(actualOperatingStateDO);
							// GetCurrentItem is called twice. When it returns null the error is
							// logged and Unit keeps its previous text, but Min and Max below are
							// still set.
							if (actualOperatingStateDO.GetCurrentItem() != null)
								{thisDO.Unit = actualOperatingStateDO.GetCurrentItem().Description;}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + actualOperatingStateDO.Tag);
							}
							// Every range here starts at 0 and only Max varies. State 2 gives 0 to
							// 10, and state 10 gives 0 to 1E+11. A value outside 1 to 10 leaves
							// the range unchanged.
							switch(actualOperatingStateDO.Value)
							{
								case 2:
									thisDO.Min = 0f;
									thisDO.Max = 10f;
									break;
								case 1:
									thisDO.Min = 0f;
									// State 1 has the smallest upper bound in this table.
									thisDO.Max = 0.01f;
									break;
								case 8:
									thisDO.Min = 0f;
									thisDO.Max = 1E+08f;
									break;
								case 7:
									thisDO.Min = 0f;
									thisDO.Max = 1E+10f;
									break;
								case 9:
									thisDO.Min = 0f;
									thisDO.Max = 1E+07f;
									break;
								case 6:
									thisDO.Min = 0f;
									thisDO.Max = 100000f;
									break;
								case 5:
									thisDO.Min = 0f;
									thisDO.Max = 1E+07f;
									break;
								case 10:
									thisDO.Min = 0f;
									thisDO.Max = 1E+11f;
									break;
								case 4:
									thisDO.Min = 0f;
									thisDO.Max = 100f;
									break;
								case 3:
									thisDO.Min = 0f;
									thisDO.Max = 10000f;
									break;
							}
							break;
						case 9:
							calcInfo.CheckArgument(actualOperatingStateDO);
							if (actualOperatingStateDO.GetCurrentItem() != null)
							{thisDO.Unit = actualOperatingStateDO.GetCurrentItem().Description;}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + actualOperatingStateDO.Tag);
							}
							switch(actualOperatingStateDO.Value)
							{
								case 2:
									thisDO.Min = 0f;
									thisDO.Max = 10f;
									break;
								case 1:
									thisDO.Min = 0f;
									thisDO.Max = 0.01f;
									break;
								case 8:
									thisDO.Min = 0f;
									thisDO.Max = 1E+08f;
									break;
								case 7:
									thisDO.Min = 0f;
									thisDO.Max = 1E+10f;
									break;
								case 9:
									thisDO.Min = 0f;
									thisDO.Max = 1E+07f;
									break;
								case 6:
									thisDO.Min = 0f;
									thisDO.Max = 100000f;
									break;
								case 5:
									thisDO.Min = 0f;
									thisDO.Max = 1E+07f;
									break;
								case 10:
									thisDO.Min = 0f;
									thisDO.Max = 1E+11f;
									break;
								case 4:
									thisDO.Min = 0f;
									thisDO.Max = 100f;
									break;
								case 3:
									thisDO.Min = 0f;
									thisDO.Max = 10000f;
									break;
							}
							break;
						case 39:
							calcInfo.CheckArgument(processVariablesDO);
							if (processVariablesDO.GetCurrentItem() != null)
								{thisDO.Unit = processVariablesDO.GetCurrentItem().Description;}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + processVariablesDO.Tag);
							}
							// Values 0 and 2 allow a negative minimum, 1 and 3 start at 0, and any
							// other value keeps the old range while Unit may still change.
							switch(processVariablesDO.Value)
							{
								case 0:
									thisDO.Min = -273.15f;
									thisDO.Max = 99726.85f;
									break;
								case 2:
									thisDO.Min = -459.67f;
									thisDO.Max = 179540.31f;
									break;
								case 1:
									thisDO.Min = 0f;
									thisDO.Max = 100000f;
									break;
								case 3:
									thisDO.Min = 0f;
									thisDO.Max = 179999.98f;
									break;
							}
							break;
						case 37:
							// The unit is a fixed localized string with "m/s" as its fallback
							// text. The bounds span roughly the whole float32 magnitude
							// (float.MaxValue is about 3.4028E+38).
							thisDO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources","Meter_per_Second_m/s", "d9f2c4e3-8689-643e-4e3a-756e5c75564a", "m/s", "UNIT", new object[0]);
							thisDO.Min = -3.4E+38f;
							thisDO.Max = 3.4E+38f;
							break;
						case 2:
							calcInfo.CheckArgument(stateModeTimerDeadTimeDO);
							if (stateModeTimerDeadTimeDO.GetCurrentItem() != null)
								{thisDO.Unit = stateModeTimerDeadTimeDO.GetCurrentItem().Description;}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + stateModeTimerDeadTimeDO.Tag);
							}
							// The ±1.4E+21 bounds, narrower than the ±3.4E+38 of cases 0, 37, 16,
							// 17 and 18, are shared with cases 3 and 1.
							thisDO.Min = -1.4E+21f;
							thisDO.Max = 1.4E+21f;
							break;
						case 0:
							// The unit resolves to a fixed localized entry whose fallback text is
							// a single space.
							thisDO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources","NoUnit", "b9fbedf3-bf00-9cad-6bd2-f2c8e2c84a5a", " ", "UNIT", new object[0]);
							thisDO.Min = -3.4E+38f;
							thisDO.Max = 3.4E+38f;
							break;
						case 3:
							// Case 3 and case 1 differ only in which selection argument supplies
							// the unit; both set the ±1.4E+21 range.
							calcInfo.CheckArgument(switchOnValueDependencyDO);
							if (switchOnValueDependencyDO.GetCurrentItem() != null)
								{thisDO.Unit = switchOnValueDependencyDO.GetCurrentItem().Description;}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + switchOnValueDependencyDO.Tag);
							}
							thisDO.Min = -1.4E+21f;
							thisDO.Max = 1.4E+21f;
							break;
						case 7:
							calcInfo.CheckArgument(processVariablesDO);
							if (processVariablesDO.GetCurrentItem() != null)
								{thisDO.Unit = processVariablesDO.GetCurrentItem().Description;}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + processVariablesDO.Tag);
							}
							// This table is the same one used by case 39.
							switch(processVariablesDO.Value)
							{
								case 0:
									thisDO.Min = -273.15f;
									thisDO.Max = 99726.85f;
									break;
								case 2:
									thisDO.Min = -459.67f;
									thisDO.Max = 179540.31f;
									break;
								case 1:
									thisDO.Min = 0f;
									thisDO.Max = 100000f;
									break;
								case 3:
									thisDO.Min = 0f;
									thisDO.Max = 179999.98f;
									break;
							}
							break;
						case 16:
							// Cases 16, 17 and 18 each read the unit from their own selection
							// argument but share the full float range, so only the unit text
							// differs among them.
							calcInfo.CheckArgument(switchOnValueTemperatureDependencyDO);
							if (switchOnValueTemperatureDependencyDO.GetCurrentItem() != null)
								{thisDO.Unit = switchOnValueTemperatureDependencyDO.GetCurrentItem().Description;}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + switchOnValueTemperatureDependencyDO.Tag);
							}
							thisDO.Min = -3.4E+38f;
							thisDO.Max = 3.4E+38f;
							break;
						case 17:
							calcInfo.CheckArgument(switchOnValueDeviceIndependencyDO);
							if (switchOnValueDeviceIndependencyDO.GetCurrentItem() != null)
								{thisDO.Unit = switchOnValueDeviceIndependencyDO.GetCurrentItem().Description;}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + switchOnValueDeviceIndependencyDO.Tag);
							}
							thisDO.Min = -3.4E+38f;
							thisDO.Max = 3.4E+38f;
							break;
						case 18:
							calcInfo.CheckArgument(switchOn_ValueFrequencyTemperatureDeviceIndependencyDO);
							if (switchOn_ValueFrequencyTemperatureDeviceIndependencyDO.GetCurrentItem() != null)
								{thisDO.Unit = switchOn_ValueFrequencyTemperatureDeviceIndependencyDO.GetCurrentItem().Description;}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + switchOn_ValueFrequencyTemperatureDeviceIndependencyDO.Tag);
							}
							thisDO.Min = -3.4E+38f;
							thisDO.Max = 3.4E+38f;
							break;
						case 1:
							calcInfo.CheckArgument(switchOnValueFrequencyTemperatureDependencyDO);
							if (switchOnValueFrequencyTemperatureDependencyDO.GetCurrentItem() != null)
								{thisDO.Unit = switchOnValueFrequencyTemperatureDependencyDO.GetCurrentItem().Description;}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + switchOnValueFrequencyTemperatureDependencyDO.Tag);
							}
							thisDO.Min = -1.4E+21f;
							thisDO.Max = 1.4E+21f;
							break;
						case 5:		
							break;	
						case 6:		
							break;	
						case 8:		
							break;	
						case 10:		
							break;	
						case 11:		
							break;	
						case 12:		
							break;	
						case 13:		
							break;	
						case 14:		
							break;	
						case 15:		
							break;	
						case 38:		
							break;	
					}
					// These three checks sit after the switch, so they run for every time-unit
					// value, including those whose case changed nothing.
					calcInfo.CheckAttribute(thisDO,"Unit");
					calcInfo.CheckAttribute(thisDO,"Range");
					calcInfo.CheckAttribute(thisDO,"Default");
						Log.Debug(this,"IsVisible Dependency: IsStateModeLimitCheck");
							calcInfo.CheckArgument(switchOnValueModelIndependencyDO);
							calcInfo.CheckArgument(operationModeDO);
							// Both conditions must hold. Model-independency 4 with operation mode
							// 2 hides the parameter and also drops it from printing.
							if(switchOnValueModelIndependencyDO.Value == 4 &&  operationModeDO.Value == 1)
							{
							    thisDO.IsVisible = true;
								thisDO.IsPrintable = true;
							}
							else
							{
							    thisDO.IsVisible = false;
								thisDO.IsPrintable = false;
							}
					calcInfo.CheckAttribute(thisDO,"Validity");
						Log.Debug(this,"Parameter: PFS_StateSwitchOnValue_1 start WriteProtection Dependency");
						calcInfo.CheckArgument(handlingDO);
						// The same mask rule applies as elsewhere: writable only if bits 0x8000,
						// 0x800, 0x100 and 0x200 are all clear. 0x0001 passes, while 0x8200 fails
						// on two bits.
						if ((handlingDO.Value & 0x8000) != 0x8000 && (handlingDO.Value & 0x800) != 0x800 && (handlingDO.Value & 0x100) != 0x100 && (handlingDO.Value & 0x200) != 0x200)
						{
						   thisDO.IsDeviceWritable = true;
						}	
						else
						{
							thisDO.IsDeviceWritable = false;
						}
						
					calcInfo.CheckAttribute(thisDO,"Handling");	
			}
			else
			{
			   	// Only IsNotApplicable changes here. Unit, range, visibility and writability keep
			   	// the values from the last calculation made while activated.
			   	thisDO.IsNotApplicable = true;
			}	
		}
	}
}
