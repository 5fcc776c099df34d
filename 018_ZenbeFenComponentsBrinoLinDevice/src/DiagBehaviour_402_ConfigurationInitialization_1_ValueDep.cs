/*
 * Copies the low four bits of an enumerated value into the high nibble of byte 17 of a
 * string-backed bitstring, then writes the whole string to the device. The string becomes bytes,
 * one byte is patched, and the bytes become a string again, which is stored before the write.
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

    public class DiagBehaviour_402_ConfigurationInitialization_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region ExecCfg_enum

            EDDEnumerated16DataObject ExecCfg_enum = this.DataObject as EDDEnumerated16DataObject;

            #endregion

            #region ExecCfg_bitstring

            EDDStringBitstringDataObject ExecCfg_bitstring = 
            this._arguments[0] as EDDStringBitstringDataObject;
            
            #endregion

            // Skips all changes and the device write during upload, download or restore.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            
            // Uses the ISO-8859-1 code page. At least 18 bytes are needed, or the access to byte
            // 17 throws.
            byte[] temparray = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(((StringDataObject)ExecCfg_bitstring).Value);
            // Keeps the low nibble and puts the enum's low four bits above it. Byte 0x2B with
            // value 6 becomes 0x0B | 0x60 = 0x6B. Value 22 counts as 6.
            temparray[17] = (byte)((temparray[17] & (byte)0x0F) | ((0xF & ((U16DataObject)ExecCfg_enum).Value) << 4));
            // set string
            ((StringDataObject)ExecCfg_bitstring).Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(temparray);
            // write value:
            calcInfo.WriteValueToDevice((IDataObjectBase)ExecCfg_bitstring, new StringValue(((StringDataObject)ExecCfg_bitstring).Value));
        }
    }
}
