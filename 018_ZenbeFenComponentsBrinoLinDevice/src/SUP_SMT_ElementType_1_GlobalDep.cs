/*
 * Decides whether an 8-bit enumerated parameter may be written to the device, using a 16-bit
 * bit-enumerated status argument. It is writable only when none of the bits 256, 512, 1024 and
 * 2048 is set.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SUP_SMT_ElementType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			
			EDDEnumerated8DataObject parameter = DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject deviceStatus = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, "Parameter: SUP_SMT_ElementType_1 start WriteProtection Dependency");
         	calcInfo.CheckArgument(deviceStatus);
			// Example: status 1 leaves all four bits clear and allows writing. Status 2048 alone
			// is enough to block it.
			if ((deviceStatus.Value & 2048) != 2048 && (deviceStatus.Value & 256) != 256 && (deviceStatus.Value & 1024) != 1024 && (deviceStatus.Value & 512) != 512)
			{
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}

            // Handling is passed to calcInfo after IsDeviceWritable has been decided on both
            // branches.
            calcInfo.CheckAttribute(parameter, "Handling");
        }
    }
}
