/*
 * Unpacks a device string into 106 small enumerated values, one 4-bit nibble each, and writes them
 * into the dependency's arguments. DoCalculate first fetches the target string object and all 106
 * arguments. It then stops early if a write command is active outside an upload, download or
 * restore. Otherwise it encodes the string to bytes and copies each used nibble into the argument
 * with the next index, low nibble before high nibble. Bytes 31, 42, 43, 46, 47, 51, 55, 58 and 59
 * are skipped. Bytes 50, 52 and 54 give only their low nibble, and byte 60 gives only its high
 * nibble.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    ///     Implementation for calculation of the diagnostic behaviour map
    /// </summary>
    public class DiagBehaviourMap_ValueDep : FarValueDependency
    {
        /// <summary>
        ///     Performs the calculation.
        /// </summary>
        /// <param name="calcInfo">The information needed to perform the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDStringBitstringDataObject. With any other type the `as`
            // cast yields null, the later cast to DataObjectBase keeps it null, and reading
            // IsWriteCommandActive throws NullReferenceException before anything is written.
            var dObj = DataObject as EDDStringBitstringDataObject;
            // Every argument is fetched before the early-return check and before any write. If
            // _arguments has fewer than 106 entries, the indexer throws here, even in a case that
            // would otherwise return early, and no parameter has been changed yet. An entry of
            // another type becomes null and only fails later, when its Value is assigned.
            var dObj_PDET_00 = _arguments[0] as EDDEnumerated16DataObject;
            var dObj_PDET_01 = _arguments[1] as EDDEnumerated16DataObject;
            var dObj_PDET_02 = _arguments[2] as EDDEnumerated16DataObject;
            var dObj_PDET_03 = _arguments[3] as EDDEnumerated16DataObject;
            var dObj_PDET_04 = _arguments[4] as EDDEnumerated16DataObject;
            var dObj_PDET_05 = _arguments[5] as EDDEnumerated16DataObject;
            var dObj_PDET_06 = _arguments[6] as EDDEnumerated16DataObject;
            var dObj_PDET_07 = _arguments[7] as EDDEnumerated16DataObject;
            var dObj_PDET_08 = _arguments[8] as EDDEnumerated16DataObject;
            var dObj_PDET_09 = _arguments[9] as EDDEnumerated16DataObject;
            var dObj_PDET_10 = _arguments[10] as EDDEnumerated16DataObject;
            var dObj_PDET_11 = _arguments[11] as EDDEnumerated16DataObject;
            var dObj_PDET_12 = _arguments[12] as EDDEnumerated16DataObject;
            var dObj_PDET_13 = _arguments[13] as EDDEnumerated16DataObject;
            var dObj_PDET_14 = _arguments[14] as EDDEnumerated16DataObject;
            var dObj_PDET_15 = _arguments[15] as EDDEnumerated16DataObject;
            var dObj_PDET_16 = _arguments[16] as EDDEnumerated16DataObject;
            var dObj_PDET_17 = _arguments[17] as EDDEnumerated16DataObject;
            var dObj_PDET_18 = _arguments[18] as EDDEnumerated16DataObject;
            var dObj_PDET_19 = _arguments[19] as EDDEnumerated16DataObject;
            var dObj_PDET_20 = _arguments[20] as EDDEnumerated16DataObject;
            var dObj_PDET_21 = _arguments[21] as EDDEnumerated16DataObject;
            var dObj_PDET_22 = _arguments[22] as EDDEnumerated16DataObject;
            var dObj_PDET_23 = _arguments[23] as EDDEnumerated16DataObject;
            var dObj_PDET_24 = _arguments[24] as EDDEnumerated16DataObject;
            var dObj_PDET_25 = _arguments[25] as EDDEnumerated16DataObject;
            var dObj_PDET_26 = _arguments[26] as EDDEnumerated16DataObject;
            var dObj_PDET_27 = _arguments[27] as EDDEnumerated16DataObject;
            var dObj_PDET_28 = _arguments[28] as EDDEnumerated16DataObject;
            var dObj_PDET_29 = _arguments[29] as EDDEnumerated16DataObject;
            var dObj_PDET_30 = _arguments[30] as EDDEnumerated16DataObject;
            var dObj_PDET_31 = _arguments[31] as EDDEnumerated16DataObject;
            var dObj_PDET_32 = _arguments[32] as EDDEnumerated16DataObject;
            var dObj_PDET_33 = _arguments[33] as EDDEnumerated16DataObject;
            var dObj_PDET_34 = _arguments[34] as EDDEnumerated16DataObject;
            var dObj_PDET_35 = _arguments[35] as EDDEnumerated16DataObject;
            var dObj_PDET_36 = _arguments[36] as EDDEnumerated16DataObject;
            var dObj_PDET_37 = _arguments[37] as EDDEnumerated16DataObject;
            var dObj_PDET_38 = _arguments[38] as EDDEnumerated16DataObject;
            var dObj_PDET_39 = _arguments[39] as EDDEnumerated16DataObject;
            var dObj_PDET_40 = _arguments[40] as EDDEnumerated16DataObject;
            var dObj_PDET_41 = _arguments[41] as EDDEnumerated16DataObject;
            var dObj_PDET_42 = _arguments[42] as EDDEnumerated16DataObject;
            var dObj_PDET_43 = _arguments[43] as EDDEnumerated16DataObject;

            var dObj_PDET_44 = _arguments[44] as EDDEnumerated16DataObject;
            var dObj_PDET_45 = _arguments[45] as EDDEnumerated16DataObject;
            var dObj_PDET_46 = _arguments[46] as EDDEnumerated16DataObject;
            var dObj_PDET_47 = _arguments[47] as EDDEnumerated16DataObject;
            var dObj_PDET_48 = _arguments[48] as EDDEnumerated16DataObject;
            var dObj_PDET_49 = _arguments[49] as EDDEnumerated16DataObject;
            var dObj_PDET_50 = _arguments[50] as EDDEnumerated16DataObject;
            var dObj_PDET_51 = _arguments[51] as EDDEnumerated16DataObject;
            var dObj_PDET_52 = _arguments[52] as EDDEnumerated16DataObject;

            var dObj_PDET_53 = _arguments[53] as EDDEnumerated16DataObject;
            var dObj_PDET_54 = _arguments[54] as EDDEnumerated16DataObject;
            var dObj_PDET_55 = _arguments[55] as EDDEnumerated16DataObject;
            var dObj_PDET_56 = _arguments[56] as EDDEnumerated16DataObject;
            var dObj_PDET_57 = _arguments[57] as EDDEnumerated16DataObject;
            var dObj_PDET_58 = _arguments[58] as EDDEnumerated16DataObject;
            var dObj_PDET_59 = _arguments[59] as EDDEnumerated16DataObject;
            var dObj_PDET_60 = _arguments[60] as EDDEnumerated16DataObject;
            var dObj_PDET_61 = _arguments[61] as EDDEnumerated16DataObject;
            var dObj_PDET_62 = _arguments[62] as EDDEnumerated16DataObject;
            var dObj_PDET_63 = _arguments[63] as EDDEnumerated16DataObject;
            var dObj_PDET_64 = _arguments[64] as EDDEnumerated16DataObject;
            var dObj_PDET_65 = _arguments[65] as EDDEnumerated16DataObject;
            var dObj_PDET_66 = _arguments[66] as EDDEnumerated16DataObject;
            var dObj_PDET_67 = _arguments[67] as EDDEnumerated16DataObject;
            var dObj_PDET_68 = _arguments[68] as EDDEnumerated16DataObject;
            var dObj_PDET_69 = _arguments[69] as EDDEnumerated16DataObject;
            var dObj_PDET_70 = _arguments[70] as EDDEnumerated16DataObject;
            var dObj_PDET_71 = _arguments[71] as EDDEnumerated16DataObject;
            var dObj_PDET_72 = _arguments[72] as EDDEnumerated16DataObject;
            var dObj_PDET_73 = _arguments[73] as EDDEnumerated16DataObject;
            var dObj_PDET_74 = _arguments[74] as EDDEnumerated16DataObject;
            var dObj_PDET_75 = _arguments[75] as EDDEnumerated16DataObject;

            var dObj_PDET_76 = _arguments[76] as EDDEnumerated16DataObject;
            var dObj_PDET_77 = _arguments[77] as EDDEnumerated16DataObject;
            var dObj_PDET_78 = _arguments[78] as EDDEnumerated16DataObject;
            var dObj_PDET_79 = _arguments[79] as EDDEnumerated16DataObject;
            var dObj_PDET_80 = _arguments[80] as EDDEnumerated16DataObject;
            var dObj_PDET_81 = _arguments[81] as EDDEnumerated16DataObject;
            var dObj_PDET_82 = _arguments[82] as EDDEnumerated16DataObject;
            var dObj_PDET_83 = _arguments[83] as EDDEnumerated16DataObject;
            var dObj_PDET_84 = _arguments[84] as EDDEnumerated16DataObject;
            var dObj_PDET_85 = _arguments[85] as EDDEnumerated16DataObject;
            var dObj_PDET_86 = _arguments[86] as EDDEnumerated16DataObject;
            var dObj_PDET_87 = _arguments[87] as EDDEnumerated16DataObject;
            var dObj_PDET_88 = _arguments[88] as EDDEnumerated16DataObject;
            var dObj_PDET_89 = _arguments[89] as EDDEnumerated16DataObject;
            var dObj_PDET_90 = _arguments[90] as EDDEnumerated16DataObject;
            var dObj_PDET_91 = _arguments[91] as EDDEnumerated16DataObject;
            var dObj_PDET_92 = _arguments[92] as EDDEnumerated16DataObject;
            var dObj_PDET_93 = _arguments[93] as EDDEnumerated16DataObject;
            var dObj_PDET_94 = _arguments[94] as EDDEnumerated16DataObject;
            var dObj_PDET_95 = _arguments[95] as EDDEnumerated16DataObject;
            var dObj_PDET_96 = _arguments[96] as EDDEnumerated16DataObject;
            var dObj_PDET_97 = _arguments[97] as EDDEnumerated16DataObject;
            var dObj_PDET_98 = _arguments[98] as EDDEnumerated16DataObject;
            var dObj_PDET_99 = _arguments[99] as EDDEnumerated16DataObject;

            // Index 105 is the highest one read, so _arguments needs at least 106 entries. Each
            // index here must match the nibble position assigned to it below.
            var dObj_PDET_100 = _arguments[100] as EDDEnumerated16DataObject;
            var dObj_PDET_101 = _arguments[101] as EDDEnumerated16DataObject;
            var dObj_PDET_102 = _arguments[102] as EDDEnumerated16DataObject;
            var dObj_PDET_103 = _arguments[103] as EDDEnumerated16DataObject;
            var dObj_PDET_104 = _arguments[104] as EDDEnumerated16DataObject;
            var dObj_PDET_105 = _arguments[105] as EDDEnumerated16DataObject;

            // The calculation is skipped only when a write command is active and neither an
            // upload/download nor a restore is running. For example, if a write is active and no
            // transfer or restore is running, the method returns. If a write is active during an
            // upload, it proceeds. If no write is active, it always proceeds.
            if (((DataObjectBase) dObj).IsWriteCommandActive && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                // Returning leaves all 106 arguments with their previous values, so no nibble is
                // overwritten while a write is in progress.
                return;
            }

            // ISO-8859-1 gives each character one byte, so every position stays the same on any
            // system where the tool runs. The string must give at least 64 bytes. A shorter result throws
            // IndexOutOfRangeException partway through, after the earlier parameters have already
            // been overwritten, so the parameters are left half updated. Bytes past index 63 are
            // ignored. A null Value makes GetBytes throw.
            var data = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(dObj.Value);

            // Masking with 0x0F keeps bits 0 to 3, so each value is in the range 0 to 15. For
            // example, data[0] = 0xA7 gives PDET_00 = 7 and PDET_01 = 10. The assignments run
            // strictly in order, so if one target is null, every assignment above it has already
            // taken effect.
            dObj_PDET_00.Value = (ushort) ((data[0] & 0x0F));
            // The mask keeps bits 4 to 7, and the shift moves them down to 0 to 3, so the result
            // is also 0 to 15. For 0xA7 that is 0xA0 >> 4 = 10.
            dObj_PDET_01.Value = (ushort) ((data[0] & 0xF0) >> 4);

            // For bytes 0 to 30, byte k feeds arguments 2k (low nibble) and 2k+1 (high nibble).
            // For example, data[1] feeds PDET_02 and PDET_03.
            dObj_PDET_02.Value = (ushort) ((data[1] & 0x0F));
            dObj_PDET_03.Value = (ushort) ((data[1] & 0xF0) >> 4);

            dObj_PDET_04.Value = (ushort) ((data[2] & 0x0F));
            dObj_PDET_05.Value = (ushort) ((data[2] & 0xF0) >> 4);

            dObj_PDET_06.Value = (ushort) ((data[3] & 0x0F));
            dObj_PDET_07.Value = (ushort) ((data[3] & 0xF0) >> 4);

            dObj_PDET_08.Value = (ushort) ((data[4] & 0x0F));
            dObj_PDET_09.Value = (ushort) ((data[4] & 0xF0) >> 4);

            dObj_PDET_10.Value = (ushort) ((data[5] & 0x0F));
            dObj_PDET_11.Value = (ushort) ((data[5] & 0xF0) >> 4);

            dObj_PDET_12.Value = (ushort) ((data[6] & 0x0F));
            dObj_PDET_13.Value = (ushort) ((data[6] & 0xF0) >> 4);

            dObj_PDET_14.Value = (ushort) ((data[7] & 0x0F));
            dObj_PDET_15.Value = (ushort) ((data[7] & 0xF0) >> 4);

            dObj_PDET_16.Value = (ushort) ((data[8] & 0x0F));
            dObj_PDET_17.Value = (ushort) ((data[8] & 0xF0) >> 4);

            dObj_PDET_18.Value = (ushort) ((data[9] & 0x0F));
            dObj_PDET_19.Value = (ushort) ((data[9] & 0xF0) >> 4);

            dObj_PDET_20.Value = (ushort) ((data[10] & 0x0F));
            dObj_PDET_21.Value = (ushort) ((data[10] & 0xF0) >> 4);

            dObj_PDET_22.Value = (ushort) ((data[11] & 0x0F));
            dObj_PDET_23.Value = (ushort) ((data[11] & 0xF0) >> 4);

            dObj_PDET_24.Value = (ushort) ((data[12] & 0x0F));
            dObj_PDET_25.Value = (ushort) ((data[12] & 0xF0) >> 4);

            dObj_PDET_26.Value = (ushort) ((data[13] & 0x0F));
            dObj_PDET_27.Value = (ushort) ((data[13] & 0xF0) >> 4);

            dObj_PDET_28.Value = (ushort) ((data[14] & 0x0F));
            dObj_PDET_29.Value = (ushort) ((data[14] & 0xF0) >> 4);

            // Same pairing. data[15] = 0x3C gives PDET_30 = 12 and PDET_31 = 3.
            dObj_PDET_30.Value = (ushort) ((data[15] & 0x0F));
            dObj_PDET_31.Value = (ushort) ((data[15] & 0xF0) >> 4);

            dObj_PDET_32.Value = (ushort) ((data[16] & 0x0F));
            dObj_PDET_33.Value = (ushort) ((data[16] & 0xF0) >> 4);

            dObj_PDET_34.Value = (ushort) ((data[17] & 0x0F));
            dObj_PDET_35.Value = (ushort) ((data[17] & 0xF0) >> 4);

            dObj_PDET_36.Value = (ushort) ((data[18] & 0x0F));
            dObj_PDET_37.Value = (ushort) ((data[18] & 0xF0) >> 4);

            dObj_PDET_38.Value = (ushort) ((data[19] & 0x0F));
            dObj_PDET_39.Value = (ushort) ((data[19] & 0xF0) >> 4);

            dObj_PDET_40.Value = (ushort) ((data[20] & 0x0F));
            dObj_PDET_41.Value = (ushort) ((data[20] & 0xF0) >> 4);

            dObj_PDET_42.Value = (ushort) ((data[21] & 0x0F));
            dObj_PDET_43.Value = (ushort) ((data[21] & 0xF0) >> 4);

            dObj_PDET_44.Value = (ushort) ((data[22] & 0x0F));
            dObj_PDET_45.Value = (ushort) ((data[22] & 0xF0) >> 4);

            dObj_PDET_46.Value = (ushort) ((data[23] & 0x0F));
            dObj_PDET_47.Value = (ushort) ((data[23] & 0xF0) >> 4);

            dObj_PDET_48.Value = (ushort) ((data[24] & 0x0F));
            dObj_PDET_49.Value = (ushort) ((data[24] & 0xF0) >> 4);

            dObj_PDET_50.Value = (ushort) ((data[25] & 0x0F));
            dObj_PDET_51.Value = (ushort) ((data[25] & 0xF0) >> 4);

            dObj_PDET_52.Value = (ushort) ((data[26] & 0x0F));
            dObj_PDET_53.Value = (ushort) ((data[26] & 0xF0) >> 4);

            dObj_PDET_54.Value = (ushort) ((data[27] & 0x0F));
            dObj_PDET_55.Value = (ushort) ((data[27] & 0xF0) >> 4);

            dObj_PDET_56.Value = (ushort) ((data[28] & 0x0F));
            dObj_PDET_57.Value = (ushort) ((data[28] & 0xF0) >> 4);

            dObj_PDET_58.Value = (ushort) ((data[29] & 0x0F));
            dObj_PDET_59.Value = (ushort) ((data[29] & 0xF0) >> 4);

            dObj_PDET_60.Value = (ushort) ((data[30] & 0x0F));
            // Byte 30 is the last byte of the first run. It fills PDET_61, the highest index
            // reached by the plain 2k/2k+1 rule.
            dObj_PDET_61.Value = (ushort) ((data[30] & 0xF0) >> 4);

            // data[31] == Reserved for WirelessHART handheld colors 
            dObj_PDET_62.Value = (ushort) ((data[32] & 0x0F));
            // Because byte 31 is skipped, bytes 32 to 41 feed arguments 2k-2 and 2k-1. For
            // example, byte 32 feeds 62 and 63, and byte 41 feeds 80 and 81.
            dObj_PDET_63.Value = (ushort) ((data[32] & 0xF0) >> 4);

            dObj_PDET_64.Value = (ushort) ((data[33] & 0x0F));
            dObj_PDET_65.Value = (ushort) ((data[33] & 0xF0) >> 4);

            dObj_PDET_66.Value = (ushort) ((data[34] & 0x0F));
            dObj_PDET_67.Value = (ushort) ((data[34] & 0xF0) >> 4);

            dObj_PDET_68.Value = (ushort) ((data[35] & 0x0F));
            dObj_PDET_69.Value = (ushort) ((data[35] & 0xF0) >> 4);

            dObj_PDET_70.Value = (ushort) ((data[36] & 0x0F));
            dObj_PDET_71.Value = (ushort) ((data[36] & 0xF0) >> 4);

            dObj_PDET_72.Value = (ushort) ((data[37] & 0x0F));
            dObj_PDET_73.Value = (ushort) ((data[37] & 0xF0) >> 4);

            dObj_PDET_74.Value = (ushort) ((data[38] & 0x0F));
            dObj_PDET_75.Value = (ushort) ((data[38] & 0xF0) >> 4);

            dObj_PDET_76.Value = (ushort) ((data[39] & 0x0F));
            dObj_PDET_77.Value = (ushort) ((data[39] & 0xF0) >> 4);

            dObj_PDET_78.Value = (ushort) ((data[40] & 0x0F));
            dObj_PDET_79.Value = (ushort) ((data[40] & 0xF0) >> 4);

            dObj_PDET_80.Value = (ushort) ((data[41] & 0x0F));
            dObj_PDET_81.Value = (ushort) ((data[41] & 0xF0) >> 4);

            // data[42 + 43] == Reserved for MODBUS handheld colors 
            dObj_PDET_82.Value = (ushort) ((data[44] & 0x0F));
            // With bytes 42 and 43 also skipped, the offset grows to six. Byte 44 feeds 82 and 83,
            // and byte 45 feeds 84 and 85.
            dObj_PDET_83.Value = (ushort) ((data[44] & 0xF0) >> 4);

            dObj_PDET_84.Value = (ushort) ((data[45] & 0x0F));
            dObj_PDET_85.Value = (ushort) ((data[45] & 0xF0) >> 4);
            
            // data[46+47] Refreshrate for ERFF
            dObj_PDET_86.Value = (ushort) ((data[48] & 0x0F));
            // Skipping bytes 46 and 47 shifts the offset to ten. Byte 48 feeds 86 and 87, and byte
            // 49 feeds 88 and 89.
            dObj_PDET_87.Value = (ushort) ((data[48] & 0xF0) >> 4);

            dObj_PDET_88.Value = (ushort) ((data[49] & 0x0F));
            dObj_PDET_89.Value = (ushort) ((data[49] & 0xF0) >> 4);

            // Only the low nibble of byte 50 is used, so its high nibble is ignored and the next
            // argument, 91, comes from byte 52. From here on, no single formula links byte and
            // argument index.
            dObj_PDET_90.Value = (ushort) ((data[50] & 0x0F));
           
            // data[51] Rad_Default_Device_Color
            dObj_PDET_91.Value = (ushort) (data[52] & 0x0F);

            // Byte 53 again gives both nibbles, low to PDET_92 and high to PDET_93. Byte 52 before
            // it gave only its low nibble to PDET_91.
            dObj_PDET_92.Value = (ushort) (data[53] & 0x0F);
            dObj_PDET_93.Value = (ushort) ( (data[53] & 0xF0) >> 4);

            // Only the low nibble of byte 54 reaches PDET_94. Its high nibble is not copied
            // anywhere.
            dObj_PDET_94.Value = (ushort) ((data[54] & 0x0F));
            // data[55] == Reserved for pass-through
            dObj_PDET_95.Value = (ushort) ((data[56] & 0x0F));
            // Bytes 56 and 57 give both nibbles in order: 56 feeds 95 and 96, and 57 feeds 97 and
            // 98.
            dObj_PDET_96.Value = (ushort) ((data[56] & 0xF0) >> 4);

            dObj_PDET_97.Value = (ushort) ((data[57] & 0x0F));
            dObj_PDET_98.Value = (ushort) ((data[57] & 0xF0) >> 4);

            // data[58 + 59] == Rad_Default_Poll_Addr
            dObj_PDET_99.Value = (ushort) ((data[60] & 0xF0) >> 4); // rest of data[60] == Rad_ADC_Temperature (ReadOnly: Do not display)
            // Byte 60 gave only its high nibble, to PDET_99. Bytes 61 to 63 then feed arguments
            // 2k-22 and 2k-21. For example, byte 61 feeds 100 and 101, and byte 62 feeds 102 and
            // 103.
            dObj_PDET_100.Value = (ushort) ((data[61] & 0x0F));
            dObj_PDET_101.Value = (ushort) ((data[61] & 0xF0) >> 4);

            dObj_PDET_102.Value = (ushort) ((data[62] & 0x0F));
            dObj_PDET_103.Value = (ushort) ((data[62] & 0xF0) >> 4);

            // Byte 63 fills the last two arguments, 104 and 105. Counting every run above, each of
            // the 106 arguments is written exactly once when the method gets this far.
            dObj_PDET_104.Value = (ushort) ((data[63] & 0x0F));
            dObj_PDET_105.Value = (ushort) ((data[63] & 0xF0) >> 4);
        }
    }
}
