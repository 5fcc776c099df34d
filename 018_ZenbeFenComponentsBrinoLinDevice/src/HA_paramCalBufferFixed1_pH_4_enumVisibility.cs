/*
 * Recomputes which of the 39 items of an enumerated data object are valid from one enumerated
 * argument read from _arguments[0]. Each item group is tied to a single argument value, except one
 * group that stays valid whatever the argument is.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCalBufferFixed1_pH_4_enumVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObj = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
            // The argument is passed to calcInfo.CheckArgument before its Value is compared in the
            // array below.
            calcInfo.CheckArgument(argument);
            // Positions 0–6 need 0, 7–10 need 1, 11–14 need 2, 15–20 are always valid, 21–25 need
            // 4, and 26–38 need 6. An argument of 4 therefore leaves positions 15–25 valid. An
            // argument of 5, which no group tests, leaves only 15–20.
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
                true,
                true,
                true,
                true,
                true,
                true,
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
