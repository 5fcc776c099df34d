/*
 * Recomputes which of the 39 items of an enumerated data object are valid, using the value of one
 * enumerated argument read from _arguments[0]. Each item is valid either for exactly one argument
 * value or always.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCalBufferFixed1_pH_3_enumVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObj = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
            // The argument goes through calcInfo.CheckArgument before any of the Value comparisons
            // in the array below are evaluated.
            calcInfo.CheckArgument(argument);
            // Positions 0–6 need 0, 7–10 need 1, 11–14 are always valid, 15–20 need 3, 21–25 need
            // 4, and 26–38 need 6. With an argument of 1, positions 7–14 are valid and the rest
            // are not. With 5, or any value no group tests, only 11–14 remain valid.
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
                true,
                true,
                true,
                true,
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
                argument.Value == 6,
                argument.Value == 6,
                argument.Value == 6,
                argument.Value == 6,
                argument.Value == 6,
                argument.Value == 6,
                argument.Value == 6,
                argument.Value == 6,
                argument.Value == 6,
                argument.Value == 6,
                argument.Value == 6,
                argument.Value == 6,
                argument.Value == 6});
        }
    }
}
