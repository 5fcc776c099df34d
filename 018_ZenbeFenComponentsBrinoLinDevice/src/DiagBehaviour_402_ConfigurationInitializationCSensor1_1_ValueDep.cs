/*
 * Writes the low four bits of an enumerated value into the low nibble of byte 17 of a
 * string-backed bitstring, then sends the whole string to the device. Bytes are taken from the
 * string, one is patched, and the result is converted back, stored in the bitstring object, and
 * written out.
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

    public class DiagBehaviour_402_ConfigurationInitializationCSensor1_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region SignalDef_1_enum

            EDDEnumerated16DataObject SignalDef_1_enum = this.DataObject as EDDEnumerated16DataObject;

            #endregion

            #region SignalDef_bitstring

            EDDStringBitstringDataObject SignalDef_bitstring = 
            this._arguments[0] as EDDStringBitstringDataObject;
            
            #endregion

            // Returns without changing the string or writing while an upload, download or restore
            // is active.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            
            // Encoding.Default is the ISO-8859-1 code page. The string must give at least 18
            // bytes, or indexing byte 17 throws.
            byte[] temparray = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(((StringDataObject)SignalDef_bitstring).Value);
            // Keeps the high nibble and replaces the low one. Byte 0x5C with value 9 becomes 0x50
            // | 0x09 = 0x59. Value bits above bit 3 are dropped.
            temparray[17] = (byte)((temparray[17] & (byte)0xF0) | (0xF & ((U16DataObject)SignalDef_1_enum).Value));
            // set string
            ((StringDataObject)SignalDef_bitstring).Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(temparray);
            // write value:
            calcInfo.WriteValueToDevice((IDataObjectBase)SignalDef_bitstring, new StringValue(((StringDataObject)SignalDef_bitstring).Value));
        }
    }
}
