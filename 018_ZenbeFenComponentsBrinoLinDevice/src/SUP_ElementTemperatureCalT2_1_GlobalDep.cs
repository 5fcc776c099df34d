/*
 * Decides whether a float parameter may be written to the device, using a 16-bit bit-enumerated
 * status argument. It is writable only when none of the bits 256, 512, 1024 and 2048 is set.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SUP_ElementTemperatureCalT2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			
			EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject deviceStatus = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, "Parameter: SUP_ElementTemperatureCalT2_1 start WriteProtection Dependency");
         	calcInfo.CheckArgument(deviceStatus);
			// Example: status 4096 has none of the four bits and allows writing. Status 768
			// contains 256 and 512, so writing is blocked.
			if ((deviceStatus.Value & 2048) != 2048 && (deviceStatus.Value & 256) != 256 && (deviceStatus.Value & 1024) != 1024 && (deviceStatus.Value & 512) != 512)
			{
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}

            // Handling is passed to calcInfo once IsDeviceWritable holds its final value.
            calcInfo.CheckAttribute(parameter, "Handling");
        }
    }
}
