/*
 * Copies one 32-bit enumerated value into four related data objects, and separately derives a code
 * of at most four digits from a serial number string. The dependency reads its own data object's
 * value and writes it to arguments 0 to 3 in that order. CalcDeveloperCode turns the string into
 * ASCII bytes and folds them through EncodeAccessCode, which both returns the result and passes it
 * out.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    #line 12 ""
    
    #region Class SPV_DiagListItem1Union_1_DiagnoseWizard (Dependency)
    
    #line 179 "\DD\FMR5x_FF_11_28_0101\eddl\GENERIC\THEORY.SYM"
    
    #line 8 "\DD\FMR5x_FF_11_28_0101\eddl\GENERIC\DeviceModels\FMR5x_FF_11_28_0101_DDT\GA_D\Diagnose\SPV_DiagListItem1Union_1\DiagnoseWizard\SPV_DiagListItem1Union_1_DiagnoseWizard.cs"
    public class SPV_DiagListItem1Union_1_DiagnoseWizard : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // All five objects must be EDDEnumerated32DataObject. Any other type becomes null
            // through as, and the assignments below then throw.
            EDDEnumerated32DataObject value;value = this.DataObject as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject DiagListItemSubMenuItem_1_1;DiagListItemSubMenuItem_1_1 = _arguments[0] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject DiagListItemSubMenu_1_1;DiagListItemSubMenu_1_1 = _arguments[1] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject SPV_status;SPV_status = _arguments[2] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject DiagListItem_2_1;DiagListItem_2_1 = _arguments[3] as EDDEnumerated32DataObject;
            DiagListItemSubMenuItem_1_1.Value = value.Value;
            DiagListItemSubMenu_1_1.Value = value.Value;
            SPV_status.Value = value.Value;
            DiagListItem_2_1.Value = value.Value;
        }
    }

    #endregion

    #line 12 ""
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    #line 12 ""
    
    #region Class ExpressionFunctions
    
    #line 94 "\DD\FMR5x_FF_11_28_0101\eddl\HART_INCLUDES\HA_11_28_0101_FMR5x_PRULE.sym"
    
    #line 8 "\DD\FMR5x_FF_11_28_0101\eddl\HART\DeviceModels\HA_11_28_0101_FMR5x HART DD_4\GA_A\HIDDEN_iec_expression_functions_V2_2_0.cs"
    public class ExpressionFunctions
    {
        /// <summary>
        /// Folds the first keyLen bytes by adding each byte, reducing modulo 10000 and multiplying
        /// by 101. For "AB" (bytes 65 and 66), 65*101 = 6565, then (6565+66) % 10000 = 6631. It
        /// needs a keyLen of at least 2, because it reads index 0 and then index keyLen-1.
        /// </summary>
        private static ushort EncodeAccessCode(byte[] inputData, int keyLen, out ushort accessCode)
        {
            uint nTmp;
            accessCode = 0;
            ushort byteIndex = 0;
            // A byte times 101 is at most 25755, so the ushort cast loses nothing.
            nTmp = (ushort)(inputData[0] * 101);       // first digit
            byteIndex = 1;
            // Calculate the developer code, always modulo 10000
            for (; byteIndex < keyLen - 1; byteIndex++)
            {
                // The % and * operators share precedence and bind left to right, so the sum is
                // reduced before it is multiplied, which keeps nTmp below 1010000.
                nTmp = (nTmp + inputData[byteIndex]) % 10000 * 101; // second, third, fourth, fifth, sixth, seventh , consecutive digits
            }
            // The last byte is added without the factor 101, so the result lies between 0 and
            // 9999.
            accessCode = (ushort)(((nTmp + inputData[byteIndex]) % 10000)); // last digit
            return accessCode;
        }
    
        public  ushort CalcDeveloperCode(string STD_ENPDeviceSerialNumber1)
        {
            ushort DeveloperCode = 0;
            byte[] data = new byte[256];
            int len = STD_ENPDeviceSerialNumber1.Length;
            // ASCII encoding yields one byte per character, so len matches the byte count; a
            // non-ASCII character becomes a single ? byte.
            data = System.Text.Encoding.ASCII.GetBytes(STD_ENPDeviceSerialNumber1);
            DeveloperCode = ExpressionFunctions.EncodeAccessCode(data, len, out DeveloperCode);
            return DeveloperCode;
        }
    }

    #endregion

    #line 12 ""
}
