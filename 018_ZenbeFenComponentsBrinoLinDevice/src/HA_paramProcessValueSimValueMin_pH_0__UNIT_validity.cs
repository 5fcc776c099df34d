/*
 * Controls whether an 8-bit enumerated data object is shown, based on one 16-bit enumerated
 * argument. The value 251 makes it visible, printable and applicable, and any other value reverses
 * all three flags. The trigger is the same 251 that the pH float validity dependency uses, so when
 * both are bound to the same argument they show or hide together.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramProcessValueSimValueMin_pH_0__UNIT_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDataObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            if ((arg0.Value == 251))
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
