using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary><span class="cs-keyword">Dependency</span> for generated DataObject for PNOSCondStatus_PrimaryVariableOutOfLimits_1_ValueDep (<span class="cs-keyword">EDDDataObject</span> Enumerated16): {00400622-2010-03-24}(PV_out_of_limits_byte).<para />
	/// 
	/// <span class="cs-keyword">Prefix</span>: NE107; <span class="cs-keyword">Device</span>: App; <span class="cs-keyword">Service</span>: ALL; <span class="cs-keyword">Model</span>: ALL; <span class="cs-keyword">Brand</span>: ALL; <span class="cs-keyword">Device family</span>: Common; <span class="cs-keyword">FW Revision</span>: 
	/// <para />
	/// Derived from FarValueDependency
	/// 
	/// </summary>
	public class NE107CondStatus_PrimaryVariableOutOfLimits_1_ValueDep : 
		FarValueDependency
	{
		/// <summary><span class="last_access_key">&nbsp;</span><span class="cs-keyword">Calculate Function for Dependency</span>.<para />
		/// 
		/// 
		/// </summary>

		public override void DoCalculate(CalcInfo calcInfo)
		{
		
		
			EDDEnumerated16DataObject _valueDataObject = this.DataObject as EDDEnumerated16DataObject;
			// The "as" cast gives null when argument 0 is not a bitstring object. The byte access
			// below then throws.
			EDDStringBitstringDataObject _argumentDataObject = _arguments[0] as EDDStringBitstringDataObject;
			// Returning before the byte string is read means no nibble is changed or sent while a
			// transfer runs. The values coming in from that transfer stay as they are.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) // Do not write values back during any active down- or upload or restore
				return;
		
			// The string is turned into bytes and back with the same ISO-8859-1, so each
			// byte index stays the same position in the device status string. The string must be
			// at least one byte long, or table[0] throws IndexOutOfRangeException.
			byte[] table = Encoding.GetEncoding("iso-8859-1").GetBytes(_argumentDataObject.Value);
			// Only the low nibble of byte 0 is replaced and the high nibble (the non-primary
			// limits setting) is kept. Example: byte 0xA7 with value 3 gives (0xA7 & 0xF0) | 0x03
			// = 0xA3. Values above 15 are cut to their low four bits, so 0x12 is stored as 2.
			table[0] = (byte)((table[0] & ~0x0f) | ((0x0f & (ushort)_valueDataObject.Value)));
		
			// The local object is updated before the write, so it holds the same string that is
			// sent to the device.
			_argumentDataObject.Value = Encoding.GetEncoding("iso-8859-1").GetString(table);
			// Every call sends the whole status string, not just the changed nibble. The other
			// settings packed in it therefore go to the device with their current values.
			calcInfo.WriteValueToDevice(_argumentDataObject, new StringValue(_argumentDataObject.Value));
		}
	}
	/// <summary><span class="cs-keyword">Dependency</span> for generated DataObject for PNOSCondStatus_PrimaryVariableOutOfLimits_1_GlobalDep (<span class="cs-keyword">EDDDataObject</span> Enumerated16): {00400622-38a0-03-0f-2010}(PV_out_of_limits_byte).<para />
	/// 
	/// <span class="cs-keyword">Prefix</span>: NE107; <span class="cs-keyword">Device</span>: App; <span class="cs-keyword">Service</span>: ALL; <span class="cs-keyword">Model</span>: ALL; <span class="cs-keyword">Brand</span>: ALL; <span class="cs-keyword">Device family</span>: Common; <span class="cs-keyword">FW Revision</span>: 
	/// <para />
	/// Derived from AttributeDependency
	/// 
	/// </summary>
	public class NE107CondStatus_PrimaryVariableOutOfLimits_1_GlobalDep : 
		AttributeDependency
	{
		/// <summary><span class="last_access_key">&nbsp;</span><span class="cs-keyword">Calculate Function for Dependency</span>.<para />
		/// 
		/// 
		/// </summary>

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
		
			// The "as" cast gives null when argument 0 is not a bit-enumerated object.
			// CheckArgument sees that before the value is read.
			EDDBitEnumerated16DataObject _argumentDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
		
			// The argument is checked before its value is read, so an unusable selector is caught
			// before the lock decision.
			calcInfo.CheckArgument(_argumentDataObject);
		
			// The setting is locked only when the selector is exactly 0x100 or 0x200. Any other
			// value, including one with both bits set (0x300), leaves it writable.
			if (_argumentDataObject.Value == 0x100  || _argumentDataObject.Value == 0x200  )
			{
				_dataObject.IsDeviceWritable = false;
			}
		
			else
			{
				// Both branches set the flag, so a lock from an earlier selector value is always
				// lifted when the value changes.
				_dataObject.IsDeviceWritable = true;
			}
		
			// The "Handling" attribute is checked after IsDeviceWritable is set, so the change in
			// writability is picked up.
			calcInfo.CheckAttribute(_dataObject, "Handling");
		}
	}
	/// <summary><span class="cs-keyword">Dependency</span> for generated DataObject for PNOSCondStatus_NonPrimaryVariableOutOfLimits_1_ValueDep (<span class="cs-keyword">EDDDataObject</span> Enumerated16): {00400622-2011-03-24}(nPV_out_of_limits_byte).<para />
	/// 
	/// <span class="cs-keyword">Prefix</span>: NE107; <span class="cs-keyword">Device</span>: App; <span class="cs-keyword">Service</span>: ALL; <span class="cs-keyword">Model</span>: ALL; <span class="cs-keyword">Brand</span>: ALL; <span class="cs-keyword">Device family</span>: Common; <span class="cs-keyword">FW Revision</span>: 
	/// <para />
	/// Derived from FarValueDependency
	/// 
	/// </summary>
	public class NE107CondStatus_NonPrimaryVariableOutOfLimits_1_ValueDep : 
		FarValueDependency
	{
		/// <summary><span class="last_access_key">&nbsp;</span><span class="cs-keyword">Calculate Function for Dependency</span>.<para />
		/// 
		/// 
		/// </summary>

		public override void DoCalculate(CalcInfo calcInfo)
		{
		
		
			EDDEnumerated16DataObject _valueDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject _argumentDataObject = _arguments[0] as EDDStringBitstringDataObject;
			// No nibble is changed or sent during an upload, download or restore.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) // Do not write values back during any active down- or upload or restore
				return;
		
			// Same encoding both ways keeps byte 0 at the same position after the round trip.
			byte[] table = Encoding.GetEncoding("iso-8859-1").GetBytes(_argumentDataObject.Value);
			// Only the high nibble of byte 0 is replaced and the low nibble (the primary limits
			// setting) is kept. Example: byte 0xA7 with value 3 gives (0xA7 & 0x0F) | 0x30 = 0x37.
			// Only the value's low four bits are shifted in, so nothing can spill past bit 7.
			table[0] = (byte)((table[0] & ~0xf0) | ((0x0f & (ushort)_valueDataObject.Value) << 4));
		
			_argumentDataObject.Value = Encoding.GetEncoding("iso-8859-1").GetString(table);
			calcInfo.WriteValueToDevice(_argumentDataObject, new StringValue(_argumentDataObject.Value));
		}
	}
	/// <summary><span class="cs-keyword">Dependency</span> for generated DataObject for PNOSCondStatus_NonPrimaryVariableOutOfLimits_1_GlobalDep (<span class="cs-keyword">EDDDataObject</span> Enumerated16): {00400622-38a0-04-f0-2011}(nPV_out_of_limits_byte).<para />
	/// 
	/// <span class="cs-keyword">Prefix</span>: NE107; <span class="cs-keyword">Device</span>: App; <span class="cs-keyword">Service</span>: ALL; <span class="cs-keyword">Model</span>: ALL; <span class="cs-keyword">Brand</span>: ALL; <span class="cs-keyword">Device family</span>: Common; <span class="cs-keyword">FW Revision</span>: 
	/// <para />
	/// Derived from AttributeDependency
	/// 
	/// </summary>
	public class NE107CondStatus_NonPrimaryVariableOutOfLimits_1_GlobalDep : 
		AttributeDependency
	{
		/// <summary><span class="last_access_key">&nbsp;</span><span class="cs-keyword">Calculate Function for Dependency</span>.<para />
		/// 
		/// 
		/// </summary>

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
		
			EDDBitEnumerated16DataObject _argumentDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
		
			calcInfo.CheckArgument(_argumentDataObject);
		
			// Same lock rule as the other settings: only exactly 0x100 or 0x200 makes it
			// read-only.
			if (_argumentDataObject.Value == 0x100  || _argumentDataObject.Value == 0x200  )
			{
				_dataObject.IsDeviceWritable = false;
			}
		
			else
			{
				_dataObject.IsDeviceWritable = true;
			}
		
			// Checked after IsDeviceWritable changes so the new "Handling" state is seen.
			calcInfo.CheckAttribute(_dataObject, "Handling");
		}
	}
	/// <summary><span class="cs-keyword">Dependency</span> for generated DataObject for PNOSCondStatus_LoopCurrentSaturated_1_ValueDep (<span class="cs-keyword">EDDDataObject</span> Enumerated16): {00400622-2012-03-24}(loop_current_byte).<para />
	/// 
	/// <span class="cs-keyword">Prefix</span>: NE107; <span class="cs-keyword">Device</span>: App; <span class="cs-keyword">Service</span>: ALL; <span class="cs-keyword">Model</span>: ALL; <span class="cs-keyword">Brand</span>: ALL; <span class="cs-keyword">Device family</span>: Common; <span class="cs-keyword">FW Revision</span>: 
	/// <para />
	/// Derived from FarValueDependency
	/// 
	/// </summary>
	public class NE107CondStatus_LoopCurrentSaturated_1_ValueDep : 
		FarValueDependency
	{
		/// <summary><span class="last_access_key">&nbsp;</span><span class="cs-keyword">Calculate Function for Dependency</span>.<para />
		/// 
		/// 
		/// </summary>

		public override void DoCalculate(CalcInfo calcInfo)
		{
		
		
			EDDEnumerated16DataObject _valueDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject _argumentDataObject = _arguments[0] as EDDStringBitstringDataObject;
			// No nibble is changed or sent during an upload, download or restore.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) // Do not write values back during any active down- or upload or restore
				return;
		
			// Same encoding both ways keeps byte 1 at the same position after the round trip.
			byte[] table = Encoding.GetEncoding("iso-8859-1").GetBytes(_argumentDataObject.Value);
			// Byte 1 low nibble holds the saturated setting. The high nibble (fixed loop current)
			// is left as it was. The string must be at least two bytes long.
			table[1] = (byte)((table[1] & ~0x0f) | ((0x0f & (ushort)_valueDataObject.Value)));
		
			_argumentDataObject.Value = Encoding.GetEncoding("iso-8859-1").GetString(table);
			calcInfo.WriteValueToDevice(_argumentDataObject, new StringValue(_argumentDataObject.Value));
		}
	}
	/// <summary><span class="cs-keyword">Dependency</span> for generated DataObject for PNOSCondStatus_LoopCurrentSaturated_1_GlobalDep (<span class="cs-keyword">EDDDataObject</span> Enumerated16): {00400622-38a0-05-0f-2012}(loop_current_byte).<para />
	/// 
	/// <span class="cs-keyword">Prefix</span>: NE107; <span class="cs-keyword">Device</span>: App; <span class="cs-keyword">Service</span>: ALL; <span class="cs-keyword">Model</span>: ALL; <span class="cs-keyword">Brand</span>: ALL; <span class="cs-keyword">Device family</span>: Common; <span class="cs-keyword">FW Revision</span>: 
	/// <para />
	/// Derived from AttributeDependency
	/// 
	/// </summary>
	public class NE107CondStatus_LoopCurrentSaturated_1_GlobalDep : 
		AttributeDependency
	{
		/// <summary><span class="last_access_key">&nbsp;</span><span class="cs-keyword">Calculate Function for Dependency</span>.<para />
		/// 
		/// 
		/// </summary>

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
		
			EDDBitEnumerated16DataObject _argumentDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
		
			calcInfo.CheckArgument(_argumentDataObject);
		
			// Only exactly 0x100 or 0x200 locks this setting. Every other selector value unlocks
			// it again.
			if (_argumentDataObject.Value == 0x100  || _argumentDataObject.Value == 0x200  )
			{
				_dataObject.IsDeviceWritable = false;
			}
		
			else
			{
				_dataObject.IsDeviceWritable = true;
			}
		
			calcInfo.CheckAttribute(_dataObject, "Handling");
		}
	}
	/// <summary><span class="cs-keyword">Dependency</span> for generated DataObject for PNOSCondStatus_LoopCurrentFixed_1_ValueDep (<span class="cs-keyword">EDDDataObject</span> Enumerated16): {00400622-2013-03-24}(loop_current_byte).<para />
	/// 
	/// <span class="cs-keyword">Prefix</span>: NE107; <span class="cs-keyword">Device</span>: App; <span class="cs-keyword">Service</span>: ALL; <span class="cs-keyword">Model</span>: ALL; <span class="cs-keyword">Brand</span>: ALL; <span class="cs-keyword">Device family</span>: Common; <span class="cs-keyword">FW Revision</span>: 
	/// <para />
	/// Derived from FarValueDependency
	/// 
	/// </summary>
	public class NE107CondStatus_LoopCurrentFixed_1_ValueDep : 
		FarValueDependency
	{
		/// <summary><span class="last_access_key">&nbsp;</span><span class="cs-keyword">Calculate Function for Dependency</span>.<para />
		/// 
		/// 
		/// </summary>

		public override void DoCalculate(CalcInfo calcInfo)
		{
		
		
			EDDEnumerated16DataObject _valueDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject _argumentDataObject = _arguments[0] as EDDStringBitstringDataObject;
			// No nibble is changed or sent during an upload, download or restore.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) // Do not write values back during any active down- or upload or restore
				return;
		
			// Same encoding both ways keeps byte 1 at the same position after the round trip.
			byte[] table = Encoding.GetEncoding("iso-8859-1").GetBytes(_argumentDataObject.Value);
			// Byte 1 high nibble holds the fixed setting. The low nibble (saturated loop current)
			// is left as it was. Example: 0x5C with value 9 gives 0x9C.
			table[1] = (byte)((table[1] & ~0xf0) | ((0x0f & (ushort)_valueDataObject.Value) << 4));
		
			_argumentDataObject.Value = Encoding.GetEncoding("iso-8859-1").GetString(table);
			calcInfo.WriteValueToDevice(_argumentDataObject, new StringValue(_argumentDataObject.Value));
		}
	}
	/// <summary><span class="cs-keyword">Dependency</span> for generated DataObject for PNOSCondStatus_LoopCurrentFixed_1_GlobalDep (<span class="cs-keyword">EDDDataObject</span> Enumerated16): {00400622-38a0-06-f0-2013}(loop_current_byte).<para />
	/// 
	/// <span class="cs-keyword">Prefix</span>: NE107; <span class="cs-keyword">Device</span>: App; <span class="cs-keyword">Service</span>: ALL; <span class="cs-keyword">Model</span>: ALL; <span class="cs-keyword">Brand</span>: ALL; <span class="cs-keyword">Device family</span>: Common; <span class="cs-keyword">FW Revision</span>: 
	/// <para />
	/// Derived from AttributeDependency
	/// 
	/// </summary>
	public class NE107CondStatus_LoopCurrentFixed_1_GlobalDep : 
		AttributeDependency
	{
		/// <summary><span class="last_access_key">&nbsp;</span><span class="cs-keyword">Calculate Function for Dependency</span>.<para />
		/// 
		/// 
		/// </summary>

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
		
			EDDBitEnumerated16DataObject _argumentDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
		
			calcInfo.CheckArgument(_argumentDataObject);
		
			// Only exactly 0x100 or 0x200 locks this setting. Every other selector value unlocks
			// it again.
			if (_argumentDataObject.Value == 0x100  || _argumentDataObject.Value == 0x200  )
			{
				_dataObject.IsDeviceWritable = false;
			}
		
			else
			{
				_dataObject.IsDeviceWritable = true;
			}
		
			calcInfo.CheckAttribute(_dataObject, "Handling");
		}
	}
	/// <summary><span class="cs-keyword">Dependency</span> for generated DataObject for PNOSCondStatus_MoreStatusAvailable_1_ValueDep (<span class="cs-keyword">EDDDataObject</span> Enumerated16): {00400622-2014-03-24}(more_status_avail_byte).<para />
	/// 
	/// <span class="cs-keyword">Prefix</span>: NE107; <span class="cs-keyword">Device</span>: App; <span class="cs-keyword">Service</span>: ALL; <span class="cs-keyword">Model</span>: ALL; <span class="cs-keyword">Brand</span>: ALL; <span class="cs-keyword">Device family</span>: Common; <span class="cs-keyword">FW Revision</span>: 
	/// <para />
	/// Derived from FarValueDependency
	/// 
	/// </summary>
	public class NE107CondStatus_MoreStatusAvailable_1_ValueDep : 
		FarValueDependency
	{
		/// <summary><span class="last_access_key">&nbsp;</span><span class="cs-keyword">Calculate Function for Dependency</span>.<para />
		/// 
		/// 
		/// </summary>

		public override void DoCalculate(CalcInfo calcInfo)
		{
		
		
			EDDEnumerated16DataObject _valueDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject _argumentDataObject = _arguments[0] as EDDStringBitstringDataObject;
			// No nibble is changed or sent during an upload, download or restore.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) // Do not write values back during any active down- or upload or restore
				return;
		
			// Same encoding both ways keeps byte 2 at the same position after the round trip.
			byte[] table = Encoding.GetEncoding("iso-8859-1").GetBytes(_argumentDataObject.Value);
			// Byte 2 low nibble holds the more-status setting. The high nibble (cold start) is
			// left as it was. The string must be at least three bytes long.
			table[2] = (byte)((table[2] & ~0x0f) | ((0x0f & (ushort)_valueDataObject.Value)));
		
			_argumentDataObject.Value = Encoding.GetEncoding("iso-8859-1").GetString(table);
			calcInfo.WriteValueToDevice(_argumentDataObject, new StringValue(_argumentDataObject.Value));
		}
	}
	/// <summary><span class="cs-keyword">Dependency</span> for generated DataObject for PNOSCondStatus_MoreStatusAvailable_1_GlobalDep (<span class="cs-keyword">EDDDataObject</span> Enumerated16): {00400622-38a0-07-0f-2014}(more_status_avail_byte).<para />
	/// 
	/// <span class="cs-keyword">Prefix</span>: NE107; <span class="cs-keyword">Device</span>: App; <span class="cs-keyword">Service</span>: ALL; <span class="cs-keyword">Model</span>: ALL; <span class="cs-keyword">Brand</span>: ALL; <span class="cs-keyword">Device family</span>: Common; <span class="cs-keyword">FW Revision</span>: 
	/// <para />
	/// Derived from AttributeDependency
	/// 
	/// </summary>
	public class NE107CondStatus_MoreStatusAvailable_1_GlobalDep : 
		AttributeDependency
	{
		/// <summary><span class="last_access_key">&nbsp;</span><span class="cs-keyword">Calculate Function for Dependency</span>.<para />
		/// 
		/// 
		/// </summary>

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
		
			EDDBitEnumerated16DataObject _argumentDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
		
			calcInfo.CheckArgument(_argumentDataObject);
		
			// Only exactly 0x100 or 0x200 locks this setting. Every other selector value unlocks
			// it again.
			if (_argumentDataObject.Value == 0x100  || _argumentDataObject.Value == 0x200  )
			{
				_dataObject.IsDeviceWritable = false;
			}
		
			else
			{
				_dataObject.IsDeviceWritable = true;
			}
		
			calcInfo.CheckAttribute(_dataObject, "Handling");
		}
	}
	/// <summary><span class="cs-keyword">Dependency</span> for generated DataObject for PNOSCondStatus_ColdStart_1_ValueDep (<span class="cs-keyword">EDDDataObject</span> Enumerated16): {00400622-2015-03-24}(more_status_avail_byte).<para />
	/// 
	/// <span class="cs-keyword">Prefix</span>: NE107; <span class="cs-keyword">Device</span>: App; <span class="cs-keyword">Service</span>: ALL; <span class="cs-keyword">Model</span>: ALL; <span class="cs-keyword">Brand</span>: ALL; <span class="cs-keyword">Device family</span>: Common; <span class="cs-keyword">FW Revision</span>: 
	/// <para />
	/// Derived from FarValueDependency
	/// 
	/// </summary>
	public class NE107CondStatus_ColdStart_1_ValueDep : 
		FarValueDependency
	{
		/// <summary><span class="last_access_key">&nbsp;</span><span class="cs-keyword">Calculate Function for Dependency</span>.<para />
		/// 
		/// 
		/// </summary>

		public override void DoCalculate(CalcInfo calcInfo)
		{
		
		
			EDDEnumerated16DataObject _valueDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject _argumentDataObject = _arguments[0] as EDDStringBitstringDataObject;
			// No nibble is changed or sent during an upload, download or restore.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) // Do not write values back during any active down- or upload or restore
				return;
		
			// Same encoding both ways keeps byte 2 at the same position after the round trip.
			byte[] table = Encoding.GetEncoding("iso-8859-1").GetBytes(_argumentDataObject.Value);
			// Byte 2 high nibble holds the cold start setting. The low nibble (more status) is
			// left as it was.
			table[2] = (byte)((table[2] & ~0xf0) | ((0x0f & (ushort)_valueDataObject.Value) << 4));
		
			_argumentDataObject.Value = Encoding.GetEncoding("iso-8859-1").GetString(table);
			calcInfo.WriteValueToDevice(_argumentDataObject, new StringValue(_argumentDataObject.Value));
		}
	}
	/// <summary><span class="cs-keyword">Dependency</span> for generated DataObject for PNOSCondStatus_ColdStart_1_GlobalDep (<span class="cs-keyword">EDDDataObject</span> Enumerated16): {00400622-38a0-08-f0-2015}(cold_start_byte).<para />
	/// 
	/// <span class="cs-keyword">Prefix</span>: NE107; <span class="cs-keyword">Device</span>: App; <span class="cs-keyword">Service</span>: ALL; <span class="cs-keyword">Model</span>: ALL; <span class="cs-keyword">Brand</span>: ALL; <span class="cs-keyword">Device family</span>: Common; <span class="cs-keyword">FW Revision</span>: 
	/// <para />
	/// Derived from AttributeDependency
	/// 
	/// </summary>
	public class NE107CondStatus_ColdStart_1_GlobalDep : 
		AttributeDependency
	{
		/// <summary><span class="last_access_key">&nbsp;</span><span class="cs-keyword">Calculate Function for Dependency</span>.<para />
		/// 
		/// 
		/// </summary>

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
		
			EDDBitEnumerated16DataObject _argumentDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
		
			calcInfo.CheckArgument(_argumentDataObject);
		
			// Only exactly 0x100 or 0x200 locks this setting. Every other selector value unlocks
			// it again.
			if (_argumentDataObject.Value == 0x100  || _argumentDataObject.Value == 0x200  )
			{
				_dataObject.IsDeviceWritable = false;
			}
		
			else
			{
				_dataObject.IsDeviceWritable = true;
			}
		
			calcInfo.CheckAttribute(_dataObject, "Handling");
		}
	}
	/// <summary><span class="cs-keyword">Dependency</span> for generated DataObject for PNOSCondStatus_ConfigurationChanged_1_ValueDep (<span class="cs-keyword">EDDDataObject</span> Enumerated16): {00400622-2016-03-24}(more_status_avail_byte).<para />
	/// 
	/// <span class="cs-keyword">Prefix</span>: NE107; <span class="cs-keyword">Device</span>: App; <span class="cs-keyword">Service</span>: ALL; <span class="cs-keyword">Model</span>: ALL; <span class="cs-keyword">Brand</span>: ALL; <span class="cs-keyword">Device family</span>: Common; <span class="cs-keyword">FW Revision</span>: 
	/// <para />
	/// Derived from FarValueDependency
	/// 
	/// </summary>
	public class NE107CondStatus_ConfigurationChanged_1_ValueDep : 
		FarValueDependency
	{
		/// <summary><span class="last_access_key">&nbsp;</span><span class="cs-keyword">Calculate Function for Dependency</span>.<para />
		/// 
		/// 
		/// </summary>

		public override void DoCalculate(CalcInfo calcInfo)
		{
		
		
			EDDEnumerated16DataObject _valueDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject _argumentDataObject = _arguments[0] as EDDStringBitstringDataObject;
			// No nibble is changed or sent during an upload, download or restore.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) // Do not write values back during any active down- or upload or restore
				return;
		
			// Same encoding both ways keeps byte 3 at the same position after the round trip.
			byte[] table = Encoding.GetEncoding("iso-8859-1").GetBytes(_argumentDataObject.Value);
			// Byte 3 low nibble holds the configuration-changed setting. The high nibble
			// (malfunction) is left as it was. The string must be at least four bytes long.
			table[3] = (byte)((table[3] & ~0x0f) | ((0x0f & (ushort)_valueDataObject.Value)));
		
			_argumentDataObject.Value = Encoding.GetEncoding("iso-8859-1").GetString(table);
			calcInfo.WriteValueToDevice(_argumentDataObject, new StringValue(_argumentDataObject.Value));
		}
	}
	/// <summary><span class="cs-keyword">Dependency</span> for generated DataObject for PNOSCondStatus_ConfigurationChanged_1_GlobalDep (<span class="cs-keyword">EDDDataObject</span> Enumerated16): {00400622-38a0-09-0f-2016}(config_changed_byte).<para />
	/// 
	/// <span class="cs-keyword">Prefix</span>: NE107; <span class="cs-keyword">Device</span>: App; <span class="cs-keyword">Service</span>: ALL; <span class="cs-keyword">Model</span>: ALL; <span class="cs-keyword">Brand</span>: ALL; <span class="cs-keyword">Device family</span>: Common; <span class="cs-keyword">FW Revision</span>: 
	/// <para />
	/// Derived from AttributeDependency
	/// 
	/// </summary>
	public class NE107CondStatus_ConfigurationChanged_1_GlobalDep : 
		AttributeDependency
	{
		/// <summary><span class="last_access_key">&nbsp;</span><span class="cs-keyword">Calculate Function for Dependency</span>.<para />
		/// 
		/// 
		/// </summary>

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
		
			EDDBitEnumerated16DataObject _argumentDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
		
			calcInfo.CheckArgument(_argumentDataObject);
		
			// Only exactly 0x100 or 0x200 locks this setting. Every other selector value unlocks
			// it again.
			if (_argumentDataObject.Value == 0x100  || _argumentDataObject.Value == 0x200  )
			{
				_dataObject.IsDeviceWritable = false;
			}
		
			else
			{
				_dataObject.IsDeviceWritable = true;
			}
		
			calcInfo.CheckAttribute(_dataObject, "Handling");
		}
	}
	/// <summary><span class="cs-keyword">Dependency</span> for generated DataObject for PNOSCondStatus_DeviceMalfunction_1_ValueDep (<span class="cs-keyword">EDDDataObject</span> Enumerated16): {00400622-2017-03-24}(more_status_avail_byte).<para />
	/// 
	/// <span class="cs-keyword">Prefix</span>: NE107; <span class="cs-keyword">Device</span>: App; <span class="cs-keyword">Service</span>: ALL; <span class="cs-keyword">Model</span>: ALL; <span class="cs-keyword">Brand</span>: ALL; <span class="cs-keyword">Device family</span>: Common; <span class="cs-keyword">FW Revision</span>: 
	/// <para />
	/// Derived from FarValueDependency
	/// 
	/// </summary>
	public class NE107CondStatus_DeviceMalfunction_1_ValueDep : 
		FarValueDependency
	{
		/// <summary><span class="last_access_key">&nbsp;</span><span class="cs-keyword">Calculate Function for Dependency</span>.<para />
		/// 
		/// 
		/// </summary>

		public override void DoCalculate(CalcInfo calcInfo)
		{
		
		
			EDDEnumerated16DataObject _valueDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject _argumentDataObject = _arguments[0] as EDDStringBitstringDataObject;
			// No nibble is changed or sent during an upload, download or restore.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) // Do not write values back during any active down- or upload or restore
				return;
		
			// Same encoding both ways keeps byte 3 at the same position after the round trip.
			byte[] table = Encoding.GetEncoding("iso-8859-1").GetBytes(_argumentDataObject.Value);
			// Byte 3 high nibble holds the malfunction setting. The low nibble (configuration
			// changed) is left as it was.
			table[3] = (byte)((table[3] & ~0xf0) | ((0x0f & (ushort)_valueDataObject.Value) << 4));
		
			_argumentDataObject.Value = Encoding.GetEncoding("iso-8859-1").GetString(table);
			calcInfo.WriteValueToDevice(_argumentDataObject, new StringValue(_argumentDataObject.Value));
		}
	}
	/// <summary><span class="cs-keyword">Dependency</span> for generated DataObject for PNOSCondStatus_DeviceMalfunction_1_GlobalDep (<span class="cs-keyword">EDDDataObject</span> Enumerated16): {00400622-38a0-0a-f0-2017}(device_malfunction_avail_byte).<para />
	/// 
	/// <span class="cs-keyword">Prefix</span>: NE107; <span class="cs-keyword">Device</span>: App; <span class="cs-keyword">Service</span>: ALL; <span class="cs-keyword">Model</span>: ALL; <span class="cs-keyword">Brand</span>: ALL; <span class="cs-keyword">Device family</span>: Common; <span class="cs-keyword">FW Revision</span>: 
	/// <para />
	/// Derived from AttributeDependency
	/// 
	/// </summary>
	public class NE107CondStatus_DeviceMalfunction_1_GlobalDep : 
		AttributeDependency
	{
		/// <summary><span class="last_access_key">&nbsp;</span><span class="cs-keyword">Calculate Function for Dependency</span>.<para />
		/// 
		/// 
		/// </summary>

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
		
			EDDBitEnumerated16DataObject _argumentDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
		
			calcInfo.CheckArgument(_argumentDataObject);
		
			// Only exactly 0x100 or 0x200 locks this setting. Every other selector value unlocks
			// it again.
			if (_argumentDataObject.Value == 0x100  || _argumentDataObject.Value == 0x200  )
			{
				_dataObject.IsDeviceWritable = false;
			}
		
			else
			{
				_dataObject.IsDeviceWritable = true;
			}
		
			calcInfo.CheckAttribute(_dataObject, "Handling");
		}
	}
	/// <summary><span class="cs-keyword">Dependency</span> for generated DataObject for PNOSCondStatus_042_Sensor2Corroded_1_ValueDep (<span class="cs-keyword">EDDDataObject</span> Enumerated16): {00400622-2019-03-24}(more_status_avail_byte).<para />
	/// 
	/// <span class="cs-keyword">Prefix</span>: NE107; <span class="cs-keyword">Device</span>: App; <span class="cs-keyword">Service</span>: ALL; <span class="cs-keyword">Model</span>: ALL; <span class="cs-keyword">Brand</span>: ALL; <span class="cs-keyword">Device family</span>: Common; <span class="cs-keyword">FW Revision</span>: 
	/// <para />
	/// Derived from FarValueDependency
	/// 
	/// </summary>
	public class NE107CondStatus_042_Sensor2Corroded_1_ValueDep : 
		FarValueDependency
	{
		/// <summary><span class="last_access_key">&nbsp;</span><span class="cs-keyword">Calculate Function for Dependency</span>.<para />
		/// 
		/// 
		/// </summary>

		public override void DoCalculate(CalcInfo calcInfo)
		{
		
		
			EDDEnumerated16DataObject _valueDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject _argumentDataObject = _arguments[0] as EDDStringBitstringDataObject;
			// No nibble is changed or sent during an upload, download or restore.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) // Do not write values back during any active down- or upload or restore
				return;
		
			// Same encoding both ways keeps byte 4 at the same position after the round trip.
			byte[] table = Encoding.GetEncoding("iso-8859-1").GetBytes(_argumentDataObject.Value);
			// Byte 4 low nibble holds this sensor setting and its high nibble is kept. The string
			// must be at least five bytes long, or the index throws.
			table[4] = (byte)((table[4] & ~0x0f) | ((0x0f & (ushort)_valueDataObject.Value)));
		
			_argumentDataObject.Value = Encoding.GetEncoding("iso-8859-1").GetString(table);
			calcInfo.WriteValueToDevice(_argumentDataObject, new StringValue(_argumentDataObject.Value));
		}
	}
}
