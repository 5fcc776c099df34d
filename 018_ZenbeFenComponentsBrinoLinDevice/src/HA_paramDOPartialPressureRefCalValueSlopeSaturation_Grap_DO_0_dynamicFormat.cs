/*
 * Picks the edit and display formats of a float data object from an enumerated argument, returning
 * early once a format is set.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramDOPartialPressureRefCalValueSlopeSaturation_Grap_DO_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject source = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            // 1 gives ".1f" and returns at once.
            if (arg0.Value == 1)
            {
                source.EditFormat = ".1f";
                source.DisplayFormat = ".1f";
                return;
            }
            if (arg0.Value == 2)
            {
                source.EditFormat = ".2f";
                source.DisplayFormat = ".2f";
                return;
            }
            // Reached for every value but 1 and 2, so 3, unlike in the other format rules here,
            // also gives ".0f".
            source.EditFormat = ".0f";
            source.DisplayFormat = ".0f";
        }
    }
}
