/*
 * Pairs a value rule and an attribute rule for one enumerated value backed by a bitstring. The
 * value rule stores the enum's low four bits in the low nibble of byte 19, keeps the high nibble,
 * and writes the updated string to the device. The attribute rule invalidates item 5 and sets
 * device writability from the bits object.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ValueDependency for ''1 E''.
    /// </summary>
    public class NE107CondStatus_283_ElectronicMemoryContent_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject V = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; // V - ''1 E''
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject P_V = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject; // P_V - ''1.V - Bits''

            // Skips both the bitstring change and the device write while a transfer or restore
            // runs.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            byte[] copy = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(P_V.Value);

            // Mask 240 keeps the high nibble, which the _242 value rule writes; e.g. 0xA7 with V =
            // 3 gives 0xA0 | 0x03 = 0xA3, and V = 20 stores 4.
            copy[19] = (byte)((copy[19] & ((byte)240)) << 0
                            | ((byte)15 & (byte)V.Value) << 0);
            // Decoding with the same encoding gives a string of unchanged length whose character
            // 19 carries the new byte.
            P_V.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(copy);

            calcInfo.WriteValueToDevice(P_V, new global::BrinoLin.BasicDataTypes.StringValue(P_V.Value));
        }
    }

    /// <summary>
    /// GlobalDependency for ''1 E''.
    /// Evaluates the global dependency of ''1 E'' and sets the masked items.
    /// </summary>
    public class NE107CondStatus_283_ElectronicMemoryContent_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject E = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; // E - ''1 E''
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject E_Bits = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject; // E_Bits - ''1.E - Bits''

            calcInfo.CheckArgument(E_Bits);

            // setting mask for masked enum items
            E.SetItemValidity(5, false);

            // E becomes read-only only for exactly 256 or 512; any other value, 0 or 768 included,
            // makes it writable again on this evaluation.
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
