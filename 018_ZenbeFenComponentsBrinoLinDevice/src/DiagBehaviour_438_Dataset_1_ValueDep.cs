/*
 * Copies the low four bits of an enumerated value into the high nibble of byte 20 of a
 * string-backed bitstring, then writes the whole string to the device. The string is converted to
 * bytes, one byte is patched, and the bytes are converted back and stored in the bitstring object
 * before the device write.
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

    public class DiagBehaviour_438_Dataset_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region E_MnSt_Dataset_enum

            EDDEnumerated16DataObject E_MnSt_Dataset_enum = this.DataObject as EDDEnumerated16DataObject;

            #endregion

            #region Napar_B_bitstring

            EDDStringBitstringDataObject Napar_B_bitstring = 
            this._arguments[0] as EDDStringBitstringDataObject;
            
            #endregion

            // During upload, download or restore the method returns, so neither the string nor the
            // device is changed.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            
            // Uses the ISO-8859-1 code page. At least 21 bytes are needed, or the access to byte
            // 20 throws.
            byte[] temparray = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(((StringDataObject)Napar_B_bitstring).Value);
            // Keeps the byte's low nibble and shifts the enum's low four bits up. Byte 0x81 with
            // value 4 becomes 0x01 | 0x40 = 0x41. Value 19 counts as 3.
            temparray[20] = (byte)((temparray[20] & (byte)0x0F) | ((0xF & ((U16DataObject)E_MnSt_Dataset_enum).Value) << 4));
            // set string
            ((StringDataObject)Napar_B_bitstring).Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(temparray);
            // write value:
            calcInfo.WriteValueToDevice((IDataObjectBase)Napar_B_bitstring, new StringValue(((StringDataObject)Napar_B_bitstring).Value));
        }
    }
}
