/*
 * Sets the low nibble of byte 34 in its first argument's string from the low four bits of the
 * enumerated value this dependency belongs to, then writes the string to the device. The high
 * nibble of byte 34 is set by DiagBehaviour_DeviceOperatingMode6_1_ValueDep.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DiagBehaviour_DeviceOperatingMode5_1_ValueDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        #region CalcuationRoutine

        public override void DoCalculate (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject webDataObjects = (DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject diagBehaviour = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject);
            
            // During an upload, download or restore, nothing is rebuilt or sent.
            if (IsUpOrDownloadActive () || IsRestoreActive ())
            {
                return;
            }

            // ISO-8859-1 keeps a one-to-one mapping of characters 0–255 to bytes. The string needs
            // at least 35 characters.
            byte[] bytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes (diagBehaviour.Value);
            // For example, 0xF0 with value 0x1B becomes 0xF0 | 0x0B = 0xFB.
            bytes[34] = (byte)(bytes[34] & 0xF0 | 0x0F & (int)webDataObjects.Value);
            diagBehaviour.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString (bytes);
            calcInfo.WriteValueToDevice (diagBehaviour, new global::BrinoLin.BasicDataTypes.StringValue (diagBehaviour.Value));
        }

        #endregion

    }
}
