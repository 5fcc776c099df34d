using System.Text;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Copies this status category into the high half-byte of byte 37 of the packed status string.
    /// The low half-byte at that index belongs to the volatile memory entry.
    /// </summary>
    public class NE107CondStatus_WatchdogResetExecuted_1_ValueDep : FarValueDependency
    {
        /// <summary>
        /// <summary>The dependency routine.</summary>
        /// <param name="calcInfo">Information to the dependency.</param>
        /// <remarks>The variable is the target and must not be null. Arguments are data that could be null.</remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dobj_1 = this.DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject dobj_2 = _arguments[0] as EDDStringBitstringDataObject;

            // Nothing is packed or written while an upload, download or restore is active.
            if (IsUpOrDownloadActive() || IsRestoreActive())
                return;

            byte[] dBuff = Encoding.GetEncoding("iso-8859-1").GetBytes(dobj_2.Value);
            // The category is masked to four bits and shifted up. For example, byte 0xA7 with
            // category 3 becomes 0x37.
            dBuff[37] = (byte)((dBuff[37] & 0x0F) | ((0x0F & dobj_1.Value) << 4));
            dobj_2.Value = Encoding.GetEncoding("iso-8859-1").GetString(dBuff);
            // The whole string is sent, not just the changed byte.
            calcInfo.WriteValueToDevice(dobj_2, new StringValue(dobj_2.Value));

        }
    }
}
