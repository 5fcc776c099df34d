/*
 * Decides whether an 8-bit unsigned parameter may be written to the device, using a 16-bit status
 * argument. It is writable only when none of the bits 256, 512 and 1024 is set. Bit 2048 is not
 * tested here.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SUP_SMT_NumberOfElements_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			
			EDDU8DataObject parameter = DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject deviceStatus = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, "Parameter: SUP_SMT_NumberOfElements_1 start WriteProtection Dependency");
         	calcInfo.CheckArgument(deviceStatus);
			// Example: status 2048 alone leaves all three tested bits clear, so the parameter
			// stays writable. Status 512 blocks it.
			if ((deviceStatus.Value & 256) != 256 && (deviceStatus.Value & 1024) != 1024 && (deviceStatus.Value & 512) != 512)
			{
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}

            // Handling is passed to calcInfo after the writability is set.
            calcInfo.CheckAttribute(parameter, "Handling");
        }
    }
}
