/*
 * Parses a raw byte record into a CaInternalSmmbDataBuffer: a 6-byte header with two algorithm
 * sequence blocks, then a tank trace section with its own header, three fixed analysis entries, a
 * variable number of Stoerer entries and one trailing float. Offsets are fixed up to byte 116.
 * After that, a running index advances by an entry size of 32 or 28 bytes, chosen by the caller's
 * flag. Version fields are read big-endian; all other multi-byte values use BitConverter in the
 * machine's byte order.
 */
#region Using Directives

using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.DataTypes.Helper;
using System;
using System.Runtime.CompilerServices;

#endregion

namespace PelnoLor.CommAdapter.Base
{

public class CaInternalTanktraceFactory
{
    public static CaInternalSmmbDataBuffer CreateTankTraceData(byte[] rawData, bool dynAlgorithmAverageAmplitudeAvailable)
    {
        EndianBitConverter converter = EndianBitConverter.CreateForBigEndian();
        CaInternalSmmbDataBuffer result = new CaInternalSmmbDataBuffer();
        result.AlgoSequence.Version = converter.ToUInt16(rawData, 0);
        result.AlgoSequence.Length = BitConverter.ToUInt16(rawData, 2);
        result.AlgoSequence.CheckSum = BitConverter.ToUInt16(rawData, 4);
        // The two sequence blocks start 51 bytes apart, at 6 and 57, so the tank trace header
        // begins at 108.
        FillAlgoSequence(result.AlgoSequence.Seq[0], rawData, 6);
        FillAlgoSequence(result.AlgoSequence.Seq[1], rawData, 57);

        result.TankTraces.Version = converter.ToUInt16(rawData, 108);
        result.TankTraces.Length = BitConverter.ToUInt16(rawData, 110);
        int entrySizeTankTraceAnalyse = dynAlgorithmAverageAmplitudeAvailable ? 32 : 28;
        int numSt = 0;
        if (dynAlgorithmAverageAmplitudeAvailable == true)
        {
            // Length covers an 8-byte section header plus all entries, and the three fixed entries
            // are subtracted. For example, Length 148 without amplitude gives (148 - 8) / 28 - 3 =
            // 2. A Length below 8 plus three entries gives a negative count, and the array
            // allocation then throws.
            numSt = (result.TankTraces.Length - 8) / entrySizeTankTraceAnalyse - 3;
        }
        else
        {
            numSt = (result.TankTraces.Length - 8) / entrySizeTankTraceAnalyse - 3;
        }
        result.Dummy = BitConverter.ToUInt16(rawData, 112);        

        result.TankTraces.CheckSum = BitConverter.ToUInt16(rawData, 114);

        int indexTt = 116;
        // Entries are filled in place, so Nutz, Mf1 and TbEop must already be allocated on the
        // result.
        FillTanktraceAnalyse(result.TankTraces.Nutz, rawData, dynAlgorithmAverageAmplitudeAvailable, indexTt);
        indexTt += entrySizeTankTraceAnalyse;
        FillTanktraceAnalyse(result.TankTraces.Mf1, rawData, dynAlgorithmAverageAmplitudeAvailable, indexTt);
        indexTt += entrySizeTankTraceAnalyse;
        FillTanktraceAnalyse(result.TankTraces.TbEop, rawData, dynAlgorithmAverageAmplitudeAvailable, indexTt);
        indexTt += entrySizeTankTraceAnalyse;

        result.TankTraces.Stoerer = new CaInternalTanktraceAnalyseDataExt[numSt];

        for (int i = 0; i < result.TankTraces.Stoerer.Length; i++)
        {
            result.TankTraces.Stoerer[i] = new CaInternalTanktraceAnalyseDataExt();
            FillTanktraceAnalyse(result.TankTraces.Stoerer[i], rawData, dynAlgorithmAverageAmplitudeAvailable, indexTt);
            indexTt += entrySizeTankTraceAnalyse; ;
        }

        // The trailing float sits directly after the last Stoerer entry.
        result.TankTraces.MaxLevelDistFromTtMm = BitConverter.ToSingle(rawData, indexTt);

        return result;
    }

    private static void FillAlgoSequence(CaInternalSmSequenceItem sequenceItem, byte[] rawData, int indexOfEntryCountAlgoSeq)
    {
        sequenceItem.Index = rawData[indexOfEntryCountAlgoSeq];
        // Copies exactly as many bytes as the preallocated Item array holds, starting right after
        // the index byte.
        Array.Copy(rawData, indexOfEntryCountAlgoSeq + 1, sequenceItem.Item, 0, sequenceItem.Item.Length);
    }

    private static void FillTanktraceAnalyse(CaInternalTanktraceAnalyseDataExt tanktraceAnalyseData, byte[] rawData, bool dynAlgorithmAverageAmplitudeAvailable, int indexTt)
    {
        tanktraceAnalyseData.Slope = BitConverter.ToSingle(rawData, indexTt);
        tanktraceAnalyseData.Offset = BitConverter.ToSingle(rawData, indexTt + 4);
        tanktraceAnalyseData.StOffset = BitConverter.ToSingle(rawData, indexTt + 8);
        tanktraceAnalyseData.StSlope = BitConverter.ToSingle(rawData, indexTt + 12);
        tanktraceAnalyseData.MaxPosMm = BitConverter.ToSingle(rawData, indexTt + 16);
        tanktraceAnalyseData.MinPosMm = BitConverter.ToSingle(rawData, indexTt + 20);
        // Six floats take 24 bytes, and an optional amplitude float shifts the two counters by 4,
        // matching the 32- or 28-byte entry size.
        if (dynAlgorithmAverageAmplitudeAvailable == true)
        {
            tanktraceAnalyseData.AvRelAmplDB = BitConverter.ToSingle(rawData, indexTt + 24);
            tanktraceAnalyseData.EntryCount = BitConverter.ToUInt16(rawData, indexTt + 28);
            tanktraceAnalyseData.StEntryCount = BitConverter.ToUInt16(rawData, indexTt + 30);
        }
        else
        {
            tanktraceAnalyseData.EntryCount = BitConverter.ToUInt16(rawData, indexTt + 24);
            tanktraceAnalyseData.StEntryCount = BitConverter.ToUInt16(rawData, indexTt + 26);
        }
    }
}
}
