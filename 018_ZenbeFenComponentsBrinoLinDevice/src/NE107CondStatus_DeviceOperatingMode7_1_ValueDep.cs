using System.Text;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Copies this status category into the low half-byte of byte 35 of the packed status string in
    /// the first argument, then sends the whole string to the device.
    /// </summary>
    public class NE107CondStatus_DeviceOperatingMode7_1_ValueDep : FarValueDependency
    {
        /// <summary>
        /// &lt;summary&gt;The dependency routine.&lt;/summary&gt;
        /// &lt;param name="calcInfo"&gt;Information to the dependency.&lt;/param&gt;
        /// &lt;remarks&gt;The variable is the target and must not be null. Arguments are data that could be null.&lt;/remarks&gt;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dobj_1 = this.DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject dobj_2 = _arguments[0] as EDDStringBitstringDataObject;

            // Nothing is packed or written while an upload, download or restore is active.
            if (IsUpOrDownloadActive() || IsRestoreActive())
                return;

            byte[] dBuff = Encoding.GetEncoding("iso-8859-1").GetBytes(dobj_2.Value);
            // Only the low four bits of the category are kept, and the high half-byte is
            // preserved. For example, byte 0xA7 with category 3 becomes 0xA3.
            dBuff[35] = (byte)((dBuff[35] & 0xF0) | (0x0F & dobj_1.Value));
            dobj_2.Value = Encoding.GetEncoding("iso-8859-1").GetString(dBuff);
            // The whole string is sent, not just the changed byte.
            calcInfo.WriteValueToDevice(dobj_2, new StringValue(dobj_2.Value));

        }
    }
}
