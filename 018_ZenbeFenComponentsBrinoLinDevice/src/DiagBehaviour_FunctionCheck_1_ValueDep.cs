/*
 * Writes the low four bits of the enumerated value this dependency belongs to into the high nibble
 * of byte 30 of its first argument's string, then sends the string to the device. The low nibble
 * of byte 30 is set by DiagBehaviour_OutOfSpecification_1_ValueDep, and this code keeps it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DiagBehaviour_FunctionCheck_1_ValueDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        #region CalcuationRoutine

        public override void DoCalculate (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject webDataObjects = (DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject diagBehaviour = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject);
            
            // While an upload, download or restore is active, neither the string nor the device is
            // touched.
            if (IsUpOrDownloadActive () || IsRestoreActive ())
            {
                return;
            }

            // With ISO-8859-1 each character is one byte, so the round trip keeps every other
            // byte. The string needs at least 31 characters.
            byte[] bytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes (diagBehaviour.Value);
            // For example, 0x4E with value 2 becomes 0x0E | 0x20 = 0x2E.
            bytes[30] = (byte)((int)bytes[30] & 0x0F | ((0x0F & (int)webDataObjects.Value) << 4));
            diagBehaviour.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString (bytes);
            calcInfo.WriteValueToDevice (diagBehaviour, new global::BrinoLin.BasicDataTypes.StringValue (diagBehaviour.Value));
        }

        #endregion

    }
}
