/*
 * Works out two things for one 8-bit enumerated parameter: whether it may be written to the
 * device, and which of its enumeration items are valid. The write right comes from the 16-bit mask
 * in the first argument and from whether the parameter is online. Item validity comes from two
 * bits of the 32-bit flag word in the second argument. The writable flag is settled and checked
 * under the name Handling before any item validity is touched. The list is checked under
 * EDDEnumerationlist only after every item has been set.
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
	public class SELDAVIK_BurstDeviceVariableCode6_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject _this = DataObject as EDDEnumerated8DataObject;
			// Argument order matters: index 0 must be the mask and index 1 the flag word, because
			// each as cast gives null when the object has a different type.
			EDDBitEnumerated16DataObject DeviceWriteProtectionMask = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject DeviceMeasurementFlags = _arguments[1] as EDDBitEnumerated32DataObject;
				
			// An offline parameter is made read-only here, before the mask is even read.
			if (!calcInfo.IsParameterOnline(_this)) {
				_this.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(DeviceWriteProtectionMask);
			// All of bits 256, 512 and 1024 must be clear. For example, mask 768 fails on bit 256
			// and lands in the else branch.
			if (((!((DeviceWriteProtectionMask.Value & (256U))==(256U)
			)
			) && (!((DeviceWriteProtectionMask.Value & (1024U))==(1024U)
			)
			) && (!((DeviceWriteProtectionMask.Value & (512U))==(512U)
			)
			)
			)
			) {

				// Even with a clear mask, the online state decides, so a parameter that is offline
				// in the configuration stays read-only.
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(DeviceMeasurementFlags);
			// Bit 4 controls items 5, 8, 9, 11 and 16 to 19, and bit 64 controls items 6, 7 and
			// 10. Each item is set in both directions, so an earlier validity cannot linger after
			// the flags change.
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
			calcInfo.CheckArgument(DeviceMeasurementFlags);
			// With flags 4 alone, items 6, 7 and 10 become invalid while the bit-4 items stay
			// valid. With flags 68, every listed item is valid.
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(DeviceMeasurementFlags);
			// This method leaves indices 12 to 15, and those below 5, as they were.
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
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
			// Called once, after every listed item has been set.
			calcInfo.CheckAttribute(_this, "EDDEnumerationlist");
		} 
	}
}
