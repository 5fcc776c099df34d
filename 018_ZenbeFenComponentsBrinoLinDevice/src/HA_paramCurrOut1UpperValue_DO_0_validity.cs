/*
 * Shows or hides a float data object based on one enumerated argument. The value 253 makes the
 * object visible, printable and applicable, and any other value reverses all three flags.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCurrOut1UpperValue_DO_0_validity :
    AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject dataEdit = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dev_curDev = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dev_curDev);

            // Both branches set the same three flags together, so they cannot be left in
            // disagreement. The literal is cast to U16 for the comparison.
            if (dev_curDev.Value == (U16)253) 
            {
                dataEdit.IsVisible = true;
                dataEdit.IsPrintable = true;
                dataEdit.IsNotApplicable = false;
            }
            else
            {
                dataEdit.IsVisible = false;
                dataEdit.IsPrintable = false;
                dataEdit.IsNotApplicable = true;
            }
        }
    }
}
