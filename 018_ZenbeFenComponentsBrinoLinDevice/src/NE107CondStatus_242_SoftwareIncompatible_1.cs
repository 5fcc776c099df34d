/*
 * Keeps an enumerated value and a packed bitstring in step. The value rule puts the enum's low
 * four bits into the high nibble of byte 19 of the bitstring and sends the whole string to the
 * device. The attribute rule marks enum item 5 invalid and makes the enum read-only when the bits
 * object equals 256 or 512.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ValueDependency for ''1 E''.
    /// </summary>
    public class NE107CondStatus_242_SoftwareIncompatible_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject V = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; // V - ''1 E''
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject P_V = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject; // P_V - ''1.V - Bits''

            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            // ISO-8859-1 maps characters 0 to 255 one-to-one onto bytes, so byte 19 is character
            // 19, and the string must hold at least 20 characters.
            byte[] copy = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(P_V.Value);

            // Mask 15 keeps the low nibble, which the _283 value rule writes; e.g. byte 0xA7 with
            // V = 3 becomes 0x07 | 0x30 = 0x37, and V = 18 would store 2.
            copy[19] = (byte)((copy[19] & ((byte)15)) << 0
                            | ((byte)15 & (byte)V.Value) << 4);
            P_V.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(copy);

            // P_V.Value is updated first, so the device receives the same string the object now
            // holds.
            calcInfo.WriteValueToDevice(P_V, new global::BrinoLin.BasicDataTypes.StringValue(P_V.Value));
        }
    }

    /// <summary>
    /// GlobalDependency for ''1 E''.
    /// Evaluates the global dependency of ''1 E'' and sets the masked items.
    /// </summary>
    public class NE107CondStatus_242_SoftwareIncompatible_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject E = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; // E - ''1 E''
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject E_Bits = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject; // E_Bits - ''1.E - Bits''

            calcInfo.CheckArgument(E_Bits);

            // setting mask for masked enum items
            E.SetItemValidity(5, false);

            // Only the exact values 256 and 512 lock E; 768, with both bits set, leaves it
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
