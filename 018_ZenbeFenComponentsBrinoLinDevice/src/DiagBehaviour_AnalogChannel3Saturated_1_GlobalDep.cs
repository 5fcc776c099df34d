/*
 * Two rules for the same device model: one makes an enumerated diagnostic object read-only or
 * writable from a 16-bit code argument, and the other packs an enumerated value into the high
 * nibble of byte 45 of a bitstring and writes that string to the device.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using System.Text;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DiagBehaviour_AnalogChannel3Saturated_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject channelSaturatedCode = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(channelSaturatedCode);
            // Only the three exact codes 0x0100, 0x0200 and 0x0400 lock the object; a combined
            // code such as 0x0300, or 0, matches none and leaves it writable.
            if (channelSaturatedCode.Value == 0x0100 || channelSaturatedCode.Value == 0x0200 || channelSaturatedCode.Value == 0x0400)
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
    public class DiagBehaviour_AnalogChannel4Saturated_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject processChannelSaturatedBits = _arguments[0] as EDDStringBitstringDataObject;
            // While an upload, download or restore is active, the bitstring is left untouched and
            // nothing is written.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            byte[] data = Encoding.GetEncoding("iso-8859-1").GetBytes(processChannelSaturatedBits.Value);
            data[45] = (byte)((data[45] & 0x0F));  //clear ProcessChannel4Saturated
            // Only the value's low four bits are kept, and they are shifted up by 4: with data[45]
            // = 0x3A and Value 5 the result is 0x0A | 0x50 = 0x5A.
            data[45] = (byte)((data[45] | ((0x0F & dataObject.Value) << 4))); //set ProcessChannel4Saturated
            processChannelSaturatedBits.Value = Encoding.GetEncoding("iso-8859-1").GetString(data);
            calcInfo.WriteValueToDevice(processChannelSaturatedBits, new global::BrinoLin.BasicDataTypes.StringValue(processChannelSaturatedBits.Value));
        }
    }
}
