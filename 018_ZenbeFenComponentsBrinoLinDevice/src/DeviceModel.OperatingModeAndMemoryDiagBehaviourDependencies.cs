/*
 * Keeps a device's operating-mode and diagnostic enumerations in sync with one shared bitstring
 * string, and controls whether those enumerations may be written to the device. Each setting has a
 * pair of classes. The ValueDep class packs the enumeration's low 4 bits into one nibble of a byte
 * at index 35 to 38 of the string held by argument 0, then sends the whole string to the device.
 * The GlobalDep class makes its enumeration read-only while argument 0, a bit enumeration, equals
 * 0x100, 0x200 or 0x400. Two settings share each byte, one using the low nibble and one the high
 * nibble, so each write must leave the other nibble unchanged.
 */
using System;
using System.ComponentModel;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	// (Set Operating Mode - Watchdog Reset Test, Memory Int. Test, Temp/Power Supply Test)
	#region DeviceOperatingMode6_1
	public class DiagBehaviour_DeviceOperatingMode6_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DataObject must be an EDDEnumerated16DataObject, because the as-cast yields null
		/// otherwise and setting IsDeviceWritable would then throw.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject sourceObj = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject far = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(far);
			// The test matches only those exact values and no combination of them. For example,
			// 0x300 leaves the object writable, while 0x200 locks it.
			if(far.Value == 0X100 || far.Value == 0X200 || far.Value == 0X400)
			{
				sourceObj.IsDeviceWritable = false;
			}
			else
			{
				sourceObj.IsDeviceWritable = true;
			}
			// This is called after the flag is set on every path, so it is reached whichever
			// branch ran.
			calcInfo.CheckAttribute(sourceObj,"Handling");
		}
	}
	#endregion
	
	// (Set Operating Mode - Device Variable Simulation)
	//		Bit35-33
	#region DeviceOperatingMode7_1
	public class DiagBehaviour_DeviceOperatingMode7_1_ValueDep : FarValueDependency
	{
		/// <summary>
		/// Copies this enumeration into the low nibble of byte 35 of the shared string. The same
		/// string is then stored locally and written to the device.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject DeviceVariableSimulation = DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject farString = _arguments[0] as EDDStringBitstringDataObject;
			// While an upload, download or restore is running, neither the string nor the device
			// is touched. That transfer then sets the string as a whole instead of this per-nibble
			// update.
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			// ISO-8859-1 is a single-byte encoding, so byte index 35 is character index 35. The
			// string must be at least 36 characters long, or the next line throws
			// IndexOutOfRangeException.
			byte[] byteValue = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(farString.Value);
			// Keeps the high nibble and replaces the low one. For example, byte 0x5A with value 3
			// gives (0x5A & 0xF0) | 3 = 0x53. A value of 0x13 is masked to 3, so it cannot spill
			// into the high nibble.
			byteValue[35] = (byte)((byteValue[35] & 0xF0)
				| (0xF & DeviceVariableSimulation.Value));
			// Encoding back with the same ISO-8859-1 keeps the other bytes as they were only
			// if each of them maps to a single character and back.
			farString.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(byteValue);
			// The device gets the same updated string that was just stored in farString.Value.
			calcInfo.WriteValueToDevice(farString, new StringValue(farString.Value));
		}
	}

	/// <summary>
	/// Uses the same lock rule as the 6_1 class, applied here to the simulation setting stored in
	/// the low nibble of byte 35.
	/// </summary>
	public class DiagBehaviour_DeviceOperatingMode7_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject operatingMode = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject far = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(far);
			if(far.Value == 0X100 || far.Value == 0X200 || far.Value == 0X400)
			{
				operatingMode.IsDeviceWritable = false;
			}
			else
			{
				operatingMode.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(operatingMode,"Handling");
		}
	}
	#endregion

	// (Set Operating Mode - Device Variable Simulation)
	//		Bit35-33
	#region DeviceOperatingMode8_1
	public class DiagBehaviour_DeviceOperatingMode8_1_ValueDep : FarValueDependency
	{
		/// <summary>
		/// Shares byte 35 with the 7_1 class but writes its high nibble. Because each class masks
		/// out only its own half, the two updates do not overwrite each other.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject DeviceVariableSimulation = DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject farString = _arguments[0] as EDDStringBitstringDataObject;
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			byte[] byteValue = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(farString.Value);
			// Keeps the low nibble and shifts the value into the high one. For example, byte 0x5A
			// with value 3 gives (0x5A & 0x0F) | (3 << 4) = 0x3A.
			byteValue[35] = (byte)((byteValue[35] & 0x0F)
				| ((0xF & DeviceVariableSimulation.Value)<<4));
			// Decoding with the same encoding turns each byte back into one character, so the
			// string length stays unchanged.
			farString.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(byteValue);
			calcInfo.WriteValueToDevice(farString, new StringValue(farString.Value));
		}
	}

	public class DiagBehaviour_DeviceOperatingMode8_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject operatingMode = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject far = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(far);
			if(far.Value == 0X100 || far.Value == 0X200 || far.Value == 0X400)
			{
				operatingMode.IsDeviceWritable = false;
			}
			else
			{
				operatingMode.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(operatingMode,"Handling");
		}
	}
	#endregion
	
	//	Set Operating Mode - Device Variable Simulation
	//		Bit36
	#region DeviceVariableSimulationActive_1
	public class DiagBehaviour_DeviceVariableSimulationActive_1_ValueDep : FarValueDependency
	{
		/// <summary>
		/// Writes into the low nibble of byte 36, the byte shared with NonVolatileMemoryDefect. The
		/// string must therefore be at least 37 characters long.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject command = DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject farString = _arguments[0] as EDDStringBitstringDataObject;
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			byte[] byteValue = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(farString.Value);
			// Only the low 4 bits of command.Value are kept, so values from 0 to 15 survive
			// unchanged.
			byteValue[36] = (byte)((byteValue[36] & 0xF0)
				| (0xF & command.Value));
			farString.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(byteValue);
			calcInfo.WriteValueToDevice(farString, new StringValue(farString.Value));
		}
	}
	
	/// <summary>
	/// Makes the simulation-active setting read-only for the same three values of argument 0, and
	/// writable for any other value.
	/// </summary>
	public class DiagBehaviour_DeviceVariableSimulationActive_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject operatingMode = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject far = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(far);
			if(far.Value == 0X100 || far.Value == 0X200 || far.Value == 0X400)
			{
				operatingMode.IsDeviceWritable = false;
			}
			else
			{
				operatingMode.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(operatingMode,"Handling");
		}
	}
	#endregion
	
	//	Get Operating Mode
	//		NonVolatileMemory defect - Bit36
	#region NonVolatileMemoryDefect_1
	public class DiagBehaviour_NonVolatileMemoryDefect_1_ValueDep : FarValueDependency
	{
		/// <summary>
		/// Writes into the high nibble of byte 36. It shares that byte with the simulation-active
		/// class, and the value is masked to 4 bits before shifting.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject NVDefect = DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject farString = _arguments[0] as EDDStringBitstringDataObject;
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			byte[] byteValue = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(farString.Value);
			// For example, byte 0x07 with value 1 gives (0x07 & 0x0F) | 0x10 = 0x17, so the
			// simulation-active nibble 7 is kept.
			byteValue[36] = (byte)((byteValue[36] & 0x0F)
				| ((0xF & NVDefect.Value)<<4));
			farString.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(byteValue);
			calcInfo.WriteValueToDevice(farString, new StringValue(farString.Value));
		}
	}
	
	/// <summary>
	/// Uses the same writable rule as the other GlobalDep classes, applied to the non-volatile
	/// memory defect value.
	/// </summary>
	public class DiagBehaviour_NonVolatileMemoryDefect_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject operatingMode = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject far = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(far);
			if(far.Value == 0X100 || far.Value == 0X200 || far.Value == 0X400)
			{
				operatingMode.IsDeviceWritable = false;
			}
			else
			{
				operatingMode.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(operatingMode,"Handling");
		}
	}
	#endregion
	
	//	Get Operating Mode
	//		VolatileMemory defect - Bit37
	#region VolatileMemoryDefect_1
	public class DiagBehaviour_VolatileMemoryDefect_1_ValueDep : FarValueDependency
	{
		/// <summary>
		/// Writes into the low nibble of byte 37, which is shared with WatchdogResetExecuted. The
		/// string must be at least 38 characters long.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject VMemDefect = DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject farString = _arguments[0] as EDDStringBitstringDataObject;
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			byte[] byteValue = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(farString.Value);
			byteValue[37] = (byte)((byteValue[37] & 0xF0)
				| (0xF & VMemDefect.Value));
			farString.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(byteValue);
			calcInfo.WriteValueToDevice(farString, new StringValue(farString.Value));
		}
	}
	
	/// <summary>
	/// Locks the volatile memory defect setting while argument 0 holds 0x100, 0x200 or 0x400.
	/// </summary>
	public class DiagBehaviour_VolatileMemoryDefect_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject operatingMode = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject far = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(far);
			if(far.Value == 0X100 || far.Value == 0X200 || far.Value == 0X400)
			{
				operatingMode.IsDeviceWritable = false;
			}
			else
			{
				operatingMode.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(operatingMode,"Handling");
		}
	}
	#endregion
	
	//	Get Operating Mode
	//		WatchdogResetExecuted - Bit37
	#region WatchdogResetExecuted_1
	public class DiagBehaviour_WatchdogResetExecuted_1_ValueDep : FarValueDependency
	{
		/// <summary>
		/// Writes into the high nibble of byte 37, leaving the volatile memory defect nibble below
		/// it in place.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject WatResetExec = DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject farString = _arguments[0] as EDDStringBitstringDataObject;
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			byte[] byteValue = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(farString.Value);
			// For example, byte 0x02 with value 1 gives 0x12, and a value of 0x21 would also give
			// 0x12 because only its low nibble is used.
			byteValue[37] = (byte)((byteValue[37] & 0x0F)
				| ((0xF & WatResetExec.Value)<<4));
			farString.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(byteValue);
			calcInfo.WriteValueToDevice(farString, new StringValue(farString.Value));
		}
	}
	
	/// <summary>
	/// Uses the same writable rule as the other GlobalDep classes, for the watchdog reset value.
	/// </summary>
	public class DiagBehaviour_WatchdogResetExecuted_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject operatingMode = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject far = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(far);
			if(far.Value == 0X100 || far.Value == 0X200 || far.Value == 0X400)
			{
				operatingMode.IsDeviceWritable = false;
			}
			else
			{
				operatingMode.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(operatingMode,"Handling");
		}
	}
	#endregion
	
	//	Get Operating Mode
	//		SupplyVoltage (Warm Restart = 3)- Bit38
	#region 801_SupplyVoltage_1
	public class DiagBehaviour_801_SupplyVoltage_1_ValueDep : FarValueDependency
	{
		/// <summary>
		/// Writes into the low nibble of byte 38, which is shared with AmbientTemperature. The
		/// string must be at least 39 characters long.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject SuppVoltStatus = DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject farString = _arguments[0] as EDDStringBitstringDataObject;
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			byte[] byteValue = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(farString.Value);
			byteValue[38] = (byte)((byteValue[38] & 0xF0)
				| (0xF & SuppVoltStatus.Value));
			farString.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(byteValue);
			calcInfo.WriteValueToDevice(farString, new StringValue(farString.Value));
		}
	}
	
	/// <summary>
	/// Besides the writable rule, this class also marks item 3 of the enumeration invalid.
	/// </summary>
	public class DiagBehaviour_801_SupplyVoltage_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject operatingMode = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject far = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(far);
			// This runs on every calculation, before the branch and whatever argument 0 holds.
			// Item 3 is therefore never made valid again by this class.
			operatingMode.SetItemValidity(3, false);
			if(far.Value == 0X100 || far.Value == 0X200 || far.Value == 0X400)
			{
				operatingMode.IsDeviceWritable = false;
			}
			else
			{
				operatingMode.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(operatingMode,"Handling");
		}
	}
	#endregion
	
	//	Get Operating Mode
	//		AmbientTemperature (Warm Restart = 3)- Bit38
	#region 825_AmbientTemperature_1
	public class DiagBehaviour_825_AmbientTemperature_1_ValueDep : FarValueDependency
	{
		/// <summary>
		/// Writes into the high nibble of byte 38, keeping the supply-voltage nibble stored in the
		/// low half.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject AmbTempStatus = DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject farString = _arguments[0] as EDDStringBitstringDataObject;
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			byte[] byteValue = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(farString.Value);
			// For example, byte 0x03 with value 2 gives (0x03 & 0x0F) | 0x20 = 0x23.
			byteValue[38] = (byte)((byteValue[38] & 0x0F)
				| ((0xF & AmbTempStatus.Value)<<4));
			farString.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(byteValue);
			calcInfo.WriteValueToDevice(farString, new StringValue(farString.Value));
		}
	}
	
	/// <summary>
	/// Mirrors the supply-voltage GlobalDep class: it invalidates item 3 and then sets the writable
	/// flag from argument 0.
	/// </summary>
	public class DiagBehaviour_825_AmbientTemperature_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject operatingMode = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject far = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(far);
			// This is set again on each call, so item 3 stays invalid however the lock state
			// changes.
			operatingMode.SetItemValidity(3, false);
			if(far.Value == 0X100 || far.Value == 0X200 || far.Value == 0X400)
			{
				operatingMode.IsDeviceWritable = false;
			}
			else
			{
				operatingMode.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(operatingMode,"Handling");
		}
	}
	#endregion
}
