/*
 * Writes an enumerated value's low four bits into the low nibble of byte 21 of a bitstring string,
 * keeps the high nibble, and sends the whole string to the device, except while an upload,
 * download or restore is active.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ValueDependency for ''1 E''.
    /// </summary>
    public class NE107CondStatus_435_LinearizationRJSensor_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject V = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; // V - ''1 E''
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject P_V = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject; // P_V - ''1.V - Bits''

            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            byte[] copy = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(P_V.Value);

            // Needs at least 22 characters; e.g. 0xC4 with V = 7 gives 0xC0 | 0x07 = 0xC7, and V =
            // 23 also stores 7.
            copy[21] = (byte)((copy[21] & ((byte)240)) << 0
                            | ((byte)15 & (byte)V.Value) << 0);
            P_V.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(copy);

            // The string is stored in P_V first, so the device gets the same value the object
            // holds.
            calcInfo.WriteValueToDevice(P_V, new global::BrinoLin.BasicDataTypes.StringValue(P_V.Value));
        }
    }
}
