/*
 * Recomputes which of the 39 items of an enumerated data object are valid from the value of one
 * enumerated argument read from _arguments[0]. Each item is valid either for one specific argument
 * value or unconditionally.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCalBufferFixed1_pH_5_enumVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObj = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
            // The argument is handed to calcInfo.CheckArgument before any comparison against its
            // Value in the array.
            calcInfo.CheckArgument(argument);
            // Positions 0–6 need 0, 7–10 need 1, 11–14 need 2, 15–20 need 3, 21–25 are always
            // valid, and 26–38 need 6. For example, an argument of 6 leaves positions 21–38 valid,
            // while 0 leaves 0–6 and 21–25. A value no group tests, such as 5, leaves only 21–25.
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
                true,
                true,
                true,
                true,
                true,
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
