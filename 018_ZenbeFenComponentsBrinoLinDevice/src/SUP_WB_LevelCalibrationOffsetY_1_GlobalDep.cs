/*
 * Controls when a float calibration value is visible, printable and writable, using a sensor-type
 * argument and a watchdog register. DoCalculate marks an offline object non-writable first. It
 * then shows the value only for three sensor type values and finally allows writing only while
 * online and while the watchdog value has none of three masked bits set. Each of the last two
 * steps ends with a CheckAttribute call naming what it changed.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	///<summary>
	///Die Sichtbarkeit des Kalibrierungsdatensatzes für eine Höhe Y bei Bodentemperaturfühlern wird hier gesetzt.
	/// </summary>
	/// PARAMETER: (0) EDDEnumerated8DataObject: DIA_Sensor_Channel_2_Device_Sensortypes => Abfrage Sensortyp
	/// PARAMETER: (1) EDDBitEnumerated16DataObject: SUP_WatchDogControl_1 => Abfrage Status Watchdog
	/// DROPLIST: false
	public class SUP_WB_LevelCalibrationOffsetY_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		// A wrong order or type in the bound arguments makes these as-casts null, and a later
		// member access then throws.
		EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject argProfibus_Sensortype = _arguments[0] as EDDEnumerated8DataObject;
		EDDBitEnumerated16DataObject argWatchDogControl_1 = _arguments[1] as EDDBitEnumerated16DataObject;
		if (!calcInfo.IsParameterOnline(dataObject))
			dataObject.IsDeviceWritable = false;


		Log.Debug(this, "IsVisible Dependency: IsSensorTypeTemperatureWaterbottom");
		calcInfo.CheckArgument(argProfibus_Sensortype);

		// Only sensor type values 0x0, 0x2 and 0x4 show and print the value; e.g. 0x1 hides it.
		if (argProfibus_Sensortype.Value == 0x2 || argProfibus_Sensortype.Value == 0x4 || argProfibus_Sensortype.Value == 0x0)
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
		Log.Debug(this, "Parameter: SUP_WB_LevelCalibrationOffsetY_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(argWatchDogControl_1);
		U16DataObject watchDogStatusRegister = argWatchDogControl_1;
		// For example, a watchdog value of 0x0080 while online gives true, and 0x0100 gives false.
		if ((watchDogStatusRegister.Value & 0x100) != 0x100 && (watchDogStatusRegister.Value & 0x400) != 0x400 && (watchDogStatusRegister.Value & 0x200) != 0x200) {
			if (!calcInfo.IsParameterOnline(dataObject))
				dataObject.IsDeviceWritable = false;
			else
				dataObject.IsDeviceWritable = true;
		} else {
			dataObject.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(dataObject, "Handling");
	}
	}
}
