/*
 * Chooses the edit and display format strings of a float data object from one enumerated argument,
 * and keeps the two formats identical in every case.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    public class HA_paramDOSensorLEDTempThreshold_DO_0_dynamicFormat : AttributeDependency
    {
        
        /// <summary>
        /// Only _arguments[0] is read, and it passes through calcInfo.CheckArgument before its
        /// Value is tested. The DataObject must be an EDDFloatDataObject for the as-cast to
        /// succeed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataOut = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject gaugePressureAlarms = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(gaugePressureAlarms);
            // Only the value 1 selects ".1f". Any other value, such as 0 or 2, falls through to
            // ".2f", so every call overwrites both formats.
            if ((gaugePressureAlarms.Value == 1))
            {
                dataOut.EditFormat = ".1f";
                dataOut.DisplayFormat = ".1f";
            }
            else
            {
                dataOut.EditFormat = ".2f";
                dataOut.DisplayFormat = ".2f";
            }
        }
    }
}
