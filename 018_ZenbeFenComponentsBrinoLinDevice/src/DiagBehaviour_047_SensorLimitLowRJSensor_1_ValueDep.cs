/*
 * Merges the enumerated value into the low nibble of byte 9 of the bitstring argument and writes
 * the string to the device outside uploads, downloads and restores.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel;

public class DiagBehaviour_047_SensorLimitLowRJSensor_1_ValueDep : FarValueDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        var dataObject = DataObject as EDDEnumerated16DataObject;
        var bitstring = _arguments[0] as EDDStringBitstringDataObject;

        if (IsUpOrDownloadActive() || IsRestoreActive())
            return;

        byte[] bytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(bitstring.Value);
        // The high nibble is kept, so 0xA7 with value 21 becomes 0xA5, because only 4 bits
        // survive.
        bytes[9] = (byte)((bytes[9] & 240) | (15 & dataObject.Value));
        bitstring.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(bytes);
        calcInfo.WriteValueToDevice(bitstring, new StringValue(bitstring.Value));
    }
}
