/*
 * Decides whether a float parameter may be written to the device, using its online state in
 * calcInfo and a 16-bit status argument. It is writable only if it is online and none of the bits
 * 256, 512 and 1024 is set. Bit 2048 is ignored.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SUP_SMW_LPF_Threshold_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			
			EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject deviceStatus = _arguments[0] as EDDBitEnumerated16DataObject;


			// An offline parameter is marked unwritable before the status is read.
			if (!calcInfo.IsParameterOnline(parameter))
			{
				parameter.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: SUP_SMW_LPF_Threshold_1 start WriteProtection Dependency");
         	calcInfo.CheckArgument(deviceStatus);
			// Example: status 2304 (2048 + 256) blocks writing because of bit 256. Status 2048
			// alone does not.
			if ((deviceStatus.Value & 256) != 256 && (deviceStatus.Value & 1024) != 1024 && (deviceStatus.Value & 512) != 512)
			{
				if (!calcInfo.IsParameterOnline(parameter))
				{
					parameter.IsDeviceWritable = false;
				}
				else
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}

            // Handling is passed to calcInfo once IsDeviceWritable is final.
            calcInfo.CheckAttribute(parameter, "Handling");
        }
    }
}
