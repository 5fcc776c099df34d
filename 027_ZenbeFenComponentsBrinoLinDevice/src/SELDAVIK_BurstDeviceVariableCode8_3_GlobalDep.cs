/*
 * Sets, for one 8-bit enumerated parameter, whether it can be written to the device and which
 * enumeration items are valid. Writability depends on three bits of the 16-bit mask in argument 0
 * and on the parameter being online. Validity of chosen items depends on bit 4 or bit 64 of the
 * 32-bit flag word in argument 1. The order is fixed: the write right is decided and checked under
 * Handling first, then the items are assigned, and EDDEnumerationlist is checked last.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// Dependency class generated for grouppedDEP
	/// </summary>
	public class SELDAVIK_BurstDeviceVariableCode8_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject _this = DataObject as EDDEnumerated8DataObject;
			// Index 0 must be the mask and index 1 the flag word. A different type at either
			// position makes the as cast return null.
			EDDBitEnumerated16DataObject DeviceWriteProtectionMask = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject DeviceMeasurementFlags = _arguments[1] as EDDBitEnumerated32DataObject;
				
			// An offline parameter is set to read-only before the mask check runs.
			if (!calcInfo.IsParameterOnline(_this)) {
				_this.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(DeviceWriteProtectionMask);
			// The parameter is writable only if none of bits 256, 1024 and 512 is set. For
			// example, mask 512 gives false, while mask 4096 leaves all three clear.
			if (((!((DeviceWriteProtectionMask.Value & (256U))==(256U)
			)
			) && (!((DeviceWriteProtectionMask.Value & (1024U))==(1024U)
			)
			) && (!((DeviceWriteProtectionMask.Value & (512U))==(512U)
			)
			)
			)
			) {

				// The online check is repeated inside the clear-mask branch, so an offline
				// parameter never becomes writable here.
				if(!calcInfo.IsParameterOnline(_this))
				{
					//do not change right if parameter was offline in configuration
					_this.IsDeviceWritable = false;
				}
				else
				{
					_this.IsDeviceWritable=true;
				}
			}
			else {
				_this.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(_this, "Handling");
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(DeviceMeasurementFlags);
			// Bit 4 drives items 5, 8, 9, 11 and 16 to 19, and bit 64 drives items 6, 7 and 10.
			// Both outcomes are written, so turning a flag off invalidates items that an earlier
			// run had marked valid.
			if ((((DeviceMeasurementFlags.Value & (4U))==(4U)
			)
			)
			)
			{
				_this.SetItemValidity(5, true);
			}
			else
			{
				_this.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
			calcInfo.CheckArgument(DeviceMeasurementFlags);
			// For example, flags 0 makes all eleven listed items invalid, and flags 68 makes all
			// of them valid.
			if ((((DeviceMeasurementFlags.Value & (64U))==(64U)
			)
			)
			)
			{
				_this.SetItemValidity(6, true);
			}
			else
			{
				_this.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
			calcInfo.CheckArgument(DeviceMeasurementFlags);
			if ((((DeviceMeasurementFlags.Value & (64U))==(64U)
			)
			)
			)
			{
				_this.SetItemValidity(7, true);
			}
			else
			{
				_this.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(DeviceMeasurementFlags);
			if ((((DeviceMeasurementFlags.Value & (4U))==(4U)
			)
			)
			)
			{
				_this.SetItemValidity(8, true);
			}
			else
			{
				_this.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(DeviceMeasurementFlags);
			if ((((DeviceMeasurementFlags.Value & (4U))==(4U)
			)
			)
			)
			{
				_this.SetItemValidity(9, true);
			}
			else
			{
				_this.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
			calcInfo.CheckArgument(DeviceMeasurementFlags);
			if ((((DeviceMeasurementFlags.Value & (64U))==(64U)
			)
			)
			)
			{
				_this.SetItemValidity(10, true);
			}
			else
			{
				_this.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(DeviceMeasurementFlags);
			if ((((DeviceMeasurementFlags.Value & (4U))==(4U)
			)
			)
			)
			{
				_this.SetItemValidity(11, true);
			}
			else
			{
				_this.SetItemValidity(11, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(DeviceMeasurementFlags);
			// Items 12 to 15 and indices under 5 are not touched by this method.
			if ((((DeviceMeasurementFlags.Value & (4U))==(4U)
			)
			)
			)
			{
				_this.SetItemValidity(16, true);
			}
			else
			{
				_this.SetItemValidity(16, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(DeviceMeasurementFlags);
			if ((((DeviceMeasurementFlags.Value & (4U))==(4U)
			)
			)
			)
			{
				_this.SetItemValidity(17, true);
			}
			else
			{
				_this.SetItemValidity(17, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(DeviceMeasurementFlags);
			if ((((DeviceMeasurementFlags.Value & (4U))==(4U)
			)
			)
			)
			{
				_this.SetItemValidity(18, true);
			}
			else
			{
				_this.SetItemValidity(18, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(DeviceMeasurementFlags);
			if ((((DeviceMeasurementFlags.Value & (4U))==(4U)
			)
			)
			)
			{
				_this.SetItemValidity(19, true);
			}
			else
			{
				_this.SetItemValidity(19, false);
			}
			// Called once, after the last item validity has been set.
			calcInfo.CheckAttribute(_this, "EDDEnumerationlist");
		} 
	}
}
