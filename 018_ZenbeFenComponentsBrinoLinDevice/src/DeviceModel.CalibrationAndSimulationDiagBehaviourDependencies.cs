using System;
using System.ComponentModel;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System.Text;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Locks this setting against device writes while the sensor diagnostic argument reports one of
/// three states, and hides enumeration item 3 regardless of state.
/// </summary>
public class DiagBehaviour_531_FactoryCalibrationSensor2_1_GlobalDep:AttributeDependency
{
public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|-DiagBehaviour_531_FactoryCalibrationSensor2_1_GlobalDep.DoCalculate-
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|--Placeholder-DiagBehaviour_531_FactoryCalibrationSensor2_1_GlobalDep.DoCalculate--
		
		EDDEnumerated16DataObject _DataObject = this.DataObject as EDDEnumerated16DataObject;
		// The first dependency argument must be a 16-bit bit-enumerated diagnostic; the cast
		// yields null for any other type.
		EDDBitEnumerated16DataObject _DIAGNOSTIC1Sensor = _arguments[0] as EDDBitEnumerated16DataObject;
		
		// Registers the argument with the calculation before its value is read, so a change to it
		// triggers this rule again.
		calcInfo.CheckArgument(_DIAGNOSTIC1Sensor);
		// Item 3 is always marked invalid, so it is hidden whatever the diagnostic state is.
		_DataObject.SetItemValidity(3UL, false);
		// The comparisons are equality tests against single bits 8, 9 and 10. Only a value with
		// exactly one of those bits and nothing else locks the setting. For example, 768 (bits 8
		// and 9) leaves it writable.
		if (_DIAGNOSTIC1Sensor.Value == 256 || _DIAGNOSTIC1Sensor.Value == 512 || _DIAGNOSTIC1Sensor.Value == 1024) {
			_DataObject.IsDeviceWritable = false;
		} else {
			_DataObject.IsDeviceWritable = true;
		} 
		// This runs after the writability change, so the framework re-evaluates the "Handling"
		// attribute with the new state.
		calcInfo.CheckAttribute(_DataObject, "Handling");
        //---ToProtect-|1P3ZFHKA006RQB006TL4HX040024005KVN004061LB0VKM806R8Z006GCZ0017GU002677I0W7949U|End-DiagBehaviour_531_FactoryCalibrationSensor2_1_GlobalDep.DoCalculate--
	}
}
/// <summary>
/// Packs this setting into the high nibble of byte 25 of the diagnostic indication string and
/// writes the whole string to the device.
/// </summary>
public class DiagBehaviour_531_FactoryCalibrationSensor1_1_ValueDep:FarValueDependency
{
public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|-DiagBehaviour_531_FactoryCalibrationSensor1_1_ValueDep.DoCalculate-
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|--Placeholder-DiagBehaviour_531_FactoryCalibrationSensor1_1_ValueDep.DoCalculate--
		EDDEnumerated16DataObject _DataObject = this.DataObject as EDDEnumerated16DataObject;
		// The first dependency argument is the shared diagnostic indication bit string; every
		// ValueDep in this file edits it in place.
		EDDStringBitstringDataObject _DiagnosticIndication = _arguments[0] as EDDStringBitstringDataObject;
		
		//if calculation is called because of upload or dwonload return (only execute this part when IsUpDownLoadActive = false)
		if ((base.IsUpOrDownloadActive()) || (base.IsRestoreActive())) 
		{
			// Values arriving through upload, download or restore already match the device, so
			// nothing is packed or written back.
			return;
		}
		
		
		
		// The string is handled as raw bytes in the ISO-8859-1 code page. That round trip must
		// keep every byte unchanged, or the other nibbles would be altered on write.
		Byte[] bytes;
		// The encoded string must be at least 26 bytes long, or the index on the next line throws.
		bytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(_DiagnosticIndication.Value);
		// The low nibble keeps the neighbouring setting, and only the low 4 bits of this value are
		// used. For example, if byte 0x3A holds value 5, the result is 0x0A | 0x50 = 0x5A. A value
		// of 18 is stored as 2. The parentheses around the mask are needed because << binds
		// tighter than &.
		bytes[25] = (Byte)((bytes[25] & 0xf) | (0xf & _DataObject.Value) << 4 );
		
