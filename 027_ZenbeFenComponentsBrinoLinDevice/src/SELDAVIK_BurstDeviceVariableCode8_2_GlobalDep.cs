/*
 * Recomputes, for the enumerated data object this dependency is attached to, whether it may be
 * written to the device and which of its enumeration items are valid. Writability depends on the
 * object's online state and three bits of the 16-bit argument at index 0. Item validity depends on
 * two bits of the 32-bit argument at index 1. CheckAttribute is called for Handling once
 * writability is settled, and for EDDEnumerationlist after the last item is set.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public class SELDAVIK_BurstDeviceVariableCode8_2_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{

			// The attached object must be an EDDEnumerated8DataObject, and the arguments must come
			// in this order: a 16-bit bit enumeration first and a 32-bit one second.
			EDDEnumerated8DataObject enum8 = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject commandFamily3Status2 = _arguments[1] as EDDBitEnumerated32DataObject;
			// An offline object is set non-writable here, and the inner check below also gives
			// false, so an offline object always ends up non-writable whatever the
			// write-protection bits hold.
			if (!calcInfo.IsParameterOnline(enum8))
			{
				enum8.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);
			// Writable needs bits 256, 1024 and 512 all clear and the object online. Online with
			// Value 0x0001 gives true, while 0x0200 gives false even when online.
			if ((writeProtection.Value & 256) != 256
			&& (writeProtection.Value & 1024) != 1024
			&& (writeProtection.Value & 512) != 512)
			{
				if (!calcInfo.IsParameterOnline(enum8))
				{
					enum8.IsDeviceWritable = false;
				}
				else
				{
					enum8.IsDeviceWritable = true;
				}
			}
			else
			{
				enum8.IsDeviceWritable = false;
			};
			// Called only after every branch above has assigned IsDeviceWritable.
			calcInfo.CheckAttribute(enum8, "Handling");

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(commandFamily3Status2);
			// Items 5, 8, 9, 11 and 16 to 19 follow bit 4u, and items 6, 7 and 10 follow bit 64u.
			// Each of these eleven is set on every pass. Value 0x44 makes all eleven valid, 0x04
			// leaves 6, 7 and 10 invalid, and 0 makes all eleven invalid.
			if ((commandFamily3Status2.Value & 4u) == 4u)
			{
				enum8.SetItemValidity(5,  true);
			}
			else
			{
				enum8.SetItemValidity(5,  false);
			};

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
			calcInfo.CheckArgument(commandFamily3Status2);
			// The log lines label the 64u checks IsWetSteamMeasurementActive and the 4u checks
			// IsMassFlowOptionActive.
			if ((commandFamily3Status2.Value & 64u) == 64u)
			{
				enum8.SetItemValidity(6,  true);
			}
			else
			{
				enum8.SetItemValidity(6,  false);
			};

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
			calcInfo.CheckArgument(commandFamily3Status2);
			if ((commandFamily3Status2.Value & 64u) == 64u)
			{
				enum8.SetItemValidity(7,  true);
			}
			else
			{
				enum8.SetItemValidity(7,  false);
			};

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(commandFamily3Status2);
			if ((commandFamily3Status2.Value & 4u) == 4u)
			{
				enum8.SetItemValidity(8,  true);
			}
			else
			{
				enum8.SetItemValidity(8,  false);
			};

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(commandFamily3Status2);
			if ((commandFamily3Status2.Value & 4u) == 4u)
			{
				enum8.SetItemValidity(9,  true);
			}
			else
			{
				enum8.SetItemValidity(9,  false);
			};

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
			calcInfo.CheckArgument(commandFamily3Status2);
			if ((commandFamily3Status2.Value & 64u) == 64u)
			{
				enum8.SetItemValidity(10,  true);
			}
			else
			{
				enum8.SetItemValidity(10,  false);
			};

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(commandFamily3Status2);
			if ((commandFamily3Status2.Value & 4u) == 4u)
			{
				enum8.SetItemValidity(11,  true);
			}
			else
			{
				enum8.SetItemValidity(11,  false);
			};

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(commandFamily3Status2);
			// The indices jump from 11 to 16, so this method leaves items 12 to 15 untouched.
			if ((commandFamily3Status2.Value & 4u) == 4u)
			{
				enum8.SetItemValidity(16,  true);
			}
			else
			{
				enum8.SetItemValidity(16,  false);
			};

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(commandFamily3Status2);
			if ((commandFamily3Status2.Value & 4u) == 4u)
			{
				enum8.SetItemValidity(17,  true);
			}
			else
			{
				enum8.SetItemValidity(17,  false);
			};

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(commandFamily3Status2);
			if ((commandFamily3Status2.Value & 4u) == 4u)
			{
				enum8.SetItemValidity(18,  true);
			}
			else
			{
				enum8.SetItemValidity(18,  false);
			};

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(commandFamily3Status2);
			if ((commandFamily3Status2.Value & 4u) == 4u)
			{
				enum8.SetItemValidity(19,  true);
			}
			else
			{
				enum8.SetItemValidity(19,  false);
			};
			// Runs after the last SetItemValidity call, once all eleven items have been set for
			// this pass.
			calcInfo.CheckAttribute(enum8, "EDDEnumerationlist");
		}
	}
}
