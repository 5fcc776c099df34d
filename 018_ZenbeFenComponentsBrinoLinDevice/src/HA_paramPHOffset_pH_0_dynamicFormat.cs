/*
 * Sets a float data object's edit and display format from the enumerated code in its first
 * argument. Code 2 gives ".2f", and any other code gives ".1f".
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramPHOffset_pH_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject Arguments
            EDDFloatDataObject HA_TargetDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject HA_TargetDataObject1 = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(HA_TargetDataObject1);

            // Both formats are set on both branches, so they always match and a code change never
            // leaves one of them stale.
            if (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)HA_TargetDataObject1).Value == 2)
            {
                HA_TargetDataObject.EditFormat = ".2f";
                HA_TargetDataObject.DisplayFormat = ".2f";
            }
            else
            {
                HA_TargetDataObject.EditFormat = ".1f";
                HA_TargetDataObject.DisplayFormat = ".1f";
            }
        }
    }
}
