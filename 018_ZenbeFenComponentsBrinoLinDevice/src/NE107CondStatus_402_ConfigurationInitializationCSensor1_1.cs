/*
 * Ties an enumerated value to the low nibble of byte 17 in a bitstring string. The value rule
 * merges the enum's low four bits into that nibble and writes the full string to the device,
 * except during upload, download or restore. The attribute rule marks item 5 invalid and sets
 * writability from the bits object.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ValueDependency for ''1.1 E''.
    /// </summary>
    public class NE107CondStatus_402_ConfigurationInitializationCSensor1_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject V = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; // V - ''1.1 E''
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject P_V = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject; // P_V - ''1.V - Bits''

            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            // Each character maps to one byte, so the string needs at least 18 characters for byte
            // 17 to exist.
            byte[] copy = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(P_V.Value);

            // Mask 240 keeps the high nibble, which the
            // NE107CondStatus_402_ConfigurationInitialization_1 value rule writes; e.g. 0x3F with
            // V = 1 gives 0x30 | 0x01 = 0x31.
            copy[17] = (byte)((copy[17] & ((byte)240)) << 0
                            | ((byte)15 & (byte)V.Value) << 0);
            P_V.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(copy);

            // The device write uses the string already stored in P_V, so object and device carry
            // the same value.
            calcInfo.WriteValueToDevice(P_V, new global::BrinoLin.BasicDataTypes.StringValue(P_V.Value));
        }
    }

    /// <summary>
    /// GlobalDependency for ''1.1 E''.
    /// Evaluates the global dependency of ''1.1 E'' and sets the masked items.
    /// </summary>
    public class NE107CondStatus_402_ConfigurationInitializationCSensor1_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject E = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; // E - ''1.1 E''
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject E_Bits = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject; // E_Bits - ''1.E - Bits''

            calcInfo.CheckArgument(E_Bits);

            // setting mask for masked enum items
            E.SetItemValidity(5, false);

            // Only exactly 256 or 512 make E read-only; 768, 0 and any other value leave it
            // writable.
            if ((E_Bits.Value == 256) || (E_Bits.Value == 512))
            {
                E.IsDeviceWritable = false;
            }
            else
            {
                E.IsDeviceWritable = true;
            }

            // CheckAttributes
            calcInfo.CheckAttribute(E,
                                   "Handling");
        }
    }
}
