/*
 * Writes the aggregated enumerated value into the low nibble of byte 53 of a bitstring argument
 * and sends the patched string to the device, unless an upload, download or restore is active.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class NE107CondStatus_BandwidthAllocationPending_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject m_AggregatedDO = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject argDO_0 = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject);
            if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
            {
                return;
            }
            string value = argDO_0.Value;
            byte[] valuebytes = global::System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(value);
            // Mask 240 keeps the high nibble, which BlockTransferPending_1_ValueDep fills, so both
            // values share byte 53; byte 0x7C and value 18 give 0x70 | 2 = 0x72, since bits above
            // the fourth are dropped.
            valuebytes[53] = ((byte)(((valuebytes[53] & 240) 
                            | (15 & m_AggregatedDO.Value))));
            value = global::System.Text.Encoding.GetEncoding("iso-8859-1").GetString(valuebytes);
            argDO_0.Value = value;
            calcInfo.WriteValueToDevice(argDO_0, new global::BrinoLin.BasicDataTypes.StringValue(argDO_0.Value));
        }
    }
}
