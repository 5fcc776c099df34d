/*
 * Sets a float data object's edit and display format from three 16-bit enumerated arguments, with
 * arg2 choosing whether arg0 or arg1 supplies the precision. When arg2 is 0 or 2, arg0 values 1, 2
 * and 3 give one, two and three decimals. When arg2 is 1, arg1 values 1 and 3 give one and three
 * decimals. Anything else falls to the '.2f' default.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramProcessValueSimValue_Cond_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
            // The outer arg0 test has no else branch, so when arg0 is 3 but arg2 is not 0 or 2,
            // control continues on to the arg1 tests below. For example, arg0 = 3, arg2 = 1 and
            // arg1 = 1 gives '.1f'.
            if ((arg0.Value == 3))
            {
                if (((arg2.Value == 0) || (arg2.Value == 2)))
                {
                    thisDataObject.EditFormat = ".3f";
                    thisDataObject.DisplayFormat = ".3f";
                    return;
                }
            }
            if ((arg0.Value == 1))
            {
                if (((arg2.Value == 0) || (arg2.Value == 2)))
                {
                    thisDataObject.EditFormat = ".1f";
                    thisDataObject.DisplayFormat = ".1f";
                    return;
                }
            }
            if ((arg0.Value == 2))
            {
                if (((arg2.Value == 0) || (arg2.Value == 2)))
                {
                    thisDataObject.EditFormat = ".2f";
                    thisDataObject.DisplayFormat = ".2f";
                    return;
                }
            }
            if ((arg1.Value == 3) && (arg2.Value == 1))
            {
                thisDataObject.EditFormat = ".3f";
                thisDataObject.DisplayFormat = ".3f";
                return;
            }
            if ((arg1.Value == 1) && (arg2.Value == 1))
            {
                thisDataObject.EditFormat = ".1f";
                thisDataObject.DisplayFormat = ".1f";
                return;
            }
            // The fallback is two decimals, so arg0 = 0 under selector 0 or 2, or arg1 = 2 under
            // selector 1, also shows '.2f'.
            thisDataObject.EditFormat = ".2f";
            thisDataObject.DisplayFormat = ".2f";
            return;
        }
    }
}
