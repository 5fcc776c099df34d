/*
 * Sets an enumerated diagnostic object read-only when a 16-bit code argument is exactly 0x0100,
 * 0x0200 or 0x0400. A second rule places another object's low four bits into the low nibble of
 * byte 50 of a bitstring, which is then written to the device.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using System.Text;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DiagBehaviour_SubDeviceWithDuplicateIdsFound_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject subDeviceWithDuplicateIdsFoundCode = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(subDeviceWithDuplicateIdsFoundCode);
            if (subDeviceWithDuplicateIdsFoundCode.Value == 0x0100 || subDeviceWithDuplicateIdsFoundCode.Value == 0x0200 || subDeviceWithDuplicateIdsFoundCode.Value == 0x0400)
            {
                dataObject.IsDeviceWritable = false;
            }
            else
            {
                dataObject.IsDeviceWritable = true;
            }
            // Reached on both branches, after IsDeviceWritable has been set.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    public class DiagBehaviour_StateDataNotice_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject processChannelSaturatedBits = _arguments[0] as EDDStringBitstringDataObject;
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            // The string must be at least 51 characters long, or data[50] throws
            // IndexOutOfRangeException.
            byte[] data = Encoding.GetEncoding("iso-8859-1").GetBytes(processChannelSaturatedBits.Value);
            // Only bits 0 to 3 are cleared, so the upper half of byte 50 is preserved for whatever
            // else it holds.
            data[50] = (byte)((data[50] & 0xF0));  //clear StateDataNotice
            // With data[50] = 0xC0 and Value 0x25, the byte becomes 0xC5.
            data[50] = (byte)((data[50] | ((0x0F & dataObject.Value)))); //set StateDataNotice
            processChannelSaturatedBits.Value = Encoding.GetEncoding("iso-8859-1").GetString(data);
            // WriteValueToDevice receives a StringValue built from the updated string.
            calcInfo.WriteValueToDevice(processChannelSaturatedBits, new global::BrinoLin.BasicDataTypes.StringValue(processChannelSaturatedBits.Value));
        }
    }
}
