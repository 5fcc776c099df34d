/*
 * Recomputes which of the 39 items of an enumerated data object are valid from one enumerated
 * argument read from _arguments[0]. Each item is valid for one argument value only, or always.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCalBufferFixed1_pH_7_enumVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObj = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
            // The argument is checked through calcInfo.CheckArgument before its Value is read in
            // the array below.
            calcInfo.CheckArgument(argument);
            // Positions 0–6 need 0, 7–10 need 1, 11–14 need 2, 15–20 need 3, 21–25 need 4, and
            // 26–38 are always valid. An argument of 2 leaves 11–14 and 26–38 valid. An argument
            // of 6, or any value no group tests, leaves only 26–38.
            thisObj.SetItemValidity(new bool[] {
                argument.Value == 0,
                argument.Value == 0,
                argument.Value == 0,
                argument.Value == 0,
                argument.Value == 0,
                argument.Value == 0,
                argument.Value == 0,
                argument.Value == 1,
                argument.Value == 1,
                argument.Value == 1,
                argument.Value == 1,
                argument.Value == 2,
                argument.Value == 2,
                argument.Value == 2,
                argument.Value == 2,
                argument.Value == 3,
                argument.Value == 3,
                argument.Value == 3,
                argument.Value == 3,
                argument.Value == 3,
                argument.Value == 3,
                argument.Value == 4,
                argument.Value == 4,
                argument.Value == 4,
                argument.Value == 4,
                argument.Value == 4,
                true,
                true,
                true,
                true,
                true,
                true,
                true,
                true,
                true,
                true,
                true,
                true,
                true});
        }
    }
}
