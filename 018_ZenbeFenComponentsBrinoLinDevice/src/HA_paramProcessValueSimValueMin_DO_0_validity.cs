/*
 * Shows or hides a float data object based on one 16-bit enumerated argument. Only the value 253
 * makes it visible, printable and applicable; any other value hides it, leaves it out of printing
 * and marks it not applicable. All three flags are set on every path, so they always agree after a
 * call.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramProcessValueSimValueMin_DO_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            if ((arg0.Value == 253))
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
