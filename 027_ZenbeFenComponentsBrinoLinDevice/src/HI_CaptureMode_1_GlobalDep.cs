/*
 * Decides whether an 8-bit enumerated parameter may be written to the device, using the 16-bit
 * write-protection mask passed as the first argument.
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
	public class HI_CaptureMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject _this = DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject DeviceWriteProtectionMask = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: HI_CaptureMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(DeviceWriteProtectionMask);
			// The parameter is writable only when bits 256, 512 and 1024 are all clear. For
			// example, mask 2048 gives true, while mask 768 has bit 256 set and gives false.
			if (((!((DeviceWriteProtectionMask.Value & (256U))==(256U)
			)
			) && (!((DeviceWriteProtectionMask.Value & (1024U))==(1024U)
			)
			) && (!((DeviceWriteProtectionMask.Value & (512U))==(512U)
			)
			)
			)
			) {
				_this.IsDeviceWritable=true;
			}
			else {
				_this.IsDeviceWritable = false;
			}
			// Runs after the flag has been set in either branch.
			calcInfo.CheckAttribute(_this, "Handling");
		} 
	}
}
