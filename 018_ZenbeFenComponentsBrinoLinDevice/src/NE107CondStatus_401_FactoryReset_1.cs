/*
 * Links an enumerated value to the low nibble of byte 18 in a bitstring string. The value rule
 * merges the enum's low four bits into that nibble and sends the full string to the device. The
 * attribute rule invalidates item 5 and locks the enum against device writes for two exact bit
 * values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ValueDependency for ''1 E''.
    /// </summary>
    public class NE107CondStatus_401_FactoryReset_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject V = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; // V - ''1 E''
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject P_V = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject; // P_V - ''1.V - Bits''

            // Nothing is changed or written to the device while a transfer or restore is active.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            // ISO-8859-1 gives one byte per character, so the index addresses character 18
            // directly.
            byte[] copy = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(P_V.Value);

            // Mask 240 keeps the high nibble, set by the _286 value rule; e.g. 0x5C with V = 9
            // gives 0x50 | 0x09 = 0x59, and only bits 0 to 3 of V survive.
            copy[18] = (byte)((copy[18] & ((byte)240)) << 0
                            | ((byte)15 & (byte)V.Value) << 0);
            P_V.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(copy);

            calcInfo.WriteValueToDevice(P_V, new global::BrinoLin.BasicDataTypes.StringValue(P_V.Value));
        }
    }

    /// <summary>
    /// GlobalDependency for ''1 E''.
    /// Evaluates the global dependency of ''1 E'' and sets the masked items.
    /// </summary>
    public class NE107CondStatus_401_FactoryReset_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject E = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; // E - ''1 E''
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject E_Bits = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject; // E_Bits - ''1.E - Bits''

            calcInfo.CheckArgument(E_Bits);

            // setting mask for masked enum items
            E.SetItemValidity(5, false);

            // Exact equality means a combined 768 or any other value leaves E writable; only 256
            // or 512 lock it.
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