		// The local value is updated before the write so that later rules in the same pass read
		// the new nibble.
		_DiagnosticIndication.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(bytes);
		
		// The full bit string is written, not just one byte, so both nibbles of every byte go to
		// the device together.
		calcInfo.WriteValueToDevice(_DiagnosticIndication, new StringValue(_DiagnosticIndication.Value));
		//---ToProtect-|1P3ZFHKA006RQB006TL4HX040024005KVN004061LB0VKM806R8Z006GCZ0017GU002677I0W7949U|End-DiagBehaviour_531_FactoryCalibrationSensor1_1_ValueDep.DoCalculate--
	}
}
/// <summary>
/// Same locking rule as for sensor 2. It watches the sensor diagnostic and always hides enumeration
/// item 3.
/// </summary>
public class DiagBehaviour_531_FactoryCalibrationSensor1_1_GlobalDep:AttributeDependency
{
public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|-DiagBehaviour_531_FactoryCalibrationSensor1_1_GlobalDep.DoCalculate-
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|--Placeholder-DiagBehaviour_531_FactoryCalibrationSensor1_1_GlobalDep.DoCalculate--
		EDDEnumerated16DataObject _DataObject = this.DataObject as EDDEnumerated16DataObject;
		// Must be a 16-bit bit-enumerated diagnostic; any other type casts to null.
		EDDBitEnumerated16DataObject _DIAGNOSTIC1Sensor = _arguments[0] as EDDBitEnumerated16DataObject;
		
		calcInfo.CheckArgument(_DIAGNOSTIC1Sensor);
		// Item 3 is never offered for this setting.
		_DataObject.SetItemValidity(3UL, false);
		// Only the exact values 256, 512 or 1024 lock the setting; combinations of these bits do
		// not.
		if (_DIAGNOSTIC1Sensor.Value == 256 || _DIAGNOSTIC1Sensor.Value == 512 || _DIAGNOSTIC1Sensor.Value == 1024) {
			_DataObject.IsDeviceWritable = false;
		} else {
			_DataObject.IsDeviceWritable = true;
		} 
		// Re-evaluates "Handling" after writability has changed.
		calcInfo.CheckAttribute(_DataObject, "Handling");
        //---ToProtect-|1P3ZFHKA006RQB006TL4HX040024005KVN004061LB0VKM806R8Z006GCZ0017GU002677I0W7949U|End-DiagBehaviour_531_FactoryCalibrationSensor1_1_GlobalDep.DoCalculate--
	}
}
/// <summary>
/// Packs this setting into the low nibble of byte 26. The high nibble of that byte belongs to the
/// device temperature setting.
/// </summary>
public class DiagBehaviour_491_SimulationCurrentOutput_1_ValueDep:FarValueDependency
{
public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|-DiagBehaviour_491_SimulationCurrentOutput_1_ValueDep.DoCalculate-
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|--Placeholder-DiagBehaviour_491_SimulationCurrentOutput_1_ValueDep.DoCalculate--
		EDDEnumerated16DataObject _DataObject = this.DataObject as EDDEnumerated16DataObject;
		// Shared diagnostic indication bit string, edited in place.
		EDDStringBitstringDataObject _DiagnosticIndication = _arguments[0] as EDDStringBitstringDataObject;
		
		//if calculation is called because of upload or dwonload return (only execute this part when IsUpDownLoadActive = false)
		if ((base.IsUpOrDownloadActive()) || (base.IsRestoreActive())) 
		{
			// Skipped during upload, download or restore so that device data is not written back
			// to the device.
			return;
		}
		
		
		
