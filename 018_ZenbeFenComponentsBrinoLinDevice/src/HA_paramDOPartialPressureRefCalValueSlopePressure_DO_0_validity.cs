/*
 * Makes the float data object visible, printable and applicable only when its enumerated argument
 * is 253, and hides it, keeps it from printing and marks it not applicable for every other value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramDOPartialPressureRefCalValueSlopePressure_DO_0_validity : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject source = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            // CheckArgument runs on the cast result before its Value is compared.
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 253)
            {
                source.IsVisible = true;
                source.IsPrintable = true;
                source.IsNotApplicable = false;
            }
            else
            {
                source.IsVisible = false;
                source.IsPrintable = false;
                source.IsNotApplicable = true;
            }
            
        }
    }
}
