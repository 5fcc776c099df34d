/*
 * Stores the enumerated value in the high nibble of byte 9 of the bitstring argument and sends the
 * string to the device, skipping uploads, downloads and restores.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel;

public class DiagBehaviour_047_SensorLimitLowSensor2_1_ValueDep : FarValueDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        var dataObject = DataObject as EDDEnumerated16DataObject;
        var bitstring = _arguments[0] as EDDStringBitstringDataObject;

        if (IsUpOrDownloadActive() || IsRestoreActive())
            return;

        byte[] bytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(bitstring.Value);
        // The low nibble is kept, so 0xA7 with value 5 gives 0x57.
        bytes[9] = (byte)((bytes[9] & 15) | ((15 & dataObject.Value) << 4));
        bitstring.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(bytes);
        calcInfo.WriteValueToDevice(bitstring, new StringValue(bitstring.Value));
    }
}
