using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Visible when bit 64 of the option word is set. Writability uses the same eight-value status
    /// list as the commissioning button.
    /// </summary>
    public class HeartbeatMonitoringSPD_Button_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMethodDataObject methodParameter = this.DataObject as EDDMethodDataObject;
            EDDBitEnumerated32DataObject sWOptionsArgument = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated16DataObject deviceStatusArgument = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(sWOptionsArgument);
            calcInfo.CheckArgument(deviceStatusArgument);

            // The status test below only grants writability when online, so this offline
            // clear stays in effect.
            if (!calcInfo.IsParameterOnline(methodParameter))
                methodParameter.IsDeviceWritable = false;

            /* Begin dependency logic */
            if ((sWOptionsArgument.Value & 64) == (64)) {
				// Bit 64 is tested alone, so bit 32 being set or clear has no effect on this
				// button.
				methodParameter.IsVisible = true;
			} else {
				methodParameter.IsVisible = false;
			}

			// This is the same exact-value exclusion list as the commissioning button. A status
			// outside the list leaves the method writable when online.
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
