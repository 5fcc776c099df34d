/*
 * Switches a float data object between shown and hidden from the code in its first argument. With
 * code 251 it becomes visible, printable and applicable. With any other code it is hidden, left
 * out of printing and marked not applicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramPHMedium2PointTemp2Value_pH_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject Arguments
            EDDFloatDataObject HA_TargetDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject HA_TargetDataObject1 = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(HA_TargetDataObject1);

            // Both branches write all three flags, so each run replaces the earlier state in full
            // and the flags always agree with one another.
            if (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)HA_TargetDataObject1).Value == 251)
            {
                ((DataObjectBase)HA_TargetDataObject).IsVisible = true;
                ((DataObjectBase)HA_TargetDataObject).IsPrintable = true;
                ((DataObjectBase)HA_TargetDataObject).IsNotApplicable = false;
            }
            else
            {
                ((DataObjectBase)HA_TargetDataObject).IsVisible = false;
                ((DataObjectBase)HA_TargetDataObject).IsPrintable = false;
                ((DataObjectBase)HA_TargetDataObject).IsNotApplicable = true;
            }
        }
    }
}
