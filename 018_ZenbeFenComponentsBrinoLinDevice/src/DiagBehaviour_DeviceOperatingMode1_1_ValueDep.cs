/*
 * Copies the low four bits of the enumerated value this dependency belongs to into the low nibble
 * of byte 32 of its first argument's string, then writes that string to the device. The high
 * nibble of the same byte is set by DiagBehaviour_DeviceOperatingMode2_1_ValueDep.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DiagBehaviour_DeviceOperatingMode1_1_ValueDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        #region CalcuationRoutine

        public override void DoCalculate (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject webDataObjects = (DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject diagBehaviour = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject);
            
            // During an upload, download or restore, neither the argument nor the device is
            // changed.
            if (IsUpOrDownloadActive () || IsRestoreActive ())
            {
                return;
            }

            // ISO-8859-1 maps characters 0–255 one-to-one to bytes, so every other byte comes back
            // unchanged. The string needs at least 33 characters for index 32 to exist.
            byte[] bytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes (diagBehaviour.Value);
            // For example, byte 0xA5 with value 3 becomes 0xA0 | 0x03 = 0xA3, and a value of 0x12
            // is masked to 2.
            bytes[32] = (byte)(bytes[32] & 0xF0 | 0x0F & (int)webDataObjects.Value);
            diagBehaviour.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString (bytes);
            calcInfo.WriteValueToDevice (diagBehaviour, new global::BrinoLin.BasicDataTypes.StringValue (diagBehaviour.Value));
        }

        #endregion

    }
}
