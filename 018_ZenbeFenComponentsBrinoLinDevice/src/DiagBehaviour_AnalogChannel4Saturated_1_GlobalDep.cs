/*
 * Holds a writability rule and a value rule. The first marks the enumerated object read-only for
 * three exact codes and then calls CheckAttribute for "Handling". The second copies the object's
 * value into the low nibble of byte 48 of a bitstring and sends the whole string to the device.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using System.Text;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DiagBehaviour_AnalogChannel4Saturated_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject processChannelSaturatedCode = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(processChannelSaturatedCode);
            if (processChannelSaturatedCode.Value == 0x0100 || processChannelSaturatedCode.Value == 0x0200 || processChannelSaturatedCode.Value == 0x0400)
            {
                dataObject.IsDeviceWritable = false;
            }
            else
            {
                dataObject.IsDeviceWritable = true;
            }
            // Called on both branches, after IsDeviceWritable has been assigned.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    public class DiagBehaviour_SubDeviceListChanged_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject processChannelSaturatedBits = _arguments[0] as EDDStringBitstringDataObject;
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            // The string is turned into bytes with the ISO-8859-1 encoding and back again, so
            // byte positions rely on one byte per character.
            byte[] data = Encoding.GetEncoding("iso-8859-1").GetBytes(processChannelSaturatedBits.Value);
            // Another rule in this set writes the high nibble of byte 48, so only bits 0 to 3 are
            // cleared here.
            data[48] = (byte)((data[48] & 0xF0));  //clear SubDeviceListChanged
            // Example: data[48] = 0x30 and Value 0x12 give 0x30 | 0x02 = 0x32, because bits above
            // the low four are masked off.
            data[48] = (byte)((data[48] | (0x0F & dataObject.Value))); //set SubDeviceListChanged
            processChannelSaturatedBits.Value = Encoding.GetEncoding("iso-8859-1").GetString(data);
            // Value is assigned first, so the object and the write request carry the same string.
            calcInfo.WriteValueToDevice(processChannelSaturatedBits, new global::BrinoLin.BasicDataTypes.StringValue(processChannelSaturatedBits.Value));
        }
    }
}
