/*
 * Writes the low four bits of an enumerated value into the low nibble of byte 20 of a
 * string-backed bitstring, and sends the whole string to the device. The string is turned into
 * bytes, patched, turned back into a string and stored in the bitstring object before the device
 * write.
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

    public class DiagBehaviour_439_SafeParaError_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region E_MnSt_Napar_enum

            EDDEnumerated16DataObject E_MnSt_Napar_enum = this.DataObject as EDDEnumerated16DataObject;

            #endregion

            #region Napar_B_bitstring

            EDDStringBitstringDataObject Napar_B_bitstring = 
            this._arguments[0] as EDDStringBitstringDataObject;
            
            #endregion

            // Returns without changing the string or writing while an upload, download or restore
            // is active.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            
            // Uses the ISO-8859-1 code page. The string must give at least 21 bytes, or the access to
            // byte 20 throws.
            byte[] temparray = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(((StringDataObject)Napar_B_bitstring).Value);
            // Clears the low nibble and puts the enum's low four bits there. Byte 0xD7 with value
            // 1 becomes 0xD0 | 0x01 = 0xD1, and a value of 17 contributes only 1.
            temparray[20] = (byte)((temparray[20] & (byte)0xF0) | (0xF & ((U16DataObject)E_MnSt_Napar_enum).Value));
            // set string
            ((StringDataObject)Napar_B_bitstring).Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(temparray);
            // write value:
            calcInfo.WriteValueToDevice((IDataObjectBase)Napar_B_bitstring, new StringValue(((StringDataObject)Napar_B_bitstring).Value));
        }
    }
}
