/*
 * Copies the low four bits of the enumerated value into the low nibble of byte 32 of a bitstring
 * held as a string. It then stores the patched string and writes it to the device.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class NE107CondStatus_DeviceOperatingMode1_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject vDataObject = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject v1 = _arguments[0] as EDDStringBitstringDataObject;
            // Nothing happens while an upload, download or restore is active, and the string is
            // left as it was.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            byte[] vBytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(v1.Value);
            // ISO-8859-1 gives one byte per character, so this is character 32, and the string
            // needs at least 33 characters. For example, byte 0xA7 and value 5 become 0xA5. The
            // high nibble is kept for the DeviceOperatingMode2 class.
            vBytes[32] = (byte)((vBytes[32] & 0xF0) | (0xF & vDataObject.Value));
            v1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(vBytes);
            calcInfo.WriteValueToDevice(v1, new StringValue(v1.Value));
        }
    }
}
