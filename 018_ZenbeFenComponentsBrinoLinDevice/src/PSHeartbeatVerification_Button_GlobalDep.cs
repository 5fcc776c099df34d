/*
 * Shows or hides a method by options bit 32 and clears its device writability while offline, then
 * checks the Validity attribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class PSHeartbeatVerification_Button_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMethodDataObject methodParameter = this.DataObject as EDDMethodDataObject;
            EDDBitEnumerated32DataObject sWOptionsArgument = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(sWOptionsArgument);

            // No rule in the dependency block sets writability. When online, the method keeps
            // whatever IsDeviceWritable value it already had, so this offline clear is the only
            // writability change made here.
            if (!calcInfo.IsParameterOnline(methodParameter))
                methodParameter.IsDeviceWritable = false;

            /* Begin dependency logic */
            if ((sWOptionsArgument.Value & 32) == (32)) {
				// For example, options 33 (32 plus 1) shows the method and options 64 hides it.
				methodParameter.IsVisible = true;
			} else {
				methodParameter.IsVisible = false;
			}

            /* End dependency logic */
            calcInfo.CheckAttribute(methodParameter, "Validity");
        }
    }
}
