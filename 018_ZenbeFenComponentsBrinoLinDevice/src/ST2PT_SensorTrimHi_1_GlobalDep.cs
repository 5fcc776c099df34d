/*
 * Sets the write protection, visibility, unit and range of a float trim parameter from six
 * positional arguments. It applies the same handling and operational-mode write lock as the other
 * dependencies. Visibility then depends on one enumerated argument, the unit is copied from the
 * description of the sensor-type argument's current item, and Min and Max are taken directly from
 * two float limit arguments.
 */
using BrinoLin.BasicDataTypes;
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
	public class ST2PT_SensorTrimHi_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject = DataObject as EDDFloatDataObject;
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
			Log.Debug(this, "Parameter: ST2PT_SensorTrimHi_1 start WriteProtection Dependency");
			// Resetting to writable at the start of each run means a lock from an earlier
			// calculation is cleared when neither condition holds.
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
			// Only the value 1 shows and prints the parameter; any other value hides it.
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
			// If the sensor type has no current item, the error is logged and Unit keeps whatever
			// it held before, while Range is still set below.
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
			// The range copies the trim limits as they are, so a lower limit of 0 and an upper
			// limit of 100 give Min 0 and Max 100.
			dataObject.Min = (float)(trimLowerLimitVar.Value);
			dataObject.Max = (float)(trimUpperLimitVar.Value);
			calcInfo.CheckAttribute(dataObject, "Range");
		}
	}
}
