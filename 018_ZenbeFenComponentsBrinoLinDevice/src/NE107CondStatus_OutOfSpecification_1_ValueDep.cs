/*
 * Copies the low four bits of the enumerated value into the low nibble of byte 30 of a string-held
 * bitstring. It saves the result in the argument and writes it to the device.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class NE107CondStatus_OutOfSpecification_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject vDataObject = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject v1 = _arguments[0] as EDDStringBitstringDataObject;
            // Does nothing during an upload, download or restore, leaving the string untouched.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            byte[] vBytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(v1.Value);
            // For example, byte 0x2B and value 4 become 0x24, and value 0x1D keeps only 0xD. The
            // high nibble of this byte is kept for FunctionCheck.
            vBytes[30] = (byte)((vBytes[30] & 0xF0) | (0xF & vDataObject.Value));
            v1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(vBytes);
            calcInfo.WriteValueToDevice(v1, new StringValue(v1.Value));
        }
    }
}
