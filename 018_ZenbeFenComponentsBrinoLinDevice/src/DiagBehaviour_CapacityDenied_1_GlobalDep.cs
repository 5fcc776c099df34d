/*
 * Pairs a writability rule, driven by a 16-bit code argument, with a value rule. The value rule
 * stores the low nibble of an enumerated value into the low nibble of byte 53 of a bitstring and
 * writes the updated string to the device.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using System.Text;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DiagBehaviour_CapacityDenied_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject capacityDeniedCode = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(capacityDeniedCode);
            // Any other code, including values with several of these bits set, leaves the object
            // writable.
            if (capacityDeniedCode.Value == 0x0100 || capacityDeniedCode.Value == 0x0200 || capacityDeniedCode.Value == 0x0400)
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
    public class DiagBehaviour_BandwidthAllocationPending_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject processChannelSaturatedBits = _arguments[0] as EDDStringBitstringDataObject;
            // Skips the whole update while an upload, download or restore is running.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            // The string must be at least 54 characters long, or data[53] throws
            // IndexOutOfRangeException.
            byte[] data = Encoding.GetEncoding("iso-8859-1").GetBytes(processChannelSaturatedBits.Value);
            data[53] = (byte)((data[53] & 0xF0));  //clear BandwidthAllocationPending
            // Example: data[53] = 0xA7 and Value 3 become 0xA0 | 0x03 = 0xA3.
            data[53] = (byte)((data[53] | ((0x0F & dataObject.Value)))); //set BandwidthAllocationPending
            processChannelSaturatedBits.Value = Encoding.GetEncoding("iso-8859-1").GetString(data);
            calcInfo.WriteValueToDevice(processChannelSaturatedBits, new global::BrinoLin.BasicDataTypes.StringValue(processChannelSaturatedBits.Value));
        }
    }
}
