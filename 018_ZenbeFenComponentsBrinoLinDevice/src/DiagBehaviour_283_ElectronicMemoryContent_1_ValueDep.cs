/*
 * Writes the low four bits of an enumerated value into the low nibble of byte 19 of a
 * string-backed bitstring, and sends the whole string to the device. Bytes come from the string,
 * one byte is patched, and the result is stored back as a string and written out.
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

    public class DiagBehaviour_283_ElectronicMemoryContent_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region ElMemoryContent_enum

            EDDEnumerated16DataObject ElMemoryContent_enum = this.DataObject as EDDEnumerated16DataObject;

            #endregion

            #region ElMemoryContent_bitstring

            EDDStringBitstringDataObject ElMemoryContent_bitstring = 
            this._arguments[0] as EDDStringBitstringDataObject;
            
            #endregion

            // Nothing is changed or written while an upload, download or restore is active.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            
            // Uses the ISO-8859-1 code page. The string must give at least 20 bytes, or indexing byte 19
            // throws.
            byte[] temparray = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(((StringDataObject)ElMemoryContent_bitstring).Value);
            // Keeps the high nibble and replaces the low one. Byte 0x3A with value 5 becomes 0x30
            // | 0x05 = 0x35, and a value of 18 contributes only 2.
            temparray[19] = (byte)((temparray[19] & (byte)0xF0) | (0xF & ((U16DataObject)ElMemoryContent_enum).Value));
            // set string
            ((StringDataObject)ElMemoryContent_bitstring).Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(temparray);
            // write value:
            calcInfo.WriteValueToDevice((IDataObjectBase)ElMemoryContent_bitstring, new StringValue(((StringDataObject)ElMemoryContent_bitstring).Value));
        }
    }
}
