/*
 * Sets the Min and Max of its float data object from the first argument, recognising codes 20, 21
 * and 22 in two matching if/else-if chains. Code 20 gives the range -10 to 140, code 22 gives 14
 * to 284, and code 21 gives 263.15 to 413.15. Other codes leave the existing bounds unchanged.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCurrOut1LowerValue_DO_5_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject calculatedObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject paramHartVariable_1_HART_VAR_205 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramHartVariable_1_HART_VAR_205);
            // Min is chosen in this chain and Max in a second chain over the same three codes. A
            // code listed in only one chain would change just one bound. Each code matches one
            // branch per chain, so branch order does not affect the result.
            if (paramHartVariable_1_HART_VAR_205.Value == 20)
            {
                
                calculatedObject.Min = -10f;
            }
            else if (paramHartVariable_1_HART_VAR_205.Value == 22)
            {
                
                calculatedObject.Min = 14f;
            }
            else if (paramHartVariable_1_HART_VAR_205.Value == 21)
            {
                
                calculatedObject.Min = 263.15f;
            }
            if (paramHartVariable_1_HART_VAR_205.Value == 20)
            {
                
                calculatedObject.Max = 140f;
            }
            else if (paramHartVariable_1_HART_VAR_205.Value == 22)
            {
                
                calculatedObject.Max = 284f;
            }
            else if (paramHartVariable_1_HART_VAR_205.Value == 21)
            {
                
                calculatedObject.Max = 413.15f;
            }
        }
        
    }
}
