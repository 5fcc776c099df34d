/*
 * Shows an enumerated data object and allows it to be printed only when its single enumerated
 * argument equals 251. For any other value it hides the object and marks it not applicable.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCalBufferFixed1_pH_4_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObj = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument);
            if (argument.Value == 251)
            {
                 thisObj.IsVisible = true;
                 thisObj.IsPrintable = true;
                 thisObj.IsNotApplicable = false;

            }
            else
            {
                 // Reached for every value except 251, including 0, so the object is never left
                 // visible while also being marked not applicable.
                 thisObj.IsVisible = false;
                 thisObj.IsPrintable = false;
                 thisObj.IsNotApplicable = true;
            }
        }
    }
}
