/*
 * Recomputes two attributes of this enumerated device variable code: whether it may be written to
 * the device, and which enumeration items are valid. The first dependency argument is a 16-bit bit
 * enumeration of operation-mode bits and the second a 32-bit bit enumeration of option bits, so
 * their order in _arguments matters. Write permission depends on the parameter being online and on
 * three mode bits, and is reported as the Handling attribute. Item validity follows two option
 * bits and is reported as the EDDEnumerationlist attribute after every item has been set.
 */
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
	public class SELDAVIK_BurstDeviceVariableCode1_3_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Each call explicitly sets writability and the validity of all eleven listed items, so no
		/// result from an earlier run is left in place.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject d_DeviceVariableCode1 = this.DataObject as EDDEnumerated8DataObject;
			// Argument positions are fixed: index 0 holds the operation-mode bits and index 1 the
			// option bits.
			EDDBitEnumerated16DataObject d_operationMode = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject d_usedOptions = _arguments[1] as EDDBitEnumerated32DataObject;

			// An offline parameter is marked non-writable up front; the branch below gives the
			// same result for it whatever the mode bits are.
			if(!calcInfo.IsParameterOnline(d_DeviceVariableCode1)) {
				d_DeviceVariableCode1.IsDeviceWritable    = false;
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(d_operationMode);

			// Writable only if the parameter is online and bits 0x0100, 0x0200 and 0x0400 of the
			// mode value are all clear; e.g. mode 0x0001 while online gives true, while mode
			// 0x0400 gives false even online.
			if( (((U16DataObject)d_operationMode).Value & 0x0100) != 0x0100 &&  (((U16DataObject)d_operationMode).Value & 0x400) != 0x400 &&  (((U16DataObject)d_operationMode).Value & 0x200) != 0x200 ) {
				if(!calcInfo.IsParameterOnline(d_DeviceVariableCode1)) {
					d_DeviceVariableCode1.IsDeviceWritable    = false;
				} else {
					d_DeviceVariableCode1.IsDeviceWritable    = true;
				}
			} else {
				d_DeviceVariableCode1.IsDeviceWritable    = false;
			}
			// Handling is reported only after writability has been settled on every path above.
			calcInfo.CheckAttribute(d_DeviceVariableCode1, "Handling");

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(d_usedOptions);

			// Items 0x05, 0x08, 0x09, 0x0B and 0x10 through 0x13 follow bit 0x04 of the option
			// value; with options 0x04 alone they become valid while the items tied to bit 0x40
			// become invalid.
			if( (((U32DataObject)d_usedOptions).Value & 0x00000004) == 0x00000004 ) {
				d_DeviceVariableCode1.SetItemValidity(0x05, true);
			} else {
				d_DeviceVariableCode1.SetItemValidity(0x05, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
			calcInfo.CheckArgument(d_usedOptions);

			// Items 0x06, 0x07 and 0x0A follow bit 0x40; options 0x44 make all eleven items valid,
			// options 0 make all of them invalid.
			if( (((U32DataObject)d_usedOptions).Value & 0x00000040) == 0x00000040 ) {
				d_DeviceVariableCode1.SetItemValidity(0x06, true);
			} else {
				d_DeviceVariableCode1.SetItemValidity(0x06, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
			calcInfo.CheckArgument(d_usedOptions);

			if( (((U32DataObject)d_usedOptions).Value & 0x00000040) == 0x00000040 ) {
				d_DeviceVariableCode1.SetItemValidity(0x07, true);
			} else {
				d_DeviceVariableCode1.SetItemValidity(0x07, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(d_usedOptions);

			if( (((U32DataObject)d_usedOptions).Value & 0x00000004) == 0x00000004 ) {
				d_DeviceVariableCode1.SetItemValidity(0x08, true);
			} else {
				d_DeviceVariableCode1.SetItemValidity(0x08, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(d_usedOptions);

			if( (((U32DataObject)d_usedOptions).Value & 0x00000004) == 0x00000004 ) {
				d_DeviceVariableCode1.SetItemValidity(0x09, true);
			} else {
				d_DeviceVariableCode1.SetItemValidity(0x09, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
			calcInfo.CheckArgument(d_usedOptions);

			if( (((U32DataObject)d_usedOptions).Value & 0x00000040) == 0x00000040 ) {
				d_DeviceVariableCode1.SetItemValidity(0x0A, true);
			} else {
				d_DeviceVariableCode1.SetItemValidity(0x0A, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(d_usedOptions);

			if( (((U32DataObject)d_usedOptions).Value & 0x00000004) == 0x00000004 ) {
				d_DeviceVariableCode1.SetItemValidity(0x0B, true);
			} else {
				d_DeviceVariableCode1.SetItemValidity(0x0B, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(d_usedOptions);

			if( (((U32DataObject)d_usedOptions).Value & 0x00000004) == 0x00000004 ) {
				d_DeviceVariableCode1.SetItemValidity(0x10, true);
			} else {
				d_DeviceVariableCode1.SetItemValidity(0x10, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(d_usedOptions);

			if( (((U32DataObject)d_usedOptions).Value & 0x00000004) == 0x00000004 ) {
				d_DeviceVariableCode1.SetItemValidity(0x11, true);
			} else {
				d_DeviceVariableCode1.SetItemValidity(0x11, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(d_usedOptions);

			if( (((U32DataObject)d_usedOptions).Value & 0x00000004) == 0x00000004 ) {
				d_DeviceVariableCode1.SetItemValidity(0x12, true);
			} else {
				d_DeviceVariableCode1.SetItemValidity(0x12, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(d_usedOptions);

			if( (((U32DataObject)d_usedOptions).Value & 0x00000004) == 0x00000004 ) {
				d_DeviceVariableCode1.SetItemValidity(0x13, true);
			} else {
				d_DeviceVariableCode1.SetItemValidity(0x13, false);
			}
			// EDDEnumerationlist is reported once, after all eleven item validities have been
			// written.
			calcInfo.CheckAttribute(d_DeviceVariableCode1, "EDDEnumerationlist");

		}
	}

}
