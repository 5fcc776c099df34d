/*
 * Sets the unit, edit range, visibility and writability of a float calibration value from three
 * arguments: a unit selection, a sensor type and a watchdog register. DoCalculate runs these steps
 * in that order. It copies the selected unit's description and range, then shows the value only
 * for certain sensor types, then applies write protection. After each step it calls CheckAttribute
 * with the names of the attributes that step touched.
 */
using System;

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
	///Das Attribut Range der Kalibriertemperatur wird hier geändert und die Sichtbarkeit der Kalibriertemperatur
	///Die Sichtbarkeit und das Default bestimmt sich nach dem aktuell vorhanden Ventiltyp
	///
	///EDD_15: + Handling per Prozedurdiagnosemeldung
	/// </summary>
	/// PARAMETER: (0) EDDEnumerated8DataObject: DIA_Sensor_Channel_2_Device_Sensortypes => Abfrage Sensortyp
	/// PARAMETER: (1) EDDBitEnumerated16DataObject: SUP_WatchDogControl_1 => Abfrage Status Watchdog
	/// PARAMETER: (2) EDDEnumerated16DataObject: SUP_UnitSelection_1 => refer to unit-change
	/// DROPLIST: false
	public class SUP_WB_CalibrationTemperature_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		// If the arguments are not bound in the listed order and types, these as-casts yield null
		// and a later member access throws a NullReferenceException.
		EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject argProfibus_Sensortype = _arguments[0] as EDDEnumerated8DataObject;
		EDDBitEnumerated16DataObject argWatchDogControl_1 = _arguments[1] as EDDBitEnumerated16DataObject;
		EDDEnumerated16DataObject argUnitSelection_1 = _arguments[2] as EDDEnumerated16DataObject;
		// Offline objects lose writability at once; the write-protection step at the end sets the
		// flag again.
		if (!calcInfo.IsParameterOnline(dataObject))
			dataObject.IsDeviceWritable = false;

		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		calcInfo.CheckArgument(argUnitSelection_1);
		EnumListItem eli = argUnitSelection_1.GetCurrentItem();
		// A null current item leaves Unit unchanged and only logs an error naming the argument's
		// Tag; the range switch below still runs.
		if (eli != null) dataObject.Unit = eli.Description;
		else Log.Error(this, "Current item is null! DataObject: " + argUnitSelection_1.Tag);

		// Only codes 1001, 1002 and 1000 set Min and Max, and any other code keeps the previous
		// range. The limits for 1000 equal those for 1001 plus 273.15, e.g. -40.0 + 273.15 =
		// 233.15.
		switch (argUnitSelection_1.Value)
		{
			case 1001:
				dataObject.Min = (float)-40.0;
				dataObject.Max = (float)80.0;
			break;
			case 1002:
				dataObject.Min = (float)-40.0;
				dataObject.Max = (float)176.0;
			break;
			case 1000:
				dataObject.Min = (float)233.15;
				dataObject.Max = (float)353.15;
			break;
		}
		
		calcInfo.CheckAttribute(dataObject, "Unit");
		calcInfo.CheckAttribute(dataObject, "Range");
		calcInfo.CheckAttribute(dataObject, "Default");

		Log.Debug(this, "IsVisible Dependency: IsSensorTypeTemperatureWaterbottom");
		calcInfo.CheckArgument(argProfibus_Sensortype);

		// The value is shown and printed only for sensor type values 0x0, 0x2 and 0x4; a value
		// such as 0x1 or 0x3 hides it and excludes it from printing.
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
		Log.Debug(this, "Parameter: SUP_WB_CalibrationTemperature_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(argWatchDogControl_1);
		// Takes the watchdog argument as a U16DataObject so its Value can be masked bit by bit.
		U16DataObject watchDogStatusRegister = argWatchDogControl_1;
		// Writable only when none of the masks 0x100, 0x400 and 0x200 is set and the object is
		// online; e.g. 0x0400 clears writability even online.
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
