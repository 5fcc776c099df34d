/*
 * Decides, on each recalculation, whether the aggregated 16-bit enumerated object may be written
 * to the device, judging only by the single bit-enumerated argument, then passes the object to the
 * calculation context to check its "Handling" attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class NE107CondStatus_AnalogChannel4Saturated_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject m_AggregatedDO = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argDO_0 = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            calcInfo.CheckArgument(argDO_0);
            // Matches exact values only: 256 or 512 blocks writing, while 0 or 768, which holds
            // both bits, falls through and allows it.
            if (((argDO_0.Value == 256) 
                        || (argDO_0.Value == 512)))
            {
                m_AggregatedDO.IsDeviceWritable = false;
            }
            else
            {
                m_AggregatedDO.IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute(m_AggregatedDO, "Handling");
        }
    }
}
