/*
 * Works out the device write right and the valid enumeration items of one 8-bit enumerated
 * parameter. The first argument, a 16-bit protection mask, decides writability together with the
 * parameter's online state. The second argument, a 32-bit flag word, switches groups of items on
 * or off through bits 4 and 64. Writability is set and then checked under Handling. After that,
 * every item validity is assigned, and the enumeration list is checked once at the end under
 * EDDEnumerationlist.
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
	public class SELDAVIK_BurstDeviceVariableCode7_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject _this = DataObject as EDDEnumerated8DataObject;
			// The argument positions are fixed: index 0 must hold the mask and index 1 the flag
			// word, or the as casts yield null.
			EDDBitEnumerated16DataObject DeviceWriteProtectionMask = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject DeviceMeasurementFlags = _arguments[1] as EDDBitEnumerated32DataObject;
				
			// Being offline forces read-only at the start, whatever the mask holds.
			if (!calcInfo.IsParameterOnline(_this)) {
				_this.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(DeviceWriteProtectionMask);
			// Writable needs bits 256, 1024 and 512 all clear. For example, mask 0 passes, and
			// mask 1024 fails.
			if (((!((DeviceWriteProtectionMask.Value & (256U))==(256U)
			)
			) && (!((DeviceWriteProtectionMask.Value & (1024U))==(1024U)
			)
			) && (!((DeviceWriteProtectionMask.Value & (512U))==(512U)
			)
			)
			)
			) {

				// A clear mask is not enough on its own: an offline parameter keeps its read-only
				// state.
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(DeviceMeasurementFlags);
			// Items 5, 8, 9, 11 and 16 to 19 follow bit 4, and items 6, 7 and 10 follow bit 64.
			// Every item gets an explicit true or false, so stale validity is overwritten on each
			// run.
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
			calcInfo.CheckArgument(DeviceMeasurementFlags);
			// For example, flags 64 alone makes items 6, 7 and 10 valid and all the bit-4 items
			// invalid, while flags 68 makes every listed item valid.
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(DeviceMeasurementFlags);
			// The indices jump from 11 to 16, so items 12 to 15, and those below 5, keep whatever
			// validity they already had.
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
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
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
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
			// Runs only after every listed item has its final validity.
			calcInfo.CheckAttribute(_this, "EDDEnumerationlist");
		} 
	}
}
