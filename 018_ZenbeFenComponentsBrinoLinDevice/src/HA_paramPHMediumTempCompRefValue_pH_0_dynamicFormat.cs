/*
 * Picks the edit and display format strings of a float data object from the enumerated code in its
 * first argument. Code 1 selects ".1f", and every other code, zero included, selects ".2f".
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramPHMediumTempCompRefValue_pH_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject Arguments
            EDDFloatDataObject HA_TargetDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject HA_TemperatureUnit = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(HA_TemperatureUnit);

            if (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)HA_TemperatureUnit).Value == 1)
            {
                // Edit and display formats receive the same string on each branch, so a value is
                // edited in the format it is shown in.
                HA_TargetDataObject.EditFormat = ".1f";
                HA_TargetDataObject.DisplayFormat = ".1f";
            }
            else
            {
                HA_TargetDataObject.EditFormat = ".2f";
                HA_TargetDataObject.DisplayFormat = ".2f";
            }
        }

        public HA_paramPHMediumTempCompRefValue_pH_0_dynamicFormat() : base()
        {
        }
    }
}
