/*
 * Moves the low four bits of the enumerated value into the high nibble of byte 33 of a string-held
 * bitstring. The patched string is saved into the argument and then written to the device.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class NE107CondStatus_DeviceOperatingMode4_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject vDataObject = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject v1 = _arguments[0] as EDDStringBitstringDataObject;
            // While an upload, download or restore is active, the method returns without touching
            // the string.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            byte[] vBytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(v1.Value);
            // For example, byte 0x3E and value 9 become 0x9E, and value 0x29 keeps only 9. Bits
            // above the fourth are discarded before the shift. The low nibble belongs to
            // DeviceOperatingMode3.
            vBytes[33] = (byte)((vBytes[33] & 0xF) | ((0xF & vDataObject.Value) << 4));
            v1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(vBytes);
            calcInfo.WriteValueToDevice(v1, new StringValue(v1.Value));
        }
    }
}
