/*
 * Copies the low four bits of an enumerated value into the high nibble of byte 19 of a
 * string-backed bitstring, then writes the whole string to the device. The string is turned into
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

    public class DiagBehaviour_242_SoftwareIncompatible_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region SigSelector_enum

            EDDEnumerated16DataObject SigSelector_enum = this.DataObject as EDDEnumerated16DataObject;

            #endregion

            #region SigSelector_bitstring

            EDDStringBitstringDataObject SigSelector_bitstring = 
            this._arguments[0] as EDDStringBitstringDataObject;
            
            #endregion

            // While an upload, download or restore is running, the method returns without changing
            // the string or writing to the device.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            
            // Uses the ISO-8859-1 code page. At least 20 bytes are needed, or the access to byte
            // 19 throws.
            byte[] temparray = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(((StringDataObject)SigSelector_bitstring).Value);
            // Keeps the byte's low nibble and puts the enum's low four bits above it. Byte 0x3A
            // with value 5 becomes 0x0A | 0x50 = 0x5A. Value bits above bit 3 are dropped.
            temparray[19] = (byte)((temparray[19] & (byte)0x0F) | ((0xF & ((U16DataObject)SigSelector_enum).Value) << 4));
            // set string
            ((StringDataObject)SigSelector_bitstring).Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(temparray);
            // write value:
            calcInfo.WriteValueToDevice((IDataObjectBase)SigSelector_bitstring, new StringValue(((StringDataObject)SigSelector_bitstring).Value));
        }
    }
}