		Byte[] bytes;
		// The string must encode to at least 27 bytes for index 26 to exist.
		bytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(_DiagnosticIndication.Value);
		// Mask 0xf0 keeps the high nibble of the neighbouring setting. For example, 0x3A with
		// value 5 gives 0x30 | 0x05 = 0x35.
		bytes[26] = (Byte)((bytes[26] & 0xf0) | (0x0f & _DataObject.Value));
		
		_DiagnosticIndication.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(bytes);
		
		// Sends the whole string, including both nibbles of each byte.
		calcInfo.WriteValueToDevice(_DiagnosticIndication, new StringValue(_DiagnosticIndication.Value));
		//---ToProtect-|1P3ZFHKA006RQB006TL4HX040024005KVN004061LB0VKM806R8Z006GCZ0017GU002677I0W7949U|End-DiagBehaviour_491_SimulationCurrentOutput_1_ValueDep.DoCalculate--
	}
}
/// <summary>
/// Locks this setting while the electronics diagnostic equals 256, 512 or 1024, and always hides
/// item 3.
/// </summary>
public class DiagBehaviour_491_SimulationCurrentOutput_1_GlobalDep:AttributeDependency
{
public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|-DiagBehaviour_491_SimulationCurrentOutput_1_GlobalDep.DoCalculate-
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|--Placeholder-DiagBehaviour_491_SimulationCurrentOutput_1_GlobalDep.DoCalculate--
		EDDEnumerated16DataObject _DataObject = this.DataObject as EDDEnumerated16DataObject;
		// The argument is the electronics diagnostic, not the sensor one.
		EDDBitEnumerated16DataObject _DIAGNOSTIC1Electronic = _arguments[0] as EDDBitEnumerated16DataObject;
		
		calcInfo.CheckArgument(_DIAGNOSTIC1Electronic);
		// Item 3 is hidden in every state.
		_DataObject.SetItemValidity(3UL, false);
		if (_DIAGNOSTIC1Electronic.Value == 256 || _DIAGNOSTIC1Electronic.Value == 512 || _DIAGNOSTIC1Electronic.Value == 1024) {
			_DataObject.IsDeviceWritable = false;
		} else {
			_DataObject.IsDeviceWritable = true;
		} 
		// Runs after writability is set so "Handling" reflects the new state.
		calcInfo.CheckAttribute(_DataObject, "Handling");
        //---ToProtect-|1P3ZFHKA006RQB006TL4HX040024005KVN004061LB0VKM806R8Z006GCZ0017GU002677I0W7949U|End-DiagBehaviour_491_SimulationCurrentOutput_1_GlobalDep.DoCalculate--
	}
}
/// <summary>
/// Packs this setting into the high nibble of byte 26, sharing that byte with the current output
/// simulation setting.
/// </summary>
public class DiagBehaviour_485_SimulationValueDeviceTemperature_1_ValueDep:FarValueDependency
{
public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|-DiagBehaviour_485_SimulationValueDeviceTemperature_1_ValueDep.DoCalculate-
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|--Placeholder-DiagBehaviour_485_SimulationValueDeviceTemperature_1_ValueDep.DoCalculate--
		EDDEnumerated16DataObject _DataObject = this.DataObject as EDDEnumerated16DataObject;
		// Shared diagnostic indication bit string.
		EDDStringBitstringDataObject _DiagnosticIndication = _arguments[0] as EDDStringBitstringDataObject;
		
		//if calculation is called because of upload or dwonload return (only execute this part when IsUpDownLoadActive = false)
		if ((base.IsUpOrDownloadActive()) || (base.IsRestoreActive())) 
		{
			// No packing or write while upload, download or restore is active.
			return;
		}
		
		
		
		Byte[] bytes;
		bytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(_DiagnosticIndication.Value);
		// Keeps the low nibble and stores only 4 bits shifted up. For example, value 7 turns 0x05
		// into 0x75.
		bytes[26] = (Byte)((bytes[26] & 0xf) | (0xf & _DataObject.Value) << 4 );
		
