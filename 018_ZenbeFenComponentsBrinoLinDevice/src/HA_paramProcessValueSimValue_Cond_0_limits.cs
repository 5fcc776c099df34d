/*
 * Copies the current values of two float arguments into the range of a float data object. The
 * second argument, arg1, becomes Min, and the first, arg0, becomes Max. The range therefore
 * follows whatever those arguments hold each time DoCalculate runs.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramProcessValueSimValue_Cond_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            EDDFloatDataObject arg0 = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(arg0);
            EDDFloatDataObject arg1 = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(arg1);
            thisDataObject.Min = arg1.Value;
            thisDataObject.Max = arg0.Value;
            return;
        }
    }
}
