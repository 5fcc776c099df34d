#pragma warning disable 1591 // disable warning for missing XML comments

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Class for implementation of the dependency 'ST2_SensorTrimLo_1_GlobalDep'
	/// </summary>
	public class ST2_SensorTrimLo_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Derived method for implementing the calculation domain of ST2_SensorTrimLo_1_GlobalDep
		/// </summary> 
		/// <param name="calcInfo">CalcInfo for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			// cast implicit arguments and calculation object
			EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
			// cast arguments
			var Unit = _arguments[0] as EDDEnumerated8DataObject; // Unit
			var Mode = _arguments[1] as EDDEnumerated8DataObject; // Mode
			// This is a 16-bit flag set. Only bits 256, 512 and, for sensor trim, 1024 are tested
			// in this file.
			var PVHandlingBitEnum = _arguments[2] as EDDBitEnumerated16DataObject; // PVHandlingBitEnum
			// check arguments:
			calcInfo.CheckArgument(Unit);
			calcInfo.CheckArgument(Mode);
			// Every argument is checked before any of its Value is read. An argument that fails
			// this check would otherwise be dereferenced below.
			calcInfo.CheckArgument(PVHandlingBitEnum);
			
			
			DataObject.IsVisible = true; DataObject.IsPrintable = true;
			// Visibility is set to true first and only then cleared, so every pass starts from a
			// known state. Without the reset, a field hidden once would stay hidden after Mode
			// returns to 1. Only Mode value 1 shows the low trim point.
			if((Mode.Value != 1))
			{
				DataObject.IsVisible = false; DataObject.IsPrintable = false;
			}
			
			// Validity is reported right after visibility is decided and before writability is
			// touched, so the framework sees the final visibility state.
			calcInfo.CheckAttribute(DataObject, "Validity");
				
			
			// The online state sets the base writability, and the flag test below may only take it
			// away. Swapping the two steps would let an online parameter be writable while its
			// flags block it.
			if(!calcInfo.IsParameterOnline(DataObject))
			{
				DataObject.IsDeviceWritable = false;
			}
			else
			{
				DataObject.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(DataObject, "Handling");
			// Bits 256 and 512 can only lower writability, never raise it. For example, a value of
			// 768 (both bits) or 256 alone locks the field even when online, while a value of 1024
			// alone leaves it writable here. This test must stay after the online check, or the
			// online branch would overwrite the lock.
			if(((PVHandlingBitEnum.Value & 256) == 256)||((PVHandlingBitEnum.Value & 512) == 512))
			{
				DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DataObject, "Handling");
			

			// There is no default case. A unit code other than 32 to 37 leaves Unit as it was from
			// the previous evaluation instead of clearing it.
			switch(Unit.Value)
			{
				case 32:
					// Code 32 maps to °C, 33 to °F, 34 to °R, 35 to K, 36 to mV and 37 to Ohm.
					// Case order has no effect because each case ends in break.
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
					break;
				case 33:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
					break;
				case 35:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
					break;
				case 34:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
					break;
				case 37:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case 36:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
			}
			// Unit and Default are checked after the switch, so a unit change is reported only
			// once the new unit is in place.
			calcInfo.CheckAttribute(DataObject, "Unit");
				calcInfo.CheckAttribute(DataObject, "Default");
		}
	}

	/// <summary>
	/// Class for implementation of the dependency 'ST2_SensorTrimMinSpan_1_GlobalDep'
	/// </summary>
	public class ST2_SensorTrimMinSpan_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Derived method for implementing the calculation domain of ST2_SensorTrimMinSpan_1_GlobalDep
		/// </summary> 
		/// <param name="calcInfo">CalcInfo for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			// cast implicit arguments and calculation object
			EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
			// cast arguments
			var Unit = _arguments[0] as EDDEnumerated8DataObject; // Unit
			var Mode = _arguments[1] as EDDEnumerated8DataObject; // Mode
			// check arguments:
			calcInfo.CheckArgument(Unit);
			calcInfo.CheckArgument(Mode);
			
			DataObject.IsVisible = true; DataObject.IsPrintable = true;
			// The minimum span shares the Mode value 1 rule with the low trim point, so the two
			// appear and disappear together.
			if((Mode.Value != 1))
			{
				DataObject.IsVisible = false; DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DataObject, "Validity");
			

			// The unit mapping matches the low trim point, so both trim values always show the
			// same unit for the same Unit code.
			switch(Unit.Value)
			{
				case 32:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
					break;
				case 33:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
					break;
				case 35:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
					break;
				case 34:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
					break;
				case 37:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case 36:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
			}
			calcInfo.CheckAttribute(DataObject, "Unit");
				calcInfo.CheckAttribute(DataObject, "Default");
		}
	}

	/// <summary>
	/// Class for implementation of the dependency 'ST2_SensorTrim_1_GlobalDep'
	/// </summary>
	public class ST2_SensorTrim_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Derived method for implementing the calculation domain of ST2_SensorTrim_1_GlobalDep
		/// </summary> 
		/// <param name="calcInfo">CalcInfo for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			// cast implicit arguments and calculation object
			EDDEnumerated8DataObject DataObject = this.DataObject as EDDEnumerated8DataObject;
			// cast arguments
			var PVHandlingBitEnum = _arguments[0] as EDDBitEnumerated16DataObject; // PVHandlingBitEnum
			// check arguments:
			calcInfo.CheckArgument(PVHandlingBitEnum);
			
			
			if(!calcInfo.IsParameterOnline(DataObject))
			{
				DataObject.IsDeviceWritable = false;
			}
			else
			{
				DataObject.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(DataObject, "Handling");
			// Unlike its sibling dependencies, sensor trim is also locked by bit 1024. For
			// example, a value of 1024 locks this field but not the trim points or the reset
			// values.
			if(((PVHandlingBitEnum.Value & 256) == 256)||((PVHandlingBitEnum.Value & 512) == 512)||((PVHandlingBitEnum.Value & 1024) == 1024))
			{
				DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DataObject, "Handling");
			
		}
	}

	/// <summary>
	/// Class for implementation of the dependency 'ST2_SensorSerialNumber_1_GlobalDep'
	/// </summary>
	public class ST2_SensorSerialNumber_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Derived method for implementing the calculation domain of ST2_SensorSerialNumber_1_GlobalDep
		/// </summary> 
		/// <param name="calcInfo">CalcInfo for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			// cast implicit arguments and calculation object
			EDDStringASCIIDataObject DataObject = this.DataObject as EDDStringASCIIDataObject;
			// cast arguments
			var Sensor1Type = _arguments[0] as EDDEnumerated8DataObject; // Sensor1Type
			var PVHandlingBitEnum = _arguments[1] as EDDBitEnumerated16DataObject; // PVHandlingBitEnum
			// check arguments:
			calcInfo.CheckArgument(Sensor1Type);
			calcInfo.CheckArgument(PVHandlingBitEnum);
			
			DataObject.IsVisible = true; DataObject.IsPrintable = true;
			// Only Sensor1Type value 251 hides the field. Any other value, including unlisted
			// ones, leaves it shown and printable.
			if((Sensor1Type.Value == 251))
			{
				DataObject.IsVisible = false; DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DataObject, "Validity");
			
			
			// Writability here does not depend on whether the parameter is online, only on the
			// flag bits below. Starting from true means a lock is lifted again once both bits
			// clear.
			DataObject.IsDeviceWritable = true;
			calcInfo.CheckAttribute(DataObject, "Handling");
			// Visibility and writability are independent. A hidden serial number still receives a
			// writability state from these bits.
			if(((PVHandlingBitEnum.Value & 256) == 256)||((PVHandlingBitEnum.Value & 512) == 512))
			{
				DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DataObject, "Handling");
			
		}
	}

	/// <summary>
	/// Class for implementation of the dependency 'ST2_ResetMinMaxValues_1_GlobalDep'
	/// </summary>
	public class ST2_ResetMinMaxValues_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Derived method for implementing the calculation domain of ST2_ResetMinMaxValues_1_GlobalDep
		/// </summary> 
		/// <param name="calcInfo">CalcInfo for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			// cast implicit arguments and calculation object
			EDDEnumerated8DataObject DataObject = this.DataObject as EDDEnumerated8DataObject;
			// cast arguments
			var Sensor1Type = _arguments[0] as EDDEnumerated8DataObject; // Sensor1Type
			var PVHandlingBitEnum = _arguments[1] as EDDBitEnumerated16DataObject; // PVHandlingBitEnum
			// check arguments:
			calcInfo.CheckArgument(Sensor1Type);
			calcInfo.CheckArgument(PVHandlingBitEnum);
			
			DataObject.IsVisible = true; DataObject.IsPrintable = true;
			// Only Sensor1Type value 251 hides the reset. Every other value shows it.
			if((Sensor1Type.Value == 251))
			{
				DataObject.IsVisible = false; DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DataObject, "Validity");
			
			
			DataObject.IsDeviceWritable = true;
			calcInfo.CheckAttribute(DataObject, "Handling");
			// Same lock as for the serial number. With a value of 512, the field stays visible but
			// cannot be written.
			if(((PVHandlingBitEnum.Value & 256) == 256)||((PVHandlingBitEnum.Value & 512) == 512))
			{
				DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DataObject, "Handling");
			
		}
	}

	/// <summary>
	/// Class for implementation of the dependency 'TRJ_ResetDevTempMinMax_1_GlobalDep'
	/// </summary>
	public class TRJ_ResetDevTempMinMax_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Derived method for implementing the calculation domain of TRJ_ResetDevTempMinMax_1_GlobalDep
		/// </summary> 
		/// <param name="calcInfo">CalcInfo for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			// cast implicit arguments and calculation object
			EDDEnumerated8DataObject DataObject = this.DataObject as EDDEnumerated8DataObject;
			// cast arguments
			var PVHandlingBitEnum = _arguments[0] as EDDBitEnumerated16DataObject; // PVHandlingBitEnum
			// check arguments:
			calcInfo.CheckArgument(PVHandlingBitEnum);
			
			
			// The reset is writable unless bit 256 or 512 is set. The online state is not
			// consulted here.
			DataObject.IsDeviceWritable = true;
			calcInfo.CheckAttribute(DataObject, "Handling");
			if(((PVHandlingBitEnum.Value & 256) == 256)||((PVHandlingBitEnum.Value & 512) == 512))
			{
				DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DataObject, "Handling");
			
		}
	}

	/// <summary>
	/// Class for implementation of the dependency 'TRJ_DeviceTempValue_1_GlobalDep'
	/// </summary>
	public class TRJ_DeviceTempValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Derived method for implementing the calculation domain of TRJ_DeviceTempValue_1_GlobalDep
		/// </summary> 
		/// <param name="calcInfo">CalcInfo for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			// cast implicit arguments and calculation object
			EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
			// cast arguments
			var DeviceTempUnit = _arguments[0] as EDDEnumerated8DataObject; // DeviceTempUnit
			// check arguments:
			calcInfo.CheckArgument(DeviceTempUnit);
			
			
			// Only the temperature codes 32 to 35 are mapped here. Any other DeviceTempUnit value
			// keeps the previously assigned Unit.
			switch(DeviceTempUnit.Value)
			{
				case 32:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
					break;
				case 33:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
					break;
				case 35:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
					break;
				case 34:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
					break;
			}
			calcInfo.CheckAttribute(DataObject, "Unit");
				calcInfo.CheckAttribute(DataObject, "Default");
		}
	}

	/// <summary>
	/// Class for implementation of the dependency 'TRJ_DeviceTempMax_1_GlobalDep'
	/// </summary>
	public class TRJ_DeviceTempMax_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Derived method for implementing the calculation domain of TRJ_DeviceTempMax_1_GlobalDep
		/// </summary> 
		/// <param name="calcInfo">CalcInfo for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			// cast implicit arguments and calculation object
			EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
			// cast arguments
			var DeviceTempUnit = _arguments[0] as EDDEnumerated8DataObject; // DeviceTempUnit
			// check arguments:
			calcInfo.CheckArgument(DeviceTempUnit);
			
			
			// Only the temperature codes 32 to 35 are mapped. Any other value keeps the previous
			// Unit, as for the device temperature value.
			switch(DeviceTempUnit.Value)
			{
				case 32:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
					break;
				case 33:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
					break;
				case 35:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
					break;
				case 34:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
					break;
			}
			calcInfo.CheckAttribute(DataObject, "Unit");
				calcInfo.CheckAttribute(DataObject, "Default");
		}
	}

	/// <summary>
	/// Class for implementation of the dependency 'TRJ_DeviceTempMin_1_GlobalDep'
	/// </summary>
	public class TRJ_DeviceTempMin_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Derived method for implementing the calculation domain of TRJ_DeviceTempMin_1_GlobalDep
		/// </summary> 
		/// <param name="calcInfo">CalcInfo for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			// cast implicit arguments and calculation object
			EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
			// cast arguments
			var DeviceTempUnit = _arguments[0] as EDDEnumerated8DataObject; // DeviceTempUnit
			// check arguments:
			calcInfo.CheckArgument(DeviceTempUnit);
			
			
			// Only the temperature codes 32 to 35 are mapped. Any other value keeps the previous
			// Unit, as for the device temperature value.
			switch(DeviceTempUnit.Value)
			{
				case 32:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
					break;
				case 33:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
					break;
				case 35:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
					break;
				case 34:
					DataObject.Unit = new LocalizedString("DeviceModelResources",  "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
					break;
			}
			calcInfo.CheckAttribute(DataObject, "Unit");
				calcInfo.CheckAttribute(DataObject, "Default");
		}
	}

	/// <summary>
	/// Class for implementation of the dependency 'TRJ_DeviceTempUnit_1_GlobalDep'
	/// </summary>
	public class TRJ_DeviceTempUnit_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Derived method for implementing the calculation domain of TRJ_DeviceTempUnit_1_GlobalDep
		/// </summary> 
		/// <param name="calcInfo">CalcInfo for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			// cast implicit arguments and calculation object
			EDDEnumerated8DataObject DataObject = this.DataObject as EDDEnumerated8DataObject;
			// cast arguments
			var PVHandlingBitEnum = _arguments[0] as EDDBitEnumerated16DataObject; // PVHandlingBitEnum
			// check arguments:
			calcInfo.CheckArgument(PVHandlingBitEnum);
			
			
			// The device temperature unit follows the same bit 256 and 512 lock as the reset
			// values. The online state is not consulted.
			DataObject.IsDeviceWritable = true;
			calcInfo.CheckAttribute(DataObject, "Handling");
			if(((PVHandlingBitEnum.Value & 256) == 256)||((PVHandlingBitEnum.Value & 512) == 512))
			{
				DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DataObject, "Handling");
			
		}
	}
}
