/*
 * Enables or disables device writes for an enumerated diagnostic object based on a 16-bit code
 * argument. Separately, it writes an enumerated value into the high nibble of byte 48 of a
 * bitstring before sending the string to the device.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using System.Text;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DiagBehaviour_SubDeviceListChanged_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject subDeviceListChangedCode = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(subDeviceListChangedCode);
            // Three exact single-bit codes in the upper byte (0x0100, 0x0200 and 0x0400) make the
            // object read-only; every other value makes it writable.
            if (subDeviceListChangedCode.Value == 0x0100 || subDeviceListChangedCode.Value == 0x0200 || subDeviceListChangedCode.Value == 0x0400)
            {
                dataObject.IsDeviceWritable = false;
            }
            else
            {
                dataObject.IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    public class DiagBehaviour_DuplicateMasterDetected_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject processChannelSaturatedBits = _arguments[0] as EDDStringBitstringDataObject;
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            byte[] data = Encoding.GetEncoding("iso-8859-1").GetBytes(processChannelSaturatedBits.Value);
            // Clearing with 0x0F keeps the low nibble of byte 48, which the SubDeviceListChanged
            // value rule fills.
            data[48] = (byte)((data[48] & 0x0F));  //clear DuplicateMasterDetected
            // The value's low four bits are shifted left by 4: data[48] = 0x07 and Value 2 give
            // 0x07 | 0x20 = 0x27.
            data[48] = (byte)((data[48] | ((0x0F & dataObject.Value) << 4))); //set DuplicateMasterDetected
            processChannelSaturatedBits.Value = Encoding.GetEncoding("iso-8859-1").GetString(data);
            calcInfo.WriteValueToDevice(processChannelSaturatedBits, new global::BrinoLin.BasicDataTypes.StringValue(processChannelSaturatedBits.Value));
        }
    }
}
