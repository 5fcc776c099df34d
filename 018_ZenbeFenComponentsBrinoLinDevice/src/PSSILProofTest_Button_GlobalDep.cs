/*
 * Decides the visibility and device writability of a method from six arguments: two options
 * fields, a status, an operation state and two measured safe-range limits. Visibility needs any
 * one of three option bits. Writability needs an allowed status and, only in operation state
 * 32989, a valid measured range. It is granted only when online.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class PSSILProofTest_Button_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMethodDataObject methodParameter = this.DataObject as EDDMethodDataObject;
            EDDBitEnumerated32DataObject sWOptionsArgument = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject sWOptionsArgument2 = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated16DataObject deviceStatusArgument = _arguments[2] as EDDBitEnumerated16DataObject;
            // The last four arguments feed only the writability test, and the two options fields
            // feed only visibility.
            EDDEnumerated16DataObject stateOfOperationArgument = _arguments[3] as EDDEnumerated16DataObject;
            EDDFloatDataObject measuredSafeLowArgument = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject measuredSafeHighArgument = _arguments[5] as EDDFloatDataObject;
            calcInfo.CheckArgument(sWOptionsArgument);
            calcInfo.CheckArgument(sWOptionsArgument2);
            calcInfo.CheckArgument(deviceStatusArgument);
            calcInfo.CheckArgument(stateOfOperationArgument);
            calcInfo.CheckArgument(measuredSafeLowArgument);
            calcInfo.CheckArgument(measuredSafeHighArgument);

            // The dependency block below only grants writability when online, so this offline
            // clear stays in effect.
            if (!calcInfo.IsParameterOnline(methodParameter))
                methodParameter.IsDeviceWritable = false;

            /* Begin dependency logic */
            if ((sWOptionsArgument.Value & 32) == (32) || (sWOptionsArgument2.Value & 8) == (8) || (sWOptionsArgument2.Value & 16) == (16)) {
				// Any one bit is enough: first-options bit 32, or second-options bit 8 or 16.
				methodParameter.IsVisible = true;
			} else {
				methodParameter.IsVisible = false;
			}

			// Only three exact statuses block writing here, so a status of 1024 or 512 alone still
			// allows it. The inner terms need low at or above 3.6 and high above low. For example,
			// in state 32989, low 4.0 with high 20.0 allows writing, while low 3.0, or low 4.0
			// with high 4.0, blocks it. In any other state the range is ignored.
			if (deviceStatusArgument.Value != 256 && deviceStatusArgument.Value != 1280 && deviceStatusArgument.Value != 5376 && (stateOfOperationArgument.Value != 32989 || (measuredSafeLowArgument.Value - 3.6f == 0 || measuredSafeLowArgument.Value - 3.6f > 0) && measuredSafeHighArgument.Value - measuredSafeLowArgument.Value > 0)) {
				methodParameter.IsDeviceWritable = calcInfo.IsParameterOnline(methodParameter);
			} else {
				methodParameter.IsDeviceWritable = false;
			}

            /* End dependency logic */
            calcInfo.CheckAttribute(methodParameter, "Validity");
        }
    }
}
