/*
 * Two rules for enumerated diagnostic objects. One decides device writability from an exact match
 * on a 16-bit code and then calls CheckAttribute for "Handling". The other stores the object's
 * value in the high nibble of byte 49 of a bitstring and writes the result to the device.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using System.Text;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DiagBehaviour_SubDeviceMismatch_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject subDeviceMismatchCode = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(subDeviceMismatchCode);
            // A code of 0, or any multi-bit combination, leaves IsDeviceWritable true.
            if (subDeviceMismatchCode.Value == 0x0100 || subDeviceMismatchCode.Value == 0x0200 || subDeviceMismatchCode.Value == 0x0400)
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
    public class DiagBehaviour_SubDeviceWithDuplicateIdsFound_1_ValueDep : FarValueDependency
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
            // The low nibble of byte 49 is kept, because the SubDeviceMismatch value rule stores
            // its value there.
            data[49] = (byte)((data[49] & 0x0F));  //clear SubDeviceWithDuplicateIdsFound
            // Example: data[49] = 0x0B and Value 6 give 0x0B | 0x60 = 0x6B.
            data[49] = (byte)((data[49] | ((0x0F & dataObject.Value) << 4))); //set SubDeviceWithDuplicateIdsFound
            processChannelSaturatedBits.Value = Encoding.GetEncoding("iso-8859-1").GetString(data);
            // The string is reassigned to the argument before the device write, so both hold the
            // same characters.
            calcInfo.WriteValueToDevice(processChannelSaturatedBits, new global::BrinoLin.BasicDataTypes.StringValue(processChannelSaturatedBits.Value));
        }
    }
}
