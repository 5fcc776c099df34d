using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.DataTypes.Helper;

namespace PelnoLor.CommAdapter.Base
{
    public class CaInternalTankTraceFactory
    {
        /// <summary>
        /// Creates the tank trace data from a raw byte array.
        /// </summary>
        /// <remarks>
        /// This method is littlebit pragmatic and could be improved fundamentally by 
        /// building a complete (deserialization) framework. But therfor it offers 
        /// performance, because of the fast copy methods.
        /// </remarks>
        /// <param name="rawData">The byte array comming from the device.</param>
        /// <param name="dynamicAlgorithmAverageAmplitudeAvailable">
        /// If false uses the older tank trace data structure (without <see cref="CaInternalTanktraceAnalyseDataExt.AvRelAmplDB"/> property.</param>
        /// <returns></returns>
        public static CaInternalSmmbDataBuffer CreateTankTraceData(byte[] rawData, bool dynamicAlgorithmAverageAmplitudeAvailable)
        {
            //Default Endianess für die Tanktrace ist Big Endian
            EndianBitConverter bitConverter = EndianBitConverter.CreateForBigEndian();

            CaInternalSmmbDataBuffer tankTraces = new CaInternalSmmbDataBuffer();
            tankTraces.AlgoSequence.Version = bitConverter.ToUInt16(rawData, 0);
            tankTraces.AlgoSequence.Length = System.BitConverter.ToUInt16(rawData, 2);
            tankTraces.AlgoSequence.CheckSum = System.BitConverter.ToUInt16(rawData, 4);

            FillAlgorithmsSequence(tankTraces.AlgoSequence.SequenceItems[0], rawData, 6);
            FillAlgorithmsSequence(tankTraces.AlgoSequence.SequenceItems[1], rawData, 57);

            tankTraces.TankTraces.Version = bitConverter.ToUInt16(rawData, 108);
            tankTraces.TankTraces.Length = System.BitConverter.ToUInt16(rawData, 110);
            int sizeOfOneAnalyseBlock = dynamicAlgorithmAverageAmplitudeAvailable ? 32 : 28;
            
            //Array nicht - 3, weil nur 3 statische Elemente
            //kein gerundet, weil als integer immer abgerundet wird
            int numberOfTankTrace = (tankTraces.TankTraces.Length - 8) / sizeOfOneAnalyseBlock - 3;

            tankTraces.Dummy = System.BitConverter.ToUInt16(rawData, 112);
            tankTraces.TankTraces.CheckSum = System.BitConverter.ToUInt16(rawData, 114);

            //Nutz, MF1, TbEop lesen.
            int index = 116;
            FillTankTraceAnalyze(tankTraces.TankTraces.Nutz, rawData, dynamicAlgorithmAverageAmplitudeAvailable, index);
            index += sizeOfOneAnalyseBlock;
            FillTankTraceAnalyze(tankTraces.TankTraces.Mf1, rawData, dynamicAlgorithmAverageAmplitudeAvailable, index);
            index += sizeOfOneAnalyseBlock;
            FillTankTraceAnalyze(tankTraces.TankTraces.TbEop, rawData, dynamicAlgorithmAverageAmplitudeAvailable, index);
            index += sizeOfOneAnalyseBlock;
            
            //Stoerer lesen
            tankTraces.TankTraces.Stoerer = new CaInternalTanktraceAnalyseDataExt[numberOfTankTrace];
            for (int i = 0; i < tankTraces.TankTraces.Stoerer.Length; i++)
            {
                tankTraces.TankTraces.Stoerer[i] = new CaInternalTanktraceAnalyseDataExt();
                FillTankTraceAnalyze(tankTraces.TankTraces.Stoerer[i], rawData, dynamicAlgorithmAverageAmplitudeAvailable, index);
                index += sizeOfOneAnalyseBlock;
            }

            //Antenneneinbaupunkt lesen
            tankTraces.TankTraces.MaxLevelDistFromTtMm = System.BitConverter.ToSingle(rawData, index);

            return tankTraces;
        }

        private static void FillAlgorithmsSequence(CaInternalSmSequenceItem sequenceItem, byte[] rawData, int indexOfEntryCountAlgorithmsSequence)
        {
            sequenceItem.Index = rawData[indexOfEntryCountAlgorithmsSequence];
            //Die Daten liegen unmittelbar hinter der EntryCount
            System.Array.Copy(rawData, indexOfEntryCountAlgorithmsSequence + 1, sequenceItem.Item, 0, sequenceItem.Item.Length);
        }

        private static void FillTankTraceAnalyze(CaInternalTanktraceAnalyseDataExt data, byte[] rawData, bool dynamicAlgorithmAverageAmplitudeAvailable, int indexTt)
        {
            data.Slope = System.BitConverter.ToSingle(rawData, indexTt);
            data.Offset = System.BitConverter.ToSingle(rawData, indexTt + 4);
            data.StOffset = System.BitConverter.ToSingle(rawData, indexTt + 8);
            data.StSlope = System.BitConverter.ToSingle(rawData, indexTt + 12);
            data.MaxPosMm = System.BitConverter.ToSingle(rawData, indexTt + 16);
            data.MinPosMm = System.BitConverter.ToSingle(rawData, indexTt + 20);

            if (dynamicAlgorithmAverageAmplitudeAvailable)
            {
                data.AvRelAmplDB = System.BitConverter.ToSingle(rawData, indexTt + 24);
                data.EntryCount = System.BitConverter.ToUInt16(rawData, indexTt + 28);
                data.StEntryCount = System.BitConverter.ToUInt16(rawData, indexTt + 30);
            }
            else
            {
                data.EntryCount = System.BitConverter.ToUInt16(rawData, indexTt + 24);
                data.StEntryCount = System.BitConverter.ToUInt16(rawData, indexTt + 26);
            }
        }
    }
}