		_DiagnosticIndication.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(bytes);
		
		// The whole string is written so both settings in byte 26 stay consistent on the device.
		calcInfo.WriteValueToDevice(_DiagnosticIndication, new StringValue(_DiagnosticIndication.Value));
		//---ToProtect-|1P3ZFHKA006RQB006TL4HX040024005KVN004061LB0VKM806R8Z006GCZ0017GU002677I0W7949U|End-DiagBehaviour_485_SimulationValueDeviceTemperature_1_ValueDep.DoCalculate--
	}
}
/// <summary>
/// Locks the temperature simulation setting on the electronics diagnostic states and hides item 3.
/// </summary>
public class DiagBehaviour_485_SimulationValueDeviceTemperature_1_GlobalDep:AttributeDependency
{
public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|-DiagBehaviour_485_SimulationValueDeviceTemperature_1_GlobalDep.DoCalculate-
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|--Placeholder-DiagBehaviour_485_SimulationValueDeviceTemperature_1_GlobalDep.DoCalculate--
		EDDEnumerated16DataObject _DataObject = this.DataObject as EDDEnumerated16DataObject;
		// Must be a 16-bit bit-enumerated diagnostic.
		EDDBitEnumerated16DataObject _DIAGNOSTIC1Electronic = _arguments[0] as EDDBitEnumerated16DataObject;
		
		calcInfo.CheckArgument(_DIAGNOSTIC1Electronic);
		// Item 3 is never selectable here.
		_DataObject.SetItemValidity(3UL, false);
		if (_DIAGNOSTIC1Electronic.Value == 256 || _DIAGNOSTIC1Electronic.Value == 512 || _DIAGNOSTIC1Electronic.Value == 1024) {
			_DataObject.IsDeviceWritable = false;
		} else {
			_DataObject.IsDeviceWritable = true;
		} 
		// Re-evaluates "Handling" after the writability change.
		calcInfo.CheckAttribute(_DataObject, "Handling");
        //---ToProtect-|1P3ZFHKA006RQB006TL4HX040024005KVN004061LB0VKM806R8Z006GCZ0017GU002677I0W7949U|End-DiagBehaviour_485_SimulationValueDeviceTemperature_1_GlobalDep.DoCalculate--
	}
}
/// <summary>
/// Packs this setting into the low nibble of byte 27. The high nibble belongs to the sensor 1
/// simulation setting.
/// </summary>
public class DiagBehaviour_485_SimulationValueCSensor2_1_ValueDep:FarValueDependency
{
public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|-DiagBehaviour_485_SimulationValueCSensor2_1_ValueDep.DoCalculate-
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|--Placeholder-DiagBehaviour_485_SimulationValueCSensor2_1_ValueDep.DoCalculate--
		EDDEnumerated16DataObject _DataObject = this.DataObject as EDDEnumerated16DataObject;
		// Shared diagnostic indication bit string.
		EDDStringBitstringDataObject _DiagnosticIndication = _arguments[0] as EDDStringBitstringDataObject;
		
		//if calculation is called because of upload or dwonload return (only execute this part when IsUpDownLoadActive = false)
		if ((base.IsUpOrDownloadActive()) || (base.IsRestoreActive())) 
		{
			// Skipped during upload, download or restore.
			return;
		}
		
		
		
		Byte[] bytes;
		// The string must encode to at least 28 bytes.
		bytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(_DiagnosticIndication.Value);
		// Keeps the high nibble and stores only the low 4 bits of this value.
		bytes[27] = (Byte)((bytes[27] & 0xf0) | (0x0f & _DataObject.Value));
		
		_DiagnosticIndication.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(bytes);
		
