using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Uses the same visibility rule as the proof-test button. Writability depends on one
    /// status bit.
    /// </summary>
    public class SILLocking_Button_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMethodDataObject methodParameter = this.DataObject as EDDMethodDataObject;
            EDDBitEnumerated32DataObject sWOptionsArgument = _arguments[0] as EDDBitEnumerated32DataObject;
            // Index 1 must be the second option word. Its bits 8 and 16 are tested separately from
            // bit 32 of word 0.
            EDDBitEnumerated32DataObject sWOptionsArgument2 = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated16DataObject deviceStatusArgument = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(sWOptionsArgument);
            calcInfo.CheckArgument(sWOptionsArgument2);
            calcInfo.CheckArgument(deviceStatusArgument);

            // The status rule below only grants writability when online, so this offline clear stays.
            if (!calcInfo.IsParameterOnline(methodParameter))
                methodParameter.IsDeviceWritable = false;

            /* Begin dependency logic */
            if ((sWOptionsArgument.Value & 32) == (32) || (sWOptionsArgument2.Value & 8) == (8) || (sWOptionsArgument2.Value & 16) == (16)) {
				methodParameter.IsVisible = true;
			} else {
				methodParameter.IsVisible = false;
			}

			// Bit 256 disables the method, alone or beside other bits such as in 1280 and 5376.
			if ((deviceStatusArgument.Value & 256) != 256) {
				methodParameter.IsDeviceWritable = calcInfo.IsParameterOnline(methodParameter);
			} else {
				methodParameter.IsDeviceWritable = false;
			}

            /* End dependency logic */
            calcInfo.CheckAttribute(methodParameter, "Validity");
        }
    }
}
