using System;
using System.Collections.Generic;
using LANLAVAN.FDDLFormat.DataLogging;
using FDDLFormat.DataLogging;

namespace LANLAVAN.FDDLFormat.DDLDecoder
{
    /// <summary>
    /// Reads log files through an external IStreamRead and serves decoded items and records through
    /// callbacks.
    /// </summary>
    public interface IFDDLParser
    {
        /// <summary>
        /// Initialize data items decoder with current storage and read implementations
        /// </summary>
        /// <param name="files">Current list of log files</param>
        /// <param name="streamRead">External stream read implementation</param>
        /// <param name="onInitializationComplete">function will be called on done</param>
        void Initialize(string[] files,  IStreamRead streamRead, OnInitializationComplete onInitializationComplete);
        /// <summary>
        /// Number of config file is equal to device type id
        /// </summary>
        DDLDeviceTypeInformation DeviceTypeInformation { get; }
        /// <summary>
        /// curve descriptions of device
        /// </summary>
        List<DDLCurveDescriptor> DeviceCurveDescriptiors { get; }
        /// <summary>
        /// Current number of available data items in the decoder
        /// </summary>
        int CountOfDataItems { get; }
        /// <summary>
        /// Returns list of extracted data items in the certain range
        /// </summary>
        /// <param name="items">List of sorted items</param>
        /// <param name="readItems">Function for writing data items</param>
        void GetDataItems(List<Int32> items, OnReadItems readItems );
        /// <summary>
        /// Reads item in the given position
        /// </summary>
        /// <param name="pos">Position in the cached list of items</param>
        /// <param name="onReadItem">function for writing data items</param>
        void GetDataItem(int pos, OnReadItem onReadItem);
        /// <summary>
        /// Returns list of positions for certain type
        /// </summary>
        /// <param name="type">Data item type</param>
        /// <returns>List of position for type</returns>
        List<Int32> GetDataItemsPositionByType(byte type);
        /// <summary>
        /// Returns total number of available records
        /// </summary>
        int CountOfRecords { get; }
        /// <summary>
        /// Read record from stream
        /// </summary>
        /// <param name="number">Number of record</param>
        /// <param name="readItems">Function for writing data items</param>
        void GetRecord(Int32 number, OnReadItems readItems );
        /// <summary>
        /// Return parameter descriptor of the data item in decoded format
        /// </summary>
        /// <param name="type">Data item type</param>
        /// <returns>Descriptor of specific data item</returns>
        DDLParameterDescriptorSet GetParameterDescriptorSet( byte type );
        /// <summary>
        /// Cleans up the parser
        /// </summary>
        void CleanUp();
    }


    /// <summary>
    /// Results come back through these callbacks; the Exception argument carries the error for that
    /// request.
    /// </summary>
    public delegate void OnInitializationComplete( Exception error);
    public delegate void OnReadItem(Exception error, IDataItem dataItems);
    public delegate void OnReadItems(Exception error, List<IDataItem> dataItems, bool isRecord, Int32 number);
}