		// Writes the full string to the device.
		calcInfo.WriteValueToDevice(_DiagnosticIndication, new StringValue(_DiagnosticIndication.Value));
		//---ToProtect-|1P3ZFHKA006RQB006TL4HX040024005KVN004061LB0VKM806R8Z006GCZ0017GU002677I0W7949U|End-DiagBehaviour_485_SimulationValueCSensor2_1_ValueDep.DoCalculate--
	}
}
/// <summary>
/// Locks this setting on the sensor diagnostic states and hides item 3.
/// </summary>
public class DiagBehaviour_485_SimulationValueCSensor2_1_GlobalDep:AttributeDependency
{
public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|-DiagBehaviour_485_SimulationValueCSensor2_1_GlobalDep.DoCalculate-
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|--Placeholder-DiagBehaviour_485_SimulationValueCSensor2_1_GlobalDep.DoCalculate--
		EDDEnumerated16DataObject _DataObject = this.DataObject as EDDEnumerated16DataObject;
		// The argument is the sensor diagnostic.
		EDDBitEnumerated16DataObject _DIAGNOSTIC1Sensor = _arguments[0] as EDDBitEnumerated16DataObject;
		
		calcInfo.CheckArgument(_DIAGNOSTIC1Sensor);
		// Item 3 is hidden in every state.
		_DataObject.SetItemValidity(3UL, false);
		if (_DIAGNOSTIC1Sensor.Value == 256 || _DIAGNOSTIC1Sensor.Value == 512 || _DIAGNOSTIC1Sensor.Value == 1024) {
			_DataObject.IsDeviceWritable = false;
		} else {
			_DataObject.IsDeviceWritable = true;
		} 
		// Runs after writability is set.
		calcInfo.CheckAttribute(_DataObject, "Handling");
        //---ToProtect-|1P3ZFHKA006RQB006TL4HX040024005KVN004061LB0VKM806R8Z006GCZ0017GU002677I0W7949U|End-DiagBehaviour_485_SimulationValueCSensor2_1_GlobalDep.DoCalculate--
	}
}
/// <summary>
/// Packs this setting into the high nibble of byte 27, sharing that byte with the sensor 2
/// simulation setting.
/// </summary>
public class DiagBehaviour_485_SimulationValueCSensor1_1_ValueDep:FarValueDependency
{
public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|-DiagBehaviour_485_SimulationValueCSensor1_1_ValueDep.DoCalculate-
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|--Placeholder-DiagBehaviour_485_SimulationValueCSensor1_1_ValueDep.DoCalculate--
		EDDEnumerated16DataObject _DataObject = this.DataObject as EDDEnumerated16DataObject;
		// Shared diagnostic indication bit string.
		EDDStringBitstringDataObject _DiagnosticIndication = _arguments[0] as EDDStringBitstringDataObject;
		
		//if calculation is called because of upload or dwonload return (only execute this part when IsUpDownLoadActive = false)
		if ((base.IsUpOrDownloadActive()) || (base.IsRestoreActive())) 
		{
			// Skipped during upload, download or restore.
			return;
		}
		
		
		
		Byte[] bytes;
		bytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(_DiagnosticIndication.Value);
		// Keeps the low nibble. Values above 15 lose their upper bits before the shift.
		bytes[27] = (Byte)((bytes[27] & 0xf) | (0xf & _DataObject.Value) << 4 );
		
		_DiagnosticIndication.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(bytes);
		
		// Writes the full string to the device.
		calcInfo.WriteValueToDevice(_DiagnosticIndication, new StringValue(_DiagnosticIndication.Value));
		//---ToProtect-|1P3ZFHKA006RQB006TL4HX040024005KVN004061LB0VKM806R8Z006GCZ0017GU002677I0W7949U|End-DiagBehaviour_485_SimulationValueCSensor1_1_ValueDep.DoCalculate--
	}
}
/// <summary>
/// Locks this setting on the sensor diagnostic states and hides item 3.
/// </summary>
public class DiagBehaviour_485_SimulationValueCSensor1_1_GlobalDep:AttributeDependency
{
public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|-DiagBehaviour_485_SimulationValueCSensor1_1_GlobalDep.DoCalculate-
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|--Placeholder-DiagBehaviour_485_SimulationValueCSensor1_1_GlobalDep.DoCalculate--
		EDDEnumerated16DataObject _DataObject = this.DataObject as EDDEnumerated16DataObject;
		// Must be a 16-bit bit-enumerated diagnostic.
		EDDBitEnumerated16DataObject _DIAGNOSTIC1Sensor = _arguments[0] as EDDBitEnumerated16DataObject;
		
