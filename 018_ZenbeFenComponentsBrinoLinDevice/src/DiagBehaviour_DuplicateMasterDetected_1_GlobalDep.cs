/*
 * Makes an enumerated diagnostic object read-only for three exact code values. A second rule
 * writes the low four bits of such an object into the low nibble of byte 49 of a bitstring, then
 * sends the full string to the device.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using System.Text;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DiagBehaviour_DuplicateMasterDetected_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject duplicateMasterDetectedCode = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(duplicateMasterDetectedCode);
            // The match is exact, so 0x0100 locks the object but 0x0101 does not.
            if (duplicateMasterDetectedCode.Value == 0x0100 || duplicateMasterDetectedCode.Value == 0x0200 || duplicateMasterDetectedCode.Value == 0x0400)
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
    public class DiagBehaviour_SubDeviceMismatch_1_ValueDep : FarValueDependency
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
            // The high nibble of byte 49 belongs to another value rule in this set, so only the
            // low four bits are cleared.
            data[49] = (byte)((data[49] & 0xF0));  //clear SubDeviceMismatch
            // With data[49] = 0x50 and Value 9, the byte becomes 0x59.
            data[49] = (byte)((data[49] | ((0x0F & dataObject.Value)))); //set SubDeviceMismatch
            processChannelSaturatedBits.Value = Encoding.GetEncoding("iso-8859-1").GetString(data);
            // The new string is written back to the argument and then sent to the device wrapped
            // in a StringValue.
            calcInfo.WriteValueToDevice(processChannelSaturatedBits, new global::BrinoLin.BasicDataTypes.StringValue(processChannelSaturatedBits.Value));
        }
    }
}
