/*
 * Sets the float data object's range from an enumerated argument: 108 selects 1 to 100 and 109
 * selects 10000 to 1000000.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramDOPartialPressureRefCalValueSlopePressure_DO_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject source = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            // Any value other than 108 or 109 matches neither chain, so Min and Max keep whatever
            // they held before this call.
            if (arg0.Value == 108)
            {
                source.Min = 1f;
            }
            else if (arg0.Value == 109)
            {
                source.Min = 10000f;
            }
            // Max uses its own chain, repeating the same two tests as Min.
            if (arg0.Value == 108)
            {
                source.Max = 100f;
            }
            else if (arg0.Value == 109)
            {
                source.Max = 1000000f;
            }
            
        }
    }
}
