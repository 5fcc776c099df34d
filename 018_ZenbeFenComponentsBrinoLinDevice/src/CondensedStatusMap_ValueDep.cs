/*
 * Splits a packed status string into 53 pairs of 4-bit values and writes them to enumerated
 * argument objects. The dependency's own data object holds the string; DoCalculate turns it into
 * raw bytes and, for each item, writes one nibble of a byte to an "ackn" argument and another
 * nibble to the matching "stat" argument. The 106 arguments are expected as alternating ackn/stat
 * pairs in item order. Byte positions per item are not contiguous, and several bytes in the range
 * are never read. The work is skipped while a plain write command is pending, which leaves every
 * argument at its previous value.
 */
using System.Text;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Overrides only DoCalculate and keeps no state of its own. All inputs come from the inherited
  /// DataObject and _arguments, so whoever registers the arguments must supply the 106 objects in
  /// the pair order read below.
  /// </summary>
  public class CondensedStatusMap_ValueDep : FarValueDependency
  {
    /// <summary>
    /// Reads src.Value once, converts it to bytes, then assigns each argument's Value in a fixed
    /// sequence. Nothing is returned; the result is the set of side effects on the argument
    /// objects. Items are written in ascending order, so an exception part-way through leaves lower
    /// items updated and higher ones at their old values. Calling it again with the same string
    /// yields the same values.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // `as` gives null when DataObject is not an EDDStringBitstringDataObject. The guard below
      // then dereferences src, so a wrong source type throws NullReferenceException rather than
      // skipping quietly.
      EDDStringBitstringDataObject src = DataObject as EDDStringBitstringDataObject;                
      // Arguments come in interleaved pairs: index 2k-2 is ackn k and index 2k-1 is stat k, for k
      // from 1 to 53. For example, ackn10 is at 18 and stat10 is at 19. A wrong type yields null
      // here and fails only when that item's Value is assigned, after all earlier items have been
      // written. _arguments must provide indices 0 to 105.
      EDDEnumerated16DataObject ackn1 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat1 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn2 = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat2 = _arguments[3] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn3 = _arguments[4] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat3 = _arguments[5] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn4 = _arguments[6] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat4 = _arguments[7] as EDDEnumerated16DataObject;      
      EDDEnumerated16DataObject ackn5 = _arguments[8] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat5 = _arguments[9] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn6 = _arguments[10] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat6 = _arguments[11] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn7 = _arguments[12] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat7 = _arguments[13] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn8 = _arguments[14] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat8 = _arguments[15] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn9 = _arguments[16] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat9 = _arguments[17] as EDDEnumerated16DataObject;      
      EDDEnumerated16DataObject ackn10 = _arguments[18] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat10 = _arguments[19] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn11 = _arguments[20] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat11 = _arguments[21] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn12 = _arguments[22] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat12 = _arguments[23] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn13 = _arguments[24] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat13 = _arguments[25] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn14 = _arguments[26] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat14 = _arguments[27] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn15 = _arguments[28] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat15 = _arguments[29] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn16 = _arguments[30] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat16 = _arguments[31] as EDDEnumerated16DataObject;      
      EDDEnumerated16DataObject ackn17 = _arguments[32] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat17 = _arguments[33] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn18 = _arguments[34] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat18 = _arguments[35] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn19 = _arguments[36] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat19 = _arguments[37] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn20 = _arguments[38] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat20 = _arguments[39] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn21 = _arguments[40] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat21 = _arguments[41] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn22 = _arguments[42] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat22 = _arguments[43] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn23 = _arguments[44] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat23 = _arguments[45] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn24 = _arguments[46] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat24 = _arguments[47] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn25 = _arguments[48] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat25 = _arguments[49] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn26 = _arguments[50] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat26 = _arguments[51] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn27 = _arguments[52] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat27 = _arguments[53] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn28 = _arguments[54] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat28 = _arguments[55] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn29 = _arguments[56] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat29 = _arguments[57] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn30 = _arguments[58] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat30 = _arguments[59] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn31 = _arguments[60] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat31 = _arguments[61] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn32 = _arguments[62] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat32 = _arguments[63] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn33 = _arguments[64] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat33 = _arguments[65] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn34 = _arguments[66] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat34 = _arguments[67] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn35 = _arguments[68] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat35 = _arguments[69] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn36 = _arguments[70] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat36 = _arguments[71] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn37 = _arguments[72] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat37 = _arguments[73] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn38 = _arguments[74] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat38 = _arguments[75] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn39 = _arguments[76] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat39 = _arguments[77] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn40 = _arguments[78] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat40 = _arguments[79] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn41 = _arguments[80] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat41 = _arguments[81] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn42 = _arguments[82] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat42 = _arguments[83] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn43 = _arguments[84] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat43 = _arguments[85] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn44 = _arguments[86] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat44 = _arguments[87] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn45 = _arguments[88] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat45 = _arguments[89] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn46 = _arguments[90] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat46 = _arguments[91] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn47 = _arguments[92] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat47 = _arguments[93] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn48 = _arguments[94] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat48 = _arguments[95] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn49 = _arguments[96] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat49 = _arguments[97] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn50 = _arguments[98] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat50 = _arguments[99] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn51 = _arguments[100] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat51 = _arguments[101] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn52 = _arguments[102] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat52 = _arguments[103] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ackn53 = _arguments[104] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stat53 = _arguments[105] as EDDEnumerated16DataObject;

      // Returns before anything is read or written only when a write command is active and neither
      // an upload/download nor a restore is running. If no write is active, or a write coincides
      // with an upload/download or restore, the unpacking proceeds. Because && short-circuits, the
      // two helper checks run only when IsWriteCommandActive is true.
      if (src.IsWriteCommandActive && (!IsUpOrDownloadActive()) && (!IsRestoreActive()))
        return;              // skip

            // ISO-8859-1 maps each character 0..255 to the byte of the same value, so the bytes
            // do not depend on the machine's regional settings and keep their raw value. The index
            // reads below assume one byte per character and at least 64 bytes; a shorter value
            // throws IndexOutOfRangeException before every item has been updated.
            byte[] stringArray = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(src.Value);

      // The low nibble goes to ackn and the high nibble, shifted down, goes to stat, so each value
      // lands in 0..15. Example: byte 0xA3 gives ackn1 = 0xA3 & 0x0F = 3 and stat1 = (0xA3 & 0xF0)
      // >> 4 = 0x0A = 10. Items 1 to 31 follow this pattern, with item n reading byte n-1.
      ackn1.Value = (ushort)(stringArray[0] & 0x0F);
      // & and >> promote the byte to int, so the cast narrows the result back. Since the value is
      // at most 15, the narrowing never loses bits.
      stat1.Value = (ushort)((stringArray[0] & 0xF0) >> 4);
      ackn2.Value = (ushort)(stringArray[1] & 0x0F);
      stat2.Value = (ushort)((stringArray[1] & 0xF0) >> 4);
      ackn3.Value = (ushort)(stringArray[2] & 0x0F);
      stat3.Value = (ushort)((stringArray[2] & 0xF0) >> 4);
      ackn4.Value = (ushort)(stringArray[3] & 0x0F);
      stat4.Value = (ushort)((stringArray[3] & 0xF0) >> 4);
      ackn5.Value = (ushort)(stringArray[4] & 0x0F);
      stat5.Value = (ushort)((stringArray[4] & 0xF0) >> 4);
      ackn6.Value = (ushort)(stringArray[5] & 0x0F);
      stat6.Value = (ushort)((stringArray[5] & 0xF0) >> 4);
      ackn7.Value = (ushort)(stringArray[6] & 0x0F);
      stat7.Value = (ushort)((stringArray[6] & 0xF0) >> 4);
      ackn8.Value = (ushort)(stringArray[7] & 0x0F);
      stat8.Value = (ushort)((stringArray[7] & 0xF0) >> 4);
      ackn9.Value = (ushort)(stringArray[8] & 0x0F);
      stat9.Value = (ushort)((stringArray[8] & 0xF0) >> 4);
      ackn10.Value = (ushort)(stringArray[9] & 0x0F);
      stat10.Value = (ushort)((stringArray[9] & 0xF0) >> 4);
      ackn11.Value = (ushort)(stringArray[10] & 0x0F);
      stat11.Value = (ushort)((stringArray[10] & 0xF0) >> 4);
      ackn12.Value = (ushort)(stringArray[11] & 0x0F);
      stat12.Value = (ushort)((stringArray[11] & 0xF0) >> 4);
      ackn13.Value = (ushort)(stringArray[12] & 0x0F);
      stat13.Value = (ushort)((stringArray[12] & 0xF0) >> 4);
      ackn14.Value = (ushort)(stringArray[13] & 0x0F);
      stat14.Value = (ushort)((stringArray[13] & 0xF0) >> 4);
      ackn15.Value = (ushort)(stringArray[14] & 0x0F);
      stat15.Value = (ushort)((stringArray[14] & 0xF0) >> 4);
      ackn16.Value = (ushort)(stringArray[15] & 0x0F);
      stat16.Value = (ushort)((stringArray[15] & 0xF0) >> 4);
      ackn17.Value = (ushort)(stringArray[16] & 0x0F);
      stat17.Value = (ushort)((stringArray[16] & 0xF0) >> 4);
      ackn18.Value = (ushort)(stringArray[17] & 0x0F);
      stat18.Value = (ushort)((stringArray[17] & 0xF0) >> 4);
      ackn19.Value = (ushort)(stringArray[18] & 0x0F);
      stat19.Value = (ushort)((stringArray[18] & 0xF0) >> 4);
      ackn20.Value = (ushort)(stringArray[19] & 0x0F);
      stat20.Value = (ushort)((stringArray[19] & 0xF0) >> 4);
      ackn21.Value = (ushort)(stringArray[20] & 0x0F);
      stat21.Value = (ushort)((stringArray[20] & 0xF0) >> 4);
      ackn22.Value = (ushort)(stringArray[21] & 0x0F);
      stat22.Value = (ushort)((stringArray[21] & 0xF0) >> 4);
      ackn23.Value = (ushort)(stringArray[22] & 0x0F);
      stat23.Value = (ushort)((stringArray[22] & 0xF0) >> 4);
      ackn24.Value = (ushort)(stringArray[23] & 0x0F);
      stat24.Value = (ushort)((stringArray[23] & 0xF0) >> 4);
      ackn25.Value = (ushort)(stringArray[24] & 0x0F);
      stat25.Value = (ushort)((stringArray[24] & 0xF0) >> 4);
      ackn26.Value = (ushort)(stringArray[25] & 0x0F);
      stat26.Value = (ushort)((stringArray[25] & 0xF0) >> 4);
      ackn27.Value = (ushort)(stringArray[26] & 0x0F);
      stat27.Value = (ushort)((stringArray[26] & 0xF0) >> 4);
      ackn28.Value = (ushort)(stringArray[27] & 0x0F);
      stat28.Value = (ushort)((stringArray[27] & 0xF0) >> 4);
      ackn29.Value = (ushort)(stringArray[28] & 0x0F);
      stat29.Value = (ushort)((stringArray[28] & 0xF0) >> 4);
      ackn30.Value = (ushort)(stringArray[29] & 0x0F);
      stat30.Value = (ushort)((stringArray[29] & 0xF0) >> 4);
      ackn31.Value = (ushort)(stringArray[30] & 0x0F);
      stat31.Value = (ushort)((stringArray[30] & 0xF0) >> 4);
      // From here item n reads byte n rather than byte n-1. Byte 31 is never read, so items 32 to
      // 41 take bytes 32 to 41; for example, ackn32 and stat32 both come from byte 32.
      ackn32.Value = (ushort)(stringArray[32] & 0x0F);
      stat32.Value = (ushort)((stringArray[32] & 0xF0) >> 4);
      ackn33.Value = (ushort)(stringArray[33] & 0x0F);
      stat33.Value = (ushort)((stringArray[33] & 0xF0) >> 4);
      ackn34.Value = (ushort)(stringArray[34] & 0x0F);
      stat34.Value = (ushort)((stringArray[34] & 0xF0) >> 4);
      ackn35.Value = (ushort)(stringArray[35] & 0x0F);
      stat35.Value = (ushort)((stringArray[35] & 0xF0) >> 4);
      ackn36.Value = (ushort)(stringArray[36] & 0x0F);
      stat36.Value = (ushort)((stringArray[36] & 0xF0) >> 4);
      ackn37.Value = (ushort)(stringArray[37] & 0x0F);
      stat37.Value = (ushort)((stringArray[37] & 0xF0) >> 4);
      ackn38.Value = (ushort)(stringArray[38] & 0x0F);
      stat38.Value = (ushort)((stringArray[38] & 0xF0) >> 4);
      ackn39.Value = (ushort)(stringArray[39] & 0x0F);
      stat39.Value = (ushort)((stringArray[39] & 0xF0) >> 4);
      ackn40.Value = (ushort)(stringArray[40] & 0x0F);
      stat40.Value = (ushort)((stringArray[40] & 0xF0) >> 4);
      ackn41.Value = (ushort)(stringArray[41] & 0x0F);
      stat41.Value = (ushort)((stringArray[41] & 0xF0) >> 4);

      // Bytes 42 and 43 are not read; items 42 and 43 take the low and high nibbles of bytes 44
      // and 45 instead.
      ackn42.Value = (ushort)(stringArray[44] & 0x0F);
      stat42.Value = (ushort)((stringArray[44] & 0xF0) >> 4);
      ackn43.Value = (ushort)(stringArray[45] & 0x0F);
      stat43.Value = (ushort)((stringArray[45] & 0xF0) >> 4);
      // Bytes 46 and 47 are likewise not read, so items 44 and 45 take bytes 48 and 49 with the
      // usual low-to-ackn, high-to-stat split.
      ackn44.Value = (ushort)(stringArray[48] & 0x0F);
      stat44.Value = (ushort)((stringArray[48] & 0xF0) >> 4);
      ackn45.Value = (ushort)(stringArray[49] & 0x0F);
      stat45.Value = (ushort)((stringArray[49] & 0xF0) >> 4);
      ackn46.Value = (ushort)(stringArray[50] & 0x0F);
      stat46.Value = (ushort)(stringArray[52] & 0x0F);
      ackn47.Value = (ushort)(stringArray[53] & 0x0F);
      stat47.Value = (ushort)((stringArray[53] & 0xF0) >> 4);
      ackn48.Value = (ushort)(stringArray[54] & 0x0F);
      stat48.Value = (ushort)(stringArray[56] & 0x0F);
      ackn49.Value = (ushort)((stringArray[56] & 0xF0) >> 4);
      stat49.Value = (ushort)(stringArray[57] & 0x0F);
      ackn50.Value = (ushort)((stringArray[57] & 0xF0) >> 4);
      stat50.Value = (ushort)((stringArray[60] & 0xF0) >> 4);
      // The last three items use the low/high layout on consecutive bytes 61, 62 and 63. Byte 63
      // is the highest index this method reads, so any bytes after it are ignored.
      ackn51.Value = (ushort)(stringArray[61] & 0x0F);
      stat51.Value = (ushort)((stringArray[61] & 0xF0) >> 4);
      ackn52.Value = (ushort)(stringArray[62] & 0x0F);
      stat52.Value = (ushort)((stringArray[62] & 0xF0) >> 4);
      ackn53.Value = (ushort)(stringArray[63] & 0x0F);
      stat53.Value = (ushort)((stringArray[63] & 0xF0) >> 4);
      
    }
  }
}
