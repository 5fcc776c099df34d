/*
 * Decides whether the method this dependency is attached to may be run on the device, using one
 * 16-bit status argument. The offline clear comes first. The status test then either sets
 * writability from the online state or forces it off. The Validity attribute is checked last,
 * after IsDeviceWritable has been set on every path.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Commissioning20_Button_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMethodDataObject methodParameter = this.DataObject as EDDMethodDataObject;
            EDDBitEnumerated16DataObject deviceStatusArgument = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(deviceStatusArgument);

            // The status test below only grants writability when online, so this offline
            // clear stays in effect.
            if (!calcInfo.IsParameterOnline(methodParameter))
                methodParameter.IsDeviceWritable = false;

            /* Begin dependency logic */
            if (deviceStatusArgument.Value != 256 && deviceStatusArgument.Value != 1024 && deviceStatusArgument.Value != 4096 && deviceStatusArgument.Value != 1280 && deviceStatusArgument.Value != 4352 && deviceStatusArgument.Value != 5120 && deviceStatusArgument.Value != 5376 && deviceStatusArgument.Value != 512) {
				// The list matches exact values, not bits. A status of 768 (256 plus 512) is not
				// in the list, so it still leaves the method writable while online.
				methodParameter.IsDeviceWritable = calcInfo.IsParameterOnline(methodParameter);
			} else {
				methodParameter.IsDeviceWritable = false;
			}

            /* End dependency logic */
            calcInfo.CheckAttribute(methodParameter, "Validity");
        }
    }
}
