/*
 * Ties an enumerated value to the high nibble of byte 17 in a bitstring string. The value rule
 * merges the enum's low four bits into that nibble and sends the full string to the device, except
 * during upload, download or restore. The attribute rule invalidates item 5 and decides device
 * writability from the bits object.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ValueDependency for ''1 E''.
    /// </summary>
    public class NE107CondStatus_402_ConfigurationInitialization_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject V = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; // V - ''1 E''
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject P_V = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject; // P_V - ''1.V - Bits''

            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            // ISO-8859-1 maps characters 0 to 255 onto single bytes, so byte 17 is character 17
            // and the string must be at least 18 long.
            byte[] copy = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(P_V.Value);

            // Mask 15 keeps the low nibble, written by the CSensor1 value rule; e.g. 0x3F with V =
            // 1 gives 0x0F | 0x10 = 0x1F, and V = 17 also stores 1.
            copy[17] = (byte)((copy[17] & ((byte)15)) << 0
                            | ((byte)15 & (byte)V.Value) << 4);
            P_V.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(copy);

            // P_V is updated before this call, so the value sent matches the object.
            calcInfo.WriteValueToDevice(P_V, new global::BrinoLin.BasicDataTypes.StringValue(P_V.Value));
        }
    }

    /// <summary>
    /// GlobalDependency for ''1 E''.
    /// Evaluates the global dependency of ''1 E'' and sets the masked items.
    /// </summary>
    public class NE107CondStatus_402_ConfigurationInitialization_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject E = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; // E - ''1 E''
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject E_Bits = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject; // E_Bits - ''1.E - Bits''

            calcInfo.CheckArgument(E_Bits);

            // setting mask for masked enum items
            E.SetItemValidity(5, false);

            // Exact equality: 256 or 512 lock E, while 768 or any other value unlocks it.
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
