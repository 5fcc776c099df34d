/*
 * Two attribute dependencies recompute an enumerated data object from one enumerated argument
 * taken from _arguments[0]. The first turns each of 39 enumeration items on or off according to
 * the argument value. The second shows or hides the whole object, depending on whether the
 * argument equals 251. Both pass the argument to calcInfo.CheckArgument before reading its Value.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCalBufferFixed1_pH_2_enumVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObj = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument);
            // Each position depends on one argument value. Positions 0–6 are valid only for 0,
            // 7–10 are always valid, 11–14 only for 2, 15–20 for 3, 21–25 for 4, and 26–38 for 6.
            // For example, an argument of 3 leaves positions 7–10 and 15–20 valid. No group tests
            // 5, so 5 or any other unlisted value leaves only 7–10 valid.
            thisObj.SetItemValidity(new bool[] {
                argument.Value == 0,
                argument.Value == 0,
                argument.Value == 0,
                argument.Value == 0,
                argument.Value == 0,
                argument.Value == 0,
                argument.Value == 0,
                true,
                true,
                true,
                true,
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


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCalBufferFixed1_pH_2_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObj = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument);
            // Only the exact value 251 makes the object visible and printable. Every other value,
            // including 0, hides it, keeps it out of printing and marks it not applicable, so the
            // three flags always change together.
            if (argument.Value == 251)
            {
                 thisObj.IsVisible = true;
                 thisObj.IsPrintable = true;
                 thisObj.IsNotApplicable = false;

            }
            else
            {
                 thisObj.IsVisible = false;
                 thisObj.IsPrintable = false;
                 thisObj.IsNotApplicable = true;
            }
        }
    }
}
