using System;
using System.Collections.Generic;
using FDDLFormat.DataLogging;

namespace LANLAVAN.FDDLFormat.DDLDecoder
{
    /// <summary>
    /// Decodes FDDL binary data into data items, both from configuration data and from data log
    /// streams.
    /// </summary>
    public interface IDecoder
    {
        /// <summary>
        /// Data logger version
        /// </summary>
        Version DataLoggerVersion { get; }
        /// <summary>
        /// Initialize decoder with current binary data
        /// </summary>
        /// <param name="data">FDDL binary data</param>
        void Initialize(byte[] data);
        /// <summary>
        /// Return list of configuration data items
        /// </summary>
        /// <returns>list of data items</returns>
        List<IDataItem> GetConfDataItems();
        /// <summary>
        /// Extracts data from the data stream
        /// </summary>
        /// <param name="numFile">Number of the log file</param>
        /// <param name="inputData">FDDL data</param>
        /// <param name="currentFilePosition">Current position in the stream.</param>
        /// <returns>List of data items from current stream</returns>
        List<IDataItem> ExtractDataItems(byte numFile, byte[] inputData, ref int currentFilePosition);
        /// <summary>
        /// Return list of extracted data items
        /// </summary>
        /// <returns>list of data items</returns>
        List<IDataItem> GetDataItems();
        /// <summary>
        /// Clears buffer with currently extracted data
        /// </summary>
        void ClearDataItems();
    }
}
