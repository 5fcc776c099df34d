/*
 * Sets device writability of an enumerated diagnostic object from a 16-bit code. A separate rule
 * places the object's value into the low nibble of byte 52 of a bitstring, which is then written
 * to the device.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using System.Text;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DiagBehaviour_StateDataNotice_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            // The first entry of _arguments supplies the code, and the rule relies on it being an
            // EDDBitEnumerated16DataObject.
            EDDBitEnumerated16DataObject stateDataNoticeCode = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(stateDataNoticeCode);
            if (stateDataNoticeCode.Value == 0x0100 || stateDataNoticeCode.Value == 0x0200 || stateDataNoticeCode.Value == 0x0400)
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
    public class DiagBehaviour_CapacityDenied_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject processChannelSaturatedBits = _arguments[0] as EDDStringBitstringDataObject;
            // Returns before encoding while an upload, download or restore is active, so neither
            // the bitstring nor the device changes.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            byte[] data = Encoding.GetEncoding("iso-8859-1").GetBytes(processChannelSaturatedBits.Value);
            // Masking with 0xF0 keeps the upper four bits, which this rule never changes.
            data[52] = (byte)((data[52] & 0xF0));  //clear CapacityDenied
            // Example: data[52] = 0x4C and Value 0x1E give 0x40 | 0x0E = 0x4E; the 0x10 bit of the
            // value is dropped.
            data[52] = (byte)((data[52] | ((0x0F & dataObject.Value)))); //set CapacityDenied
            processChannelSaturatedBits.Value = Encoding.GetEncoding("iso-8859-1").GetString(data);
            calcInfo.WriteValueToDevice(processChannelSaturatedBits, new global::BrinoLin.BasicDataTypes.StringValue(processChannelSaturatedBits.Value));
        }
    }
}
