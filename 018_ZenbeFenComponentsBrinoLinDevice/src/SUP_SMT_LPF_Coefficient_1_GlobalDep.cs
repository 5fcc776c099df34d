/*
 * Decides whether a float parameter may be written to the device. It combines the parameter's
 * online state from calcInfo with a 16-bit status argument. The parameter is writable only when it
 * is online and none of the status bits 256, 512, 1024 and 2048 is set; in every other case
 * IsDeviceWritable ends false.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SUP_SMT_LPF_Coefficient_1_GlobalDep : AttributeDependency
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

			Log.Debug(this, "Parameter: SUP_SMT_LPF_Coefficient_1 start WriteProtection Dependency");
         	calcInfo.CheckArgument(deviceStatus);
			if ((deviceStatus.Value & 2048) != 2048 && (deviceStatus.Value & 256) != 256 && (deviceStatus.Value & 1024) != 1024 && (deviceStatus.Value & 512) != 512)
			{
				// Even with a clear status, an offline parameter stays unwritable. Only online
				// plus clear status yields true.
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

            // Handling is passed to calcInfo after the final writability is known.
            calcInfo.CheckAttribute(parameter, "Handling");
        }
    }
}
