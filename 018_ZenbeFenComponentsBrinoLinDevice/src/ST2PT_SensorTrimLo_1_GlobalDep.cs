/*
 * Computes the same write protection, visibility, unit and range as
 * ST2PT_SensorTrimHi_1_GlobalDep, from the same six arguments in the same order. A handling code
 * or either of two mode bits locks writing. A single enumerated value of 1 makes the parameter
 * visible and printable. The sensor type's current item supplies the unit text, and the two trim
 * limit arguments become the allowed range.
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
	public class ST2PT_SensorTrimLo_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject = DataObject as EDDFloatDataObject;
			// Arguments are taken by index, so the six entries in _arguments must arrive in this
			// order for the casts to find the expected types.
			var sensorTypeUnitVar = _arguments[0] as EDDEnumerated8DataObject;
			var trimUpperLimitVar = _arguments[1] as EDDFloatDataObject;
			var trimLowerLimitVar = _arguments[2] as EDDFloatDataObject;
			var handlingVar = _arguments[3] as EDDEnumerated16DataObject;
			var operationalModeVar = _arguments[4] as EDDBitEnumerated16DataObject;
			var sensorTypeVar = _arguments[5] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(sensorTypeUnitVar);
			calcInfo.CheckArgument(trimUpperLimitVar);
			calcInfo.CheckArgument(trimLowerLimitVar);
			calcInfo.CheckArgument(handlingVar);
			calcInfo.CheckArgument(operationalModeVar);
			calcInfo.CheckArgument(sensorTypeVar);
			Log.Debug(this, "Parameter: ST2PT_SensorTrimLo_1 start WriteProtection Dependency");
			// Writable is restored first on each run, so a lock from a previous calculation only
			// persists while its condition still holds.
			dataObject.IsDeviceWritable = true;
			if(handlingVar.Value == 33014)
			{
				dataObject.IsDeviceWritable = false;
			}
			// Bits 8 and 9 are tested separately; a mode of 512 alone locks writing just as 768
			// does.
			if((operationalModeVar.Value & 256) == 256 || (operationalModeVar.Value & 512) == 512)
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
			if(sensorTypeUnitVar.Value == 1)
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
			calcInfo.CheckArgument(sensorTypeVar);
			var currentItem_SensorType = sensorTypeVar.GetCurrentItem();
			// A missing current item is logged with the sensor type's tag, and Unit is left
			// unchanged rather than cleared.
			if(currentItem_SensorType != null)
			{
				dataObject.Unit = currentItem_SensorType.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + sensorTypeVar.Tag);
			}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
			// Min and Max are copied straight from the trim limits, so both trim parameters share
			// one range, for example from -50 to 150 when the limits hold those values.
			dataObject.Min = (float)(trimLowerLimitVar.Value);
			dataObject.Max = (float)(trimUpperLimitVar.Value);
			calcInfo.CheckAttribute(dataObject, "Range");
		}
	}
}