		calcInfo.CheckArgument(_DIAGNOSTIC1Sensor);
		// Item 3 is hidden in every state.
		_DataObject.SetItemValidity(3UL, false);
		if (_DIAGNOSTIC1Sensor.Value == 256 || _DIAGNOSTIC1Sensor.Value == 512 || _DIAGNOSTIC1Sensor.Value == 1024) {
			_DataObject.IsDeviceWritable = false;
		} else {
			_DataObject.IsDeviceWritable = true;
		} 
		// Re-evaluates "Handling" after writability has changed.
		calcInfo.CheckAttribute(_DataObject, "Handling");
        //---ToProtect-|1P3ZFHKA006RQB006TL4HX040024005KVN004061LB0VKM806R8Z006GCZ0017GU002677I0W7949U|End-DiagBehaviour_485_SimulationValueCSensor1_1_GlobalDep.DoCalculate--
	}
}
/// <summary>
/// Packs this setting into the low nibble of byte 28. The high nibble belongs to the device
/// variable alert setting.
/// </summary>
public class DiagBehaviour_MaintenanceRequired_1_ValueDep:FarValueDependency
{
public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|-DiagBehaviour_MaintenanceRequired_1_ValueDep.DoCalculate-
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|--Placeholder-DiagBehaviour_MaintenanceRequired_1_ValueDep.DoCalculate--
		EDDEnumerated16DataObject _DataObject = this.DataObject as EDDEnumerated16DataObject;
		// Shared diagnostic indication bit string.
		EDDStringBitstringDataObject _DiagnosticIndication = _arguments[0] as EDDStringBitstringDataObject;
		
		//if calculation is called because of upload or dwonload return (only execute this part when IsUpDownLoadActive = false)
		if ((base.IsUpOrDownloadActive()) || (base.IsRestoreActive())) 
		{
			// Skipped during upload, download or restore.
			return;
		}
		
		
		
		Byte[] bytes;
		// The string must encode to at least 29 bytes.
		bytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(_DiagnosticIndication.Value);
		// Keeps the high nibble of the neighbouring setting.
		bytes[28] = (Byte)((bytes[28] & 0xf0) | (0x0f & _DataObject.Value));
		
		_DiagnosticIndication.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(bytes);
		
		// Writes the full string to the device.
		calcInfo.WriteValueToDevice(_DiagnosticIndication, new StringValue(_DiagnosticIndication.Value));
		//---ToProtect-|1P3ZFHKA006RQB006TL4HX040024005KVN004061LB0VKM806R8Z006GCZ0017GU002677I0W7949U|End-DiagBehaviour_MaintenanceRequired_1_ValueDep.DoCalculate--
	}
}
/// <summary>
/// Locks this setting on the function diagnostic states. Unlike the sensor and electronics rules,
/// it leaves item validity untouched.
/// </summary>
public class DiagBehaviour_MaintenanceRequired_1_GlobalDep:AttributeDependency
{
public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|-DiagBehaviour_MaintenanceRequired_1_GlobalDep.DoCalculate-
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|--Placeholder-DiagBehaviour_MaintenanceRequired_1_GlobalDep.DoCalculate--
		EDDEnumerated16DataObject _DataObject = this.DataObject as EDDEnumerated16DataObject;
		// The argument is the function diagnostic.
		EDDBitEnumerated16DataObject _DIAGNOSTIC1Function = _arguments[0] as EDDBitEnumerated16DataObject;
		
