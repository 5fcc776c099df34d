/*
 * Data item parsed from raw bytes that also records a data file number and a start position, both
 * supplied by the caller.
 */
namespace FDDLFormat.DataLogging
{
    public class DataItemDictionary : DataItem
    {
        public DataItemDictionary(byte[] data, byte numDatFile, uint startPosition)
            : base(data)
        {
            NumDataFile = numDatFile;
            StartPosition = startPosition;
        }

        public byte NumDataFile { get; private set; }

        public uint StartPosition { get; private set; }
    }
}
