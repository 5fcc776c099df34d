/*
 * Makes an enumerated data object visible, printable and applicable only when its single
 * enumerated argument equals 251. Any other value hides the object and marks it not applicable.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCalBufferFixed1_pH_5_validity : AttributeDependency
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
                 // Every value except 251, including 0, ends here, so the three flags are always
                 // set as one consistent group.
                 thisObj.IsVisible = false;
                 thisObj.IsPrintable = false;
                 thisObj.IsNotApplicable = true;
            }
        }
    }
}
