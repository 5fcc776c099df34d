/*
 * Configures a sensor upper-limit float parameter from five arguments: its write lock, its
 * visibility and printing, and its unit, Min, Max and Default. Writability and visibility follow
 * the same flag pattern as the other dependencies, with the "Handling" and "Validity" checks after
 * them. A switch on the fourth argument then picks the unit, while the first argument selects the
 * upper bound. The lower bound is taken from the fifth argument's value plus an offset. "Unit" and
 * "Default" are checked only after the switch has finished.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Global dependency of ST2PT_SensorUpperLimit_1 parameter:
	/// 	ArgumentObjects.Length = 5
	/// </summary>
	public class ST2PT_SensorUpperLimit_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject localDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argumentObject_0 = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argumentObject_1 = this._arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argumentObject_2 = this._arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argumentObject_3 = this._arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// The fifth argument is a float whose value, plus 10 or 18 depending on the unit,
			// becomes this parameter's Min in most branches.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argumentObject_4 = this._arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			
			calcInfo.CheckArgument(argumentObject_0 as IDataObjectBase);
			calcInfo.CheckArgument(argumentObject_1 as IDataObjectBase);
			calcInfo.CheckArgument(argumentObject_2 as IDataObjectBase);
			calcInfo.CheckArgument(argumentObject_3 as IDataObjectBase);
			calcInfo.CheckArgument(argumentObject_4 as IDataObjectBase);
			
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2PT_SensorUpperLimit_1 start WriteProtection Dependency");
			// The write lock follows the same rule as its siblings: it starts at true, and it is
			// cleared by 33014 in the second argument or by bit 0x100 or 0x200 in the third.
			localDataObject.IsDeviceWritable = true;
			if (argumentObject_1.Value == 33014) { localDataObject.IsDeviceWritable = false; }
			if (((argumentObject_2.Value & 0x100) == 0x100) || ((argumentObject_2.Value & 0x200) == 0x200)) { localDataObject.IsDeviceWritable = false; }
			calcInfo.CheckAttribute(localDataObject as IDataObjectBase, "Handling");
			
			// Visibility here is the reverse of the calibration parameters: the parameter is
			// hidden only for the values 251 and 200, and shown for every other value.
			if (argumentObject_0.Value == 251 || argumentObject_0.Value == 200) {
				localDataObject.IsVisible = false;
				localDataObject.IsPrintable = false;
			} else {
				localDataObject.IsVisible = true;
				localDataObject.IsPrintable = true;
			}
			calcInfo.CheckAttribute(localDataObject as IDataObjectBase, "Validity");
			
			// Fourth-argument codes not listed below fall through to default, which changes
			// nothing, so Unit, Min, Max and Default keep whatever they held before.
			switch (argumentObject_3.Value)
			{
				case 1001:
					// Worked example: with first argument 3 and fifth argument -200, this gives
					// Min -190, Max 850 and Default 100.
					localDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_degCelsius_unit", "", "°C", "Celsius", new object[0]);
					if (argumentObject_0.Value == 3)
					{
						localDataObject.Min = ((float)argumentObject_4.Value + 10.0F);
						localDataObject.Max = 850F;
						localDataObject.Default = 100F;
					}
					else if (argumentObject_0.Value == 247)
					{
						localDataObject.Min = ((float)argumentObject_4.Value + 10.0F);
						localDataObject.Max = 200F;
						localDataObject.Default = 100F;
					}
					else if (argumentObject_0.Value == 240)
					{
						localDataObject.Min = ((float)argumentObject_4.Value + 10.0F);
						localDataObject.Max = 250F;
						localDataObject.Default = 100F;
					}
					else
					{
						// For first-argument values other than 3, 247 and 240, the fifth argument
						// is ignored and fixed bounds of ±10000 apply.
						localDataObject.Min = -10000F;
						localDataObject.Max = 10000F;
						localDataObject.Default = 100F;
					}
					break;
				
				case 1002:
					// The Fahrenheit branches mirror the Celsius ones converted. The offset 18 is
					// 10 × 1.8, the Max values are 850, 200 and 250 °C expressed as 1562, 392 and
					// 482 °F, and the Default is 100 °C as 212 °F. Keep all four temperature cases
					// in step when editing one.
					localDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_degFahrenheit_unit", "", "°F", "Fahrenheit", new object[0]);
					if (argumentObject_0.Value == 3)
					{
						localDataObject.Min = ((float)argumentObject_4.Value + 18.0F);
						localDataObject.Max = 1562F;
						localDataObject.Default = 212F;
					}
					else if (argumentObject_0.Value == 247)
					{
						localDataObject.Min = ((float)argumentObject_4.Value + 18.0F);
						localDataObject.Max = 392F;
						localDataObject.Default = 212F;
					}
					else if (argumentObject_0.Value == 240)
					{
						localDataObject.Min = ((float)argumentObject_4.Value + 18.0F);
						localDataObject.Max = 482F;
						localDataObject.Default = 212F;
					}
					else
					{
						localDataObject.Min = -10000F;
						localDataObject.Max = 10000F;
						localDataObject.Default = 212F;
					}	
					break;
				
				case 1000:
					// The Kelvin limits are the Celsius ones plus 273.15, so 850 becomes 1123.15.
					// The offset stays 10 because a kelvin step equals a Celsius step.
					localDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Kelvin_unit", "", "K", "Kelvin", new object[0]);
					if (argumentObject_0.Value == 3)
					{
						localDataObject.Min = ((float)argumentObject_4.Value + 10.0F);
						localDataObject.Max = 1123.15F;
						localDataObject.Default = 373.15F;
					}
					else if (argumentObject_0.Value == 247)
					{
						localDataObject.Min = ((float)argumentObject_4.Value + 10.0F);
						localDataObject.Max = 473.15F;
						localDataObject.Default = 373.15F;
					}
					else if (argumentObject_0.Value == 240)
					{
						localDataObject.Min = ((float)argumentObject_4.Value + 10.0F);
						localDataObject.Max = 523.15F;
						localDataObject.Default = 373.15F;
					}
						else
					{
						localDataObject.Min = -10000F;
						localDataObject.Max = 10000F;
						localDataObject.Default = 373.15F;
					}	
					break;
				
				case 1003:
					// The Rankine limits are the Fahrenheit ones plus 459.67, so 1562 becomes
					// 2021.67, with the same offset of 18.
					localDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_degRankine_unit", "", "°R", "Rankine", new object[0]);
					if (argumentObject_0.Value == 3)
					{
						localDataObject.Min = ((float)argumentObject_4.Value + 18.0F);
						localDataObject.Max = 2021.67F;
						localDataObject.Default = 671.67F;
					}
					else if (argumentObject_0.Value == 247)
					{
						localDataObject.Min = ((float)argumentObject_4.Value + 18.0F);
						localDataObject.Max = 851.67F;
						localDataObject.Default = 671.67F;
					}
					else if (argumentObject_0.Value == 240)
					{
						localDataObject.Min = ((float)argumentObject_4.Value + 18.0F);
						localDataObject.Max = 941.67F;
						localDataObject.Default = 671.67F;
					}
					else
					{
						localDataObject.Min = -10000F;
						localDataObject.Max = 10000F;
						localDataObject.Default = 671.67F;
					}	
					break;
				
				case 1281:
					// The unit always switches to Ohm, but limits are set only when the first
					// argument is 1 or 2; any other value keeps the previous Min, Max and Default.
					localDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Ohm_unit", "", "Ohm", "Ohm", new object[0]);
					if (argumentObject_0.Value == 1)
					{
						localDataObject.Min = ((float)argumentObject_4.Value + 10.0F);
						localDataObject.Max = 400F;
						localDataObject.Default = 100F;
					}
					else if (argumentObject_0.Value == 2)
					{
						localDataObject.Min = ((float)argumentObject_4.Value + 10.0F);
						localDataObject.Max = 2850F;
						localDataObject.Default = 100F;
					}
					break;
					
				case 1243:
					// The millivolt case does not look at the first argument: Max and Default are
					// both 100, and Min is the fifth argument plus 10.
					localDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_milliVolt_unit", "", "mV", "milliVolt", new object[0]);
					localDataObject.Min = ((float)argumentObject_4.Value + 10.0F);
					localDataObject.Max = 100F;
					localDataObject.Default = 100F;
					break;
				
				default:
					break;
						
			}
			// These checks run once, after the switch, so they apply to the result of whichever
			// case ran, including the default case, which changes nothing.
			calcInfo.CheckAttribute(localDataObject as IDataObjectBase, "Unit");
			calcInfo.CheckAttribute(localDataObject as IDataObjectBase, "Default");
		}
	}
}
