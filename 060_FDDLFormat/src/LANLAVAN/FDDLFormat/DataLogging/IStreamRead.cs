using System;

namespace LANLAVAN.FDDLFormat.DataLogging
{
    public interface IStreamRead
    {
        /// <summary>
        /// Reads a block of bytes from a log file
        /// </summary>
        /// <param name="fileName">Name of the log file</param>
        /// <param name="offset">Offset in the file</param>
        /// <param name="count">Number of bytes to read</param>
        /// <param name="readHanlder">function will be called with the read data</param>
        void Read(string fileName, int offset, int count, ReadHandler readHanlder);
    }

    public delegate void ReadHandler(Guid invokeId, Exception error, byte[] data);
}
