/*
 * Shows an enumerated data object and makes it printable and applicable only while its single
 * enumerated argument equals 251. Every other value hides it and marks it not applicable.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCalBufferFixed1_pH_6_validity : AttributeDependency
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
                 // Taken for any argument value other than 251, including 0, so visibility,
                 // printing and applicability always switch together.
                 thisObj.IsVisible = false;
                 thisObj.IsPrintable = false;
                 thisObj.IsNotApplicable = true;
            }
        }
    }
}
