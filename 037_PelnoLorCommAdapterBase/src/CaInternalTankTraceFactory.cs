namespace PelnoLor.CommAdapter.Base
{
    #region Using Directives

    using DataTypes;
    using PelnoLor.DataTypes.Helper;
    using System;

    #endregion Using Directives

    /// <summary>
    /// This class converts a byte array into a usable object structure.
    /// </summary>
    public class CaInternalTankTraceFactory
    {
        #region Public Methods and Operators

        /// <summary>
        /// Creates the tank trace data.
        /// </summary>
        /// <param name="rawData"> The raw data. </param>
        /// <param name="dynamicAlgorithmAverageAmplitudeAvailable">
        /// True if the available amplitude-Array is version2. Version2 includes an additional
        /// Element (AverageAmplitude).
        /// </param>
        /// <returns>Typed object structure with tank trace data. </returns>
        public static CaInternalSmmbDataBuffer CreateTankTraceData(byte[] rawData, bool dynamicAlgorithmAverageAmplitudeAvailable)
        {
            // Only the version fields are read big-endian; every other field uses BitConverter,
            // which follows the host byte order.
            var clsEndianBitconverter = EndianBitConverter.CreateForBigEndian();

            //Fill AlgoSequence Part 
            var tankTraceStructure = new CaInternalSmmbDataBuffer
            {
                AlgoSequence =
                    {
                        Version = clsEndianBitconverter.ToUInt16(rawData, 0),
                        Length = BitConverter.ToUInt16(rawData, 2),
                        CheckSum = BitConverter.ToUInt16(rawData, 4)
                    }
            };
            // Each sequence item takes 51 bytes, one index byte plus the 50-byte Item array, so
            // the second item starts at 6 + 51 = 57 and the pair ends at 108.
            FillAlgorithmsSequence(tankTraceStructure.AlgoSequence.SequenceItems[0], rawData, 6);
            FillAlgorithmsSequence(tankTraceStructure.AlgoSequence.SequenceItems[1], rawData, 57);

            //Fill Tanktrace part
            tankTraceStructure.TankTraces.Version = clsEndianBitconverter.ToUInt16(rawData, 108);
            tankTraceStructure.TankTraces.Length = BitConverter.ToUInt16(rawData, 110);
            // With the average amplitude present an entry holds seven floats and two ushorts (32
            // bytes); without it, six floats and two ushorts (28 bytes).
            var entrySize = dynamicAlgorithmAverageAmplitudeAvailable ? 32 : 28;
            // The count is derived from the declared length, not the buffer: 8 header bytes and
            // the three fixed entries are removed. For Length 232 and 28-byte entries, (232 - 8) /
            // 28 - 3 = 5. A short Length makes this negative.
            var count = ((tankTraceStructure.TankTraces.Length - 8) / entrySize) - 3;

            tankTraceStructure.Dummy = BitConverter.ToUInt16(rawData, 112);
            tankTraceStructure.TankTraces.CheckSum = BitConverter.ToUInt16(rawData, 114);
            // Tank trace entries start after the 8-byte header at 108 (version, length, dummy,
            // checksum).
            var indexTt = 116;

            // The order Nutz, Mf1, TbEop is fixed by the buffer layout; each entry starts
            // entrySize bytes after the one before it.
            FillTankTraceAnalyze(tankTraceStructure.TankTraces.Nutz, rawData, dynamicAlgorithmAverageAmplitudeAvailable, indexTt);
            indexTt += entrySize;
            FillTankTraceAnalyze(tankTraceStructure.TankTraces.Mf1, rawData, dynamicAlgorithmAverageAmplitudeAvailable, indexTt);
            indexTt += entrySize;
            FillTankTraceAnalyze(tankTraceStructure.TankTraces.TbEop, rawData, dynamicAlgorithmAverageAmplitudeAvailable, indexTt);
            indexTt += entrySize;

            // Clamp to the entries that fit in the buffer, and to zero, so a wrong Length field
            // neither reads past the end nor builds a negative-sized array.
            var availableEntries = (rawData.Length - indexTt) / entrySize;
            count = Math.Max(0, Math.Min(count, availableEntries));

            tankTraceStructure.TankTraces.Stoerer = new CaInternalTanktraceAnalyseDataExt[count];
            for (var i = 0; i < tankTraceStructure.TankTraces.Stoerer.Length; i++)
            {
                tankTraceStructure.TankTraces.Stoerer[i] = new CaInternalTanktraceAnalyseDataExt();
                FillTankTraceAnalyze(tankTraceStructure.TankTraces.Stoerer[i], rawData, dynamicAlgorithmAverageAmplitudeAvailable, indexTt);
                indexTt += entrySize;
            }

            // The antenna distance follows the last entry read.
            tankTraceStructure.TankTraces.MaxLevelDistFromTtMm = BitConverter.ToSingle(rawData, indexTt);
            return tankTraceStructure;
        }

        #endregion Public Methods and Operators

        #region Methods

        /// <summary>
        /// Fills the algorithms sequence.
        /// </summary>
        /// <param name="sequenceItem"> The algorithms sequence item. </param>
        /// <param name="rawData"> The raw data. </param>
        /// <param name="indexOfEntryCountAlgorithmsSequence">Start index of actual sequence item </param>
        private static void FillAlgorithmsSequence(CaInternalSmSequenceItem sequenceItem, byte[] rawData, int indexOfEntryCountAlgorithmsSequence)
        {
            sequenceItem.Index = rawData[indexOfEntryCountAlgorithmsSequence];
            Array.Copy(rawData, indexOfEntryCountAlgorithmsSequence + 1, sequenceItem.Item, 0, sequenceItem.Item.Length);
        }

        /// <summary>
        /// Fills the tank trace analyze.
        /// </summary>
        /// <param name="data"> The data.  </param>
        /// <param name="rawData"> The raw data. </param>
        /// <param name="dynamicAlgorithmAverageAmplitudeAvailable">
        /// True if the available amplitude-Array is version2. Version2 includes an additional
        /// Element (AverageAmplitude).
        /// </param>
        /// <param name="indexTt">The start index of Tank trace entry  . </param>
        private static void FillTankTraceAnalyze(CaInternalTanktraceAnalyseDataExt data, byte[] rawData, bool dynamicAlgorithmAverageAmplitudeAvailable, int indexTt)
        {
            // The field order and offsets below have to match the device layout exactly; the two
            // count fields move by 4 bytes when the amplitude is present.
            data.Slope = BitConverter.ToSingle(rawData, indexTt);
            data.Offset = BitConverter.ToSingle(rawData, indexTt + 4);
            data.StOffset = BitConverter.ToSingle(rawData, indexTt + 8);
            data.StSlope = BitConverter.ToSingle(rawData, indexTt + 12);
            data.MaxPosMm = BitConverter.ToSingle(rawData, indexTt + 16);
            data.MinPosMm = BitConverter.ToSingle(rawData, indexTt + 20);
            // Without the amplitude, AvRelAmplDB is left at its default of 0.
            if (dynamicAlgorithmAverageAmplitudeAvailable)
            {
                data.AvRelAmplDB = BitConverter.ToSingle(rawData, indexTt + 24);
                data.EntryCount = BitConverter.ToUInt16(rawData, indexTt + 28);
                data.StEntryCount = BitConverter.ToUInt16(rawData, indexTt + 30);
            }
            else
            {
                data.EntryCount = BitConverter.ToUInt16(rawData, indexTt + 24);
                data.StEntryCount = BitConverter.ToUInt16(rawData, indexTt + 26);
            }
        }

        #endregion Methods
    }
}
