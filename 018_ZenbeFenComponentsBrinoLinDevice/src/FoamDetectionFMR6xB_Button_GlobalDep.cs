/*
 * Sets the visibility and device writability of a method from three arguments: a 32-bit options
 * field, an active-medium enumeration and a 16-bit status. Visibility and writability are decided
 * separately on every call, after the offline clear, and the Validity check runs at the end.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class FoamDetectionFMR6xB_Button_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMethodDataObject methodParameter = this.DataObject as EDDMethodDataObject;
            EDDBitEnumerated32DataObject sWOptionsArgument = _arguments[0] as EDDBitEnumerated32DataObject;
            // The casts expect options at index 0, medium at index 1 and status at index 2. An
            // argument of another type at that index makes the `as` cast give null.
            EDDEnumerated16DataObject activeMediumArgument = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject deviceStatusArgument = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(sWOptionsArgument);
            calcInfo.CheckArgument(activeMediumArgument);
            calcInfo.CheckArgument(deviceStatusArgument);

            // The status test below only grants writability when online, so this offline
            // clear stays in effect.
            if (!calcInfo.IsParameterOnline(methodParameter))
                methodParameter.IsDeviceWritable = false;

            /* Begin dependency logic */
            if ((sWOptionsArgument.Value & 64) == (64) && activeMediumArgument.Value != 33080) {
				// The method is visible only when options bit 64 is set and the medium is anything
				// but 33080. For example, options 96 with medium 0 shows it, while options 32
				// hides it whatever the medium.
				methodParameter.IsVisible = true;
			} else {
				methodParameter.IsVisible = false;
			}

			// Writability does not depend on visibility, so a hidden method can still be marked
			// writable when online.
			if (deviceStatusArgument.Value != 256 && deviceStatusArgument.Value != 1024 && deviceStatusArgument.Value != 4096 && deviceStatusArgument.Value != 1280 && deviceStatusArgument.Value != 4352 && deviceStatusArgument.Value != 5120 && deviceStatusArgument.Value != 5376 && deviceStatusArgument.Value != 512) {
				methodParameter.IsDeviceWritable = calcInfo.IsParameterOnline(methodParameter);
			} else {
				methodParameter.IsDeviceWritable = false;
			}

            /* End dependency logic */
            calcInfo.CheckAttribute(methodParameter, "Validity");
        }
    }
}
