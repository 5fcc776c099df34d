/*
 * Makes a float data object visible, printable and applicable only while one enumerated argument
 * equals 253, and otherwise hides it, stops it printing and marks it not applicable. The test
 * matches the DO_0 validity dependency.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCurrOut1UpperValue_DO_1_validity :
    AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject dataEdit = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dev_curDev = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dev_curDev);

            // Every run writes all three flags in either branch, so no flag keeps a value from an
            // earlier run. The literal is compared as U16.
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