		calcInfo.CheckArgument(_DIAGNOSTIC1Function);
		// Only the exact values 256, 512 or 1024 lock the setting.
		if (_DIAGNOSTIC1Function.Value == 256 || _DIAGNOSTIC1Function.Value == 512 || _DIAGNOSTIC1Function.Value == 1024) {
			_DataObject.IsDeviceWritable = false;
		} else {
			_DataObject.IsDeviceWritable = true;
		} 
		// Re-evaluates "Handling" after writability has changed.
		calcInfo.CheckAttribute(_DataObject, "Handling");
        //---ToProtect-|1P3ZFHKA006RQB006TL4HX040024005KVN004061LB0VKM806R8Z006GCZ0017GU002677I0W7949U|End-DiagBehaviour_MaintenanceRequired_1_GlobalDep.DoCalculate--
	}
}
/// <summary>
/// Packs this setting into the high nibble of byte 28, sharing that byte with the maintenance
/// required setting.
/// </summary>
public class DiagBehaviour_DeviceVariableAlert_1_ValueDep:FarValueDependency
{
public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|-DiagBehaviour_DeviceVariableAlert_1_ValueDep.DoCalculate-
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|--Placeholder-DiagBehaviour_DeviceVariableAlert_1_ValueDep.DoCalculate--
		EDDEnumerated16DataObject _DataObject = this.DataObject as EDDEnumerated16DataObject;
		// Shared diagnostic indication bit string.
		EDDStringBitstringDataObject _DiagnosticIndication = _arguments[0] as EDDStringBitstringDataObject;
		
		//if calculation is called because of upload or dwonload return (only execute this part when IsUpDownLoadActive = false)
		if ((base.IsUpOrDownloadActive()) || (base.IsRestoreActive())) 
		{
			// Skipped during upload, download or restore.
			return;
		}
		
		
		
		Byte[] bytes;
		bytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(_DiagnosticIndication.Value);
		// Keeps the low nibble and stores 4 bits shifted up.
		bytes[28] = (Byte)((bytes[28] & 0xf) | (0xf & _DataObject.Value) << 4 );
		
		_DiagnosticIndication.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(bytes);
		
		// Writes the full string to the device.
		calcInfo.WriteValueToDevice(_DiagnosticIndication, new StringValue(_DiagnosticIndication.Value));
		//---ToProtect-|1P3ZFHKA006RQB006TL4HX040024005KVN004061LB0VKM806R8Z006GCZ0017GU002677I0W7949U|End-DiagBehaviour_DeviceVariableAlert_1_ValueDep.DoCalculate--
	}
}
/// <summary>
/// Locks this setting on the states of the second diagnostic's real-time output, and does not
/// change item validity.
/// </summary>
public class DiagBehaviour_DeviceVariableAlert_1_GlobalDep:AttributeDependency
{
public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|-DiagBehaviour_DeviceVariableAlert_1_GlobalDep.DoCalculate-
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|--Placeholder-DiagBehaviour_DeviceVariableAlert_1_GlobalDep.DoCalculate--
		EDDEnumerated16DataObject _DataObject = this.DataObject as EDDEnumerated16DataObject;
		// The argument is the real-time output part of the second diagnostic.
		EDDBitEnumerated16DataObject _DIAGNOSTIC2RealTimeOutput = _arguments[0] as EDDBitEnumerated16DataObject;
		
