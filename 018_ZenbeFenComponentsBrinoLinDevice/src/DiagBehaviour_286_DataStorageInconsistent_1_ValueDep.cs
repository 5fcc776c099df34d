/*
 * Copies the low four bits of an enumerated value into the high nibble of byte 18 of a
 * string-backed bitstring, then writes the whole string to the device. The string is converted to
 * bytes, one byte is patched, and the bytes are converted back and stored in the bitstring object
 * before the write.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Services;
    using System.Text;

    public class DiagBehaviour_286_DataStorageInconsistent_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region E_ExecFaultState_enum

            EDDEnumerated16DataObject E_ExecFaultState_enum = this.DataObject as EDDEnumerated16DataObject;

            #endregion

            #region ExecFaultState_bitstring

            EDDStringBitstringDataObject ExecFaultState_bitstring = 
            this._arguments[0] as EDDStringBitstringDataObject;
            
            #endregion

            // During upload, download or restore the method returns early, leaving the string and
            // the device untouched.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            
            // Uses the ISO-8859-1 code page. At least 19 bytes are needed, or the access to byte
            // 18 throws.
            byte[] temparray = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(((StringDataObject)ExecFaultState_bitstring).Value);
            // Keeps the byte's low nibble and shifts the enum's low four bits into the high
            // nibble. Byte 0x12 with value 3 becomes 0x02 | 0x30 = 0x32. Value 17 counts as 1.
            temparray[18] = (byte)((temparray[18] & (byte)0x0F) | ((0xF & ((U16DataObject)E_ExecFaultState_enum).Value) << 4));
            // set string
            ((StringDataObject)ExecFaultState_bitstring).Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(temparray);
            // write value:
            calcInfo.WriteValueToDevice((IDataObjectBase)ExecFaultState_bitstring, new StringValue(((StringDataObject)ExecFaultState_bitstring).Value));
        }
    }
}
