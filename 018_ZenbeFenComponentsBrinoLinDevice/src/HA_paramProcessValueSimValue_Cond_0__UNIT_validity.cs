/*
 * Controls whether an 8-bit enumerated data object is shown, based on one 16-bit enumerated
 * argument. The value 252 makes it visible, printable and applicable; any other value hides it,
 * keeps it out of printing and marks it not applicable. All three flags are set on both paths.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramProcessValueSimValue_Cond_0__UNIT_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDataObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            if ((arg0.Value == 252))
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
                thisDataObject.IsNotApplicable = false;
                return;
            }
            thisDataObject.IsVisible = false;
            thisDataObject.IsPrintable = false;
            thisDataObject.IsNotApplicable = true;
            return;
        }
    }
}
