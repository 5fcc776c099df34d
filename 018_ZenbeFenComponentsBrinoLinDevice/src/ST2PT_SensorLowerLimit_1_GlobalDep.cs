/*
 * Derives the write protection, visibility, engineering unit, limits and default of a float
 * lower-limit parameter. Writability and visibility come from the handling, operational-mode and
 * sensor-kind arguments. The unit code then picks a unit string and a range. For three recognised
 * sensor kinds, the minimum is a fixed temperature in the chosen scale and the maximum tracks the
 * upper-limit argument, which keeps this limit below it. Other kinds get a wide fixed range and a
 * default.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class ST2PT_SensorLowerLimit_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject = DataObject as EDDFloatDataObject;
			// Arguments are read by position, so the five entries in _arguments must be supplied
			// in exactly the order these indices expect.
			var sensorKindVar = _arguments[0] as EDDEnumerated8DataObject;
			var handlingVar = _arguments[1] as EDDEnumerated16DataObject;
			var operationalModeVar = _arguments[2] as EDDBitEnumerated16DataObject;
			var eTUnitsVar = _arguments[3] as EDDEnumerated16DataObject;
			var sensorUpperLimitVar = _arguments[4] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorKindVar);
			calcInfo.CheckArgument(handlingVar);
			calcInfo.CheckArgument(operationalModeVar);
			calcInfo.CheckArgument(eTUnitsVar);
			calcInfo.CheckArgument(sensorUpperLimitVar);
			Log.Debug(this, "Parameter: ST2PT_SensorLowerLimit_1 start WriteProtection Dependency");
			// Starts writable on every run, so only the current handling and mode values decide
			// whether the lock applies.
			dataObject.IsDeviceWritable = true;
			if(handlingVar.Value == 33014)
			{
				dataObject.IsDeviceWritable = false;
			}
			if((operationalModeVar.Value & 256) == 256 || (operationalModeVar.Value & 512) == 512)
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
			// Only sensor kinds 251 and 200 hide the parameter; every other kind is visible and
			// printable.
			if(sensorKindVar.Value != 251 && sensorKindVar.Value != 200)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
			{
				// A unit code with no matching case leaves Unit, Min, Max and Default at whatever
				// they held before.
				switch(eTUnitsVar.Value)
				{
					case 1001:
					{
						dataObject.Unit = new LocalizedString( "DeviceModelResources", "T_degCelsius_unit", "", "°C", "Celsius");
						if(sensorKindVar.Value == 3)
						{
							// Each temperature case uses the same physical minimum in every scale:
							// -200 °C equals -328 °F, 73.15 K and 131.67 °R.
							dataObject.Min = -200;
							// The maximum stays a fixed margin below the upper limit; for example,
							// an upper limit of 400 °C gives Max 390.
							dataObject.Max = (float)sensorUpperLimitVar.Value - 10;
						}
						else if(sensorKindVar.Value == 247)
						{
							// -180 °C here matches -292 °F, 93.15 K and 167.67 °R in the cases
							// below.
							dataObject.Min = -180;
							dataObject.Max = (float)sensorUpperLimitVar.Value - 10;
						}
						else if(sensorKindVar.Value == 240)
						{
							// -60 °C here matches -76 °F, 213.15 K and 383.67 °R in the cases
							// below.
							dataObject.Min = -60;
							dataObject.Max = (float)sensorUpperLimitVar.Value - 10;
						}
						else
						{
							// Unrecognised sensor kinds get a span of -10000 to 10000 and a
							// default of 0 °C. The other scales use the same point: 32 °F, 273.15
							// K and 491.67 °R.
							dataObject.Min = -10000f;
							dataObject.Max = 10000f;
							dataObject.Default = 0;
						}
						break;
					}
					case 1002:
					{
						dataObject.Unit = new LocalizedString( "DeviceModelResources", "T_degFahrenheit_unit", "", "°F", "Fahrenheit");
						if(sensorKindVar.Value == 3)
						{
							dataObject.Min = -328f;
							// The margin is 18 here because a 10-degree span in Celsius or Kelvin
							// is 18 degrees in Fahrenheit or Rankine; an upper limit of 752 °F
							// gives Max 734.
							dataObject.Max = (float)sensorUpperLimitVar.Value - 18;
						}
						else if(sensorKindVar.Value == 247)
						{
							dataObject.Min = -292f;
							dataObject.Max = (float)sensorUpperLimitVar.Value - 18;
						}
						else if(sensorKindVar.Value == 240)
						{
							dataObject.Min = -76;
							dataObject.Max = (float)sensorUpperLimitVar.Value - 18;
						}
						else
						{
							dataObject.Min = -10000f;
							dataObject.Max = 10000f;
							dataObject.Default = 32;
						}
						break;
					}
					case 1000:
					{
						dataObject.Unit = new LocalizedString( "DeviceModelResources", "T_Kelvin_unit", "", "K", "Kelvin");
						if(sensorKindVar.Value == 3)
						{
							dataObject.Min = 73.15f;
							dataObject.Max = (float)sensorUpperLimitVar.Value - 10;
						}
						else if(sensorKindVar.Value == 247)
						{
							dataObject.Min = 93.15f;
							dataObject.Max = (float)sensorUpperLimitVar.Value - 10;
						}
						else if(sensorKindVar.Value == 240)
						{
							dataObject.Min = 213.15f;
							dataObject.Max = (float)sensorUpperLimitVar.Value - 10;
						}
						else
						{
							dataObject.Min = -10000f;
							dataObject.Max = 10000f;
							dataObject.Default = 273.15f;
						}
						break;
					}
					case 1003:
					{
						dataObject.Unit = new LocalizedString( "DeviceModelResources", "T_degRankine_unit", "", "°R", "Rankine");
						if(sensorKindVar.Value == 3)
						{
							dataObject.Min = 131.67f;
							dataObject.Max = (float)sensorUpperLimitVar.Value - 18;
						}
						else if(sensorKindVar.Value == 247)
						{
							dataObject.Min = 167.67f;
							dataObject.Max = (float)sensorUpperLimitVar.Value - 18;
						}
						else if(sensorKindVar.Value == 240)
						{
							dataObject.Min = 383.67f;
							dataObject.Max = (float)sensorUpperLimitVar.Value - 18;
						}
						else
						{
							dataObject.Min = -10000f;
							dataObject.Max = 10000f;
							dataObject.Default = 491.67f;
						}
						break;
					}
					case 1281:
					{
						dataObject.Unit = new LocalizedString( "DeviceModelResources", "T_Ohm_unit", "", "Ohm", "Ohm");
						// The resistance and millivolt cases ignore the sensor kind and always set
						// a small negative minimum, a default of 0 and a 10-unit margin below the
						// upper limit.
						dataObject.Min = -10f;
						dataObject.Max = (float)sensorUpperLimitVar.Value - 10;
						dataObject.Default = 0f;
						break;
					}
					case 1243:
					{
						dataObject.Unit = new LocalizedString( "DeviceModelResources", "T_milliVolt_unit", "", "mV", "milliVolt");
						dataObject.Min = -20f;
						dataObject.Max = (float)sensorUpperLimitVar.Value - 10;
						dataObject.Default = 0f;
						break;
					}
				}
			}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
		}
	}
}
