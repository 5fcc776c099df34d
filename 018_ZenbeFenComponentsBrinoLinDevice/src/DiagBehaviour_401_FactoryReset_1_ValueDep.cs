/*
 * Writes the low four bits of an enumerated value into the low nibble of byte 18 of a
 * string-backed bitstring, and sends the whole string to the device. The string is turned into
 * bytes, the byte is patched, and the bytes are turned back into a string, stored, and written
 * out.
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

    public class DiagBehaviour_401_FactoryReset_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region ExecFacReset_enum

            EDDEnumerated16DataObject ExecFacReset_enum = this.DataObject as EDDEnumerated16DataObject;

            #endregion

            #region ExecFacReset_bitstring

            EDDStringBitstringDataObject ExecFacReset_bitstring = 
            this._arguments[0] as EDDStringBitstringDataObject;
            
            #endregion

            // While an upload, download or restore is running, nothing is changed or written.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            
            // Uses the ISO-8859-1 code page. The string must yield at least 19 bytes, or the access to
            // byte 18 throws.
            byte[] temparray = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(((StringDataObject)ExecFacReset_bitstring).Value);
            // Clears the low nibble and puts the enum's low four bits there. Byte 0x47 with value
            // 2 becomes 0x40 | 0x02 = 0x42, and a value of 20 contributes 4.
            temparray[18] = (byte)((temparray[18] & (byte)0xF0) | (0xF & ((U16DataObject)ExecFacReset_enum).Value));
            // set string
            ((StringDataObject)ExecFacReset_bitstring).Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(temparray);
            // write value:
            calcInfo.WriteValueToDevice((IDataObjectBase)ExecFacReset_bitstring, new StringValue(((StringDataObject)ExecFacReset_bitstring).Value));
        }
    }
}
