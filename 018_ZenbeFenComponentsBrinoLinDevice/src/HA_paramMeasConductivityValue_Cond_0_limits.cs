/*
 * Copies two float arguments into the range of the float value this dependency is attached to:
 * argument 0 becomes Min and argument 1 becomes Max, written again on every run.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramMeasConductivityValue_Cond_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            EDDFloatDataObject theRight = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(theRight);

            EDDFloatDataObject theLeft = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(theLeft);

            // Both arguments are checked before either bound is written; for example, arguments
            // 0.5 and 200 give Min 0.5 and Max 200.
            thisDataObject.Min = theRight.Value;
            thisDataObject.Max = theLeft.Value;
        }
    }
}
