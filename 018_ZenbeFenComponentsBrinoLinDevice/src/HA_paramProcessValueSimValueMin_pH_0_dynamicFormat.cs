/*
 * Chooses the edit and display format of a float data object from three 16-bit enumerated
 * arguments, with arg2 as the selector. Only two selectors can yield decimals: selector 0 takes
 * one or two decimals from arg0, and selector 7 takes one decimal when arg1 is 1. Every other path
 * writes '.0f', including the explicit cases for selectors 1, 3, 4, 5 and 6 and the final default.
 * The first test that matches sets both formats to the same string and returns.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramProcessValueSimValueMin_pH_0_dynamicFormat : AttributeDependency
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
            // For example, arg0 = 2 with arg2 = 0 gives '.2f'. An arg0 value of 0 or 3 under
            // selector 0 fails every later test and ends at the '.0f' default.
            if ((arg0.Value == 2) && (arg2.Value == 0))
            {
                thisDataObject.EditFormat = ".2f";
                thisDataObject.DisplayFormat = ".2f";
                return;
            }
            if ((arg0.Value == 1) && (arg2.Value == 0))
            {
                thisDataObject.EditFormat = ".1f";
                thisDataObject.DisplayFormat = ".1f";
                return;
            }
            if ((arg2.Value == 1) || (arg2.Value == 5))
            {
                thisDataObject.EditFormat = ".0f";
                thisDataObject.DisplayFormat = ".0f";
                return;
            }
            if ((arg2.Value == 6))
            {
                thisDataObject.EditFormat = ".0f";
                thisDataObject.DisplayFormat = ".0f";
                return;
            }
            // Under selector 7, arg1 = 1 gives '.1f' and arg1 = 0 gives '.0f'. Any other arg1
            // value reaches the default, which is also '.0f'.
            if ((arg1.Value == 1) && (arg2.Value == 7))
            {
                thisDataObject.EditFormat = ".1f";
                thisDataObject.DisplayFormat = ".1f";
                return;
            }
            if ((arg1.Value == 0) && (arg2.Value == 7))
            {
                thisDataObject.EditFormat = ".0f";
                thisDataObject.DisplayFormat = ".0f";
                return;
            }
            if ((arg2.Value == 3))
            {
                thisDataObject.EditFormat = ".0f";
                thisDataObject.DisplayFormat = ".0f";
                return;
            }
            if ((arg2.Value == 4))
            {
                thisDataObject.EditFormat = ".0f";
                thisDataObject.DisplayFormat = ".0f";
                return;
            }
            // This default is reached for selector 2, for any selector above 7, and for precision
            // values that no test matched.
            thisDataObject.EditFormat = ".0f";
            thisDataObject.DisplayFormat = ".0f";
            return;
        }
    }
}
