/*
 * Places the aggregated enumerated value in the high nibble of byte 49 of a bitstring argument,
 * then stores and writes the patched string to the device, returning early during upload, download
 * or restore.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class NE107CondStatus_SubDeviceWithDuplicateIdsFound_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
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
            // ISO-8859-1 keeps one byte per character, so the string needs at least 50 characters.
            byte[] valuebytes = global::System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(value);
            // Mask 15 keeps the low nibble that SubDeviceMismatch_1_ValueDep writes; byte 0x6B
            // with value 2 gives 0x0B | 0x20 = 0x2B.
            valuebytes[49] = ((byte)(((valuebytes[49] & 15) 
                            | ((15 & m_AggregatedDO.Value) << 4))));
            value = global::System.Text.Encoding.GetEncoding("iso-8859-1").GetString(valuebytes);
            argDO_0.Value = value;
            calcInfo.WriteValueToDevice(argDO_0, new global::BrinoLin.BasicDataTypes.StringValue(argDO_0.Value));
        }
    }
}
