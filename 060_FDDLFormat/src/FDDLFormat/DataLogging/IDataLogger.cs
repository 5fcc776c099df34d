using System;

namespace FDDLFormat.DataLogging
{
    /// <summary>
    /// Writes configuration items and data items through two storage handlers, which can be
    /// replaced.
    /// </summary>
    public interface IDataLogger
    {
        /// <summary>
        /// Data logger version
        /// </summary>
        Version DataLoggerVersion { get; }
        /// <summary>
        /// Initialize DataLogger
        /// </summary>
        /// <param name="path">Path to storage. Different instances of data logger can use one path</param>
        /// <param name="sizeLimit">Size limit for latest storage file</param>
        void Initialize(string path, UInt32 sizeLimit);
        /// <summary>
        /// By default data logger handles file operations shared class, set your own implementation for writing logs
        /// </summary>
        /// <param name="configuration">Storage handler for the configuration</param>
        /// <param name="data">Storage handler for the data</param>
        void SetStorageHandlers(IStorageHandler configuration, IStorageHandler data);
        /// <summary>
        /// Attaches parameters' descriptors to the current config
        /// </summary>
        /// <param name="dDLParameterDescriptorSet">Set of parameters' descriptors</param>
        void AppendParameterDesciptorSet(IDDLParameterDescriptorSet dDLParameterDescriptorSet);
        /// <summary>
        /// Appends data item to config file
        /// </summary>
        /// <param name="dataItem">config data item</param>
        void AppendConfigParameter(IDataItem dataItem);
        /// <summary>
        /// Appends number of data items to config file
        /// </summary>
        /// <param name="dataItems">config data item array</param>
        void AppendConfigParameter(IDataItem[] dataItems);
        /// <summary>
        /// Appends data item to current dynamic data stream file
        /// </summary>
        /// <param name="dataItem">data item</param>
        void AppendData(IDataItem dataItem);
        /// <summary>
        /// Appends collection of data items to dynamic data stream file
        /// </summary>
        /// <param name="dataItems">data items array</param>
        void AppendData(IDataItem[] dataItems);
        /// <summary>
        /// Appends collection of data items to dynamic data stream file
        /// </summary>
        /// <param name="dataLoggingCollection">collection of data items</param>
        void AppendData( DataLoggingCollection dataLoggingCollection );
    }
}
