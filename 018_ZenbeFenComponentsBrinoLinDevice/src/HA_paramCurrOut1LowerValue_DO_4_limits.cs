/*
 * Sets the Min and Max bounds of its float data object from one enumerated argument, using two
 * parallel if/else-if chains over the codes 69, 97, 98 and 100. Codes 69 and 97 give the range
 * -0.02 to 120, while codes 98 and 100 give -20 to 120000. Any other code leaves both bounds at
 * whatever they already held.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCurrOut1LowerValue_DO_4_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject r_HART_VAR_263 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject minValue = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(minValue);
            // Min and Max are set in separate chains over the same codes. A code added to one
            // chain needs a matching entry in the other, or only one bound will change for it.
            if (minValue.Value == 69)
            {
                r_HART_VAR_263.Min = -0.02f;
            }
            else if (minValue.Value == 100)
            {
                r_HART_VAR_263.Min = -20.0f;
            }
            else if(minValue.Value == 97)
            {
                r_HART_VAR_263.Min = -0.02f;
            }
            else if (minValue.Value == 98)
            {
                r_HART_VAR_263.Min = -20.0f;
            }
            if (minValue.Value == 69)
            {
                r_HART_VAR_263.Max = 120.0f;
            }
            else if (minValue.Value == 100)
            {
                r_HART_VAR_263.Max = 120000.0f;
            }
            else if(minValue.Value == 97)
            {
                r_HART_VAR_263.Max = 120.0f;
            }
            else if (minValue.Value == 98)
            {
                r_HART_VAR_263.Max = 120000.0f;
            }
        }
        
    }
}
