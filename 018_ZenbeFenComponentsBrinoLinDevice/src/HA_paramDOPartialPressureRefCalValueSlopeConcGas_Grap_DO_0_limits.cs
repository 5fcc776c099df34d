/*
 * Copies two float arguments into the float data object's range each time it is recalculated.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramDOPartialPressureRefCalValueSlopeConcGas_Grap_DO_0_limits : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject source = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject arg0 = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(arg0);
            EDDFloatDataObject arg1 = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(arg1);
            // Order matters: argument 1 becomes the lower bound and argument 0 the upper, so
            // arguments 0 = 100 and 1 = 0 give a range of 0 to 100.
            source.Min = arg1.Value;
            source.Max = arg0.Value;
            
        }
    }
}