		calcInfo.CheckArgument(_DIAGNOSTIC2RealTimeOutput);
		// Only the exact values 256, 512 or 1024 lock the setting.
		if (_DIAGNOSTIC2RealTimeOutput.Value == 256 || _DIAGNOSTIC2RealTimeOutput.Value == 512 || _DIAGNOSTIC2RealTimeOutput.Value == 1024) {
			_DataObject.IsDeviceWritable = false;
		} else {
			_DataObject.IsDeviceWritable = true;
		} 
		// Re-evaluates "Handling" after writability has changed.
		calcInfo.CheckAttribute(_DataObject, "Handling");
        //---ToProtect-|1P3ZFHKA006RQB006TL4HX040024005KVN004061LB0VKM806R8Z006GCZ0017GU002677I0W7949U|End-DiagBehaviour_DeviceVariableAlert_1_GlobalDep.DoCalculate--
	}
}
/// <summary>
/// Packs this setting into the low nibble of byte 29, the highest byte index used in this file.
/// </summary>
public class DiagBehaviour_CriticalPowerFailure_1_ValueDep:FarValueDependency
{
public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|-DiagBehaviour_CriticalPowerFailure_1_ValueDep.DoCalculate-
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|--Placeholder-DiagBehaviour_CriticalPowerFailure_1_ValueDep.DoCalculate--
		EDDEnumerated16DataObject _DataObject = this.DataObject as EDDEnumerated16DataObject;
		// Shared diagnostic indication bit string.
		EDDStringBitstringDataObject _DiagnosticIndication = _arguments[0] as EDDStringBitstringDataObject;
		
		//if calculation is called because of upload or dwonload return (only execute this part when IsUpDownLoadActive = false)
		if ((base.IsUpOrDownloadActive()) || (base.IsRestoreActive())) 
		{
			// Skipped during upload, download or restore.
			return;
		}
		
		
		
		Byte[] bytes;
		// The string must encode to at least 30 bytes, or the index throws.
		bytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(_DiagnosticIndication.Value);
		// Keeps the high nibble of byte 29 and stores only the low 4 bits of this value.
		bytes[29] = (Byte)((bytes[29] & 0xf0) | (0x0f & _DataObject.Value));
		
		_DiagnosticIndication.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(bytes);
		
		// Writes the full string to the device.
		calcInfo.WriteValueToDevice(_DiagnosticIndication, new StringValue(_DiagnosticIndication.Value));
		//---ToProtect-|1P3ZFHKA006RQB006TL4HX040024005KVN004061LB0VKM806R8Z006GCZ0017GU002677I0W7949U|End-DiagBehaviour_CriticalPowerFailure_1_ValueDep.DoCalculate--
	}
}
/// <summary>
/// Locks this setting on the third diagnostic's device states, and does not change item validity.
/// </summary>
public class DiagBehaviour_CriticalPowerFailure_1_GlobalDep:AttributeDependency
{
public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|-DiagBehaviour_CriticalPowerFailure_1_GlobalDep.DoCalculate-
        //---ToProtect---|Please put your own implementation here and don't change the pattern lines!|--Placeholder-DiagBehaviour_CriticalPowerFailure_1_GlobalDep.DoCalculate--
		EDDEnumerated16DataObject _DataObject = this.DataObject as EDDEnumerated16DataObject;
		// The argument is the device part of the third diagnostic.
		EDDBitEnumerated16DataObject _DIAGNOSTIC3Device = _arguments[0] as EDDBitEnumerated16DataObject;
		
		calcInfo.CheckArgument(_DIAGNOSTIC3Device);
		// Only the exact values 256, 512 or 1024 lock the setting.
		if (_DIAGNOSTIC3Device.Value == 256 || _DIAGNOSTIC3Device.Value == 512 || _DIAGNOSTIC3Device.Value == 1024) {
			_DataObject.IsDeviceWritable = false;
		} else {
			_DataObject.IsDeviceWritable = true;
		} 
		// Re-evaluates "Handling" after writability has changed.
		calcInfo.CheckAttribute(_DataObject, "Handling");
        //---ToProtect-|1P3ZFHKA006RQB006TL4HX040024005KVN004061LB0VKM806R8Z006GCZ0017GU002677I0W7949U|End-DiagBehaviour_CriticalPowerFailure_1_GlobalDep.DoCalculate--
	}
}
}
