/*
 * Sets the Min and Max of a float data object from one enumerated argument, using a fixed range
 * for each of the argument values 20, 21 and 22.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    public class HA_paramDOSensorLEDTempThreshold_DO_0_limits : AttributeDependency
    {
        
        /// <summary>
        /// The argument is passed to calcInfo.CheckArgument before its Value is compared. The
        /// DataObject must be an EDDFloatDataObject for the as-cast to give a non-null result.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataOut = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject gaugePressureAlarms = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(gaugePressureAlarms);
            // Min is chosen here and Max is chosen below, in a second chain that uses the same
            // tests. For 22, Min becomes 86 and Max becomes 266, a span of 180; 20 and 21 each
            // give a span of 100.
            if ((gaugePressureAlarms.Value == 20))
            {
                dataOut.Min = 30f;
            }
            else if ((gaugePressureAlarms.Value == 22))
            {
                dataOut.Min = 86f;
            }
            else if ((gaugePressureAlarms.Value == 21))
            {
                dataOut.Min = 303.15f;
            }
            // A value other than 20, 21 or 22 matches neither chain, so Min and Max keep whatever
            // they held before this call.
            if ((gaugePressureAlarms.Value == 20))
            {
                dataOut.Max = 130f;
            }
            else if ((gaugePressureAlarms.Value == 22))
            {
                dataOut.Max = 266f;
            }
            else if ((gaugePressureAlarms.Value == 21))
            {
                dataOut.Max = 403.15f;
            }
        }
    }
}
