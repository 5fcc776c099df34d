using System;

namespace FDDLFormat.DataLogging
{
    public delegate void OnRead( byte[] data);

    public enum StorageType { Configuration, Data }
    /// <summary>
    /// Open and AddData return 0 for success and nonzero for failure instead of throwing.
    /// </summary>
    public interface IStorageHandler
    {
        /// <summary>
        /// Initialize file with max size limit.
        /// </summary>
        /// <param name="limit">Limit of size size of file in bytes</param>
        /// <param name="recordpath">Path for files</param>
        /// <param name="type">Type of the storage</param>
        void Initialize(UInt64 limit, string recordpath, StorageType type);

        /// <summary>
        /// Check availability of the record file
        /// </summary>
        /// <param name="configNumber">Config number</param>
        /// <returns>TRUE if the record file exists</returns>
        bool Exist(UInt32 configNumber);

        /// <summary>
        /// Open file for writing
        /// </summary>
        /// <param name="startbytes">Set bytes to write to the beginning of the file.</param>
        /// <returns>0, if file was opened successfully.</returns>
        UInt32 Open(Byte[] startbytes, UInt32 configNumber);

        /// <summary>
        /// Close current log file
        /// </summary>
        void Close();

        /// <summary>
        /// Add data to log file
        /// </summary>
        /// <param name="bytes">Data to write to the file</param>
        /// <returns>0, if bytes writen successfully to the file</returns>
        UInt32 AddData(byte[] bytes);

        /// <summary>
        /// Reads certain amount of bytes from the file
        /// </summary>
        /// <param name="size">Size of bytes to read</param>
        /// <returns>Data from current file</returns>
        byte[] Read(uint size);

        /// <summary>
        /// Callback form of Read(uint); onRead receives the bytes that were read.
        /// </summary>
        void Read(uint size, OnRead onRead);

        /// <summary>
        /// Name of current record file
        /// </summary>
        string Name { get; }
        /// <summary>
        /// Length of current record file
        /// </summary>
        UInt64 Length { get; }
        /// <summary>
        /// Current position to read from
        /// </summary>
        UInt64 Position { get; set; }
        /// <summary>
        /// Size limit of the record file
        /// </summary>
        UInt64 SizeLimit { get; }

        /// <summary>
        /// The name format string for this handler's storage type.
        /// </summary>
        string TemplateName { get; }

        StorageType HandlerType { get; }

        /// <summary>
        /// Number of the current data part; it can be set only while no stream is open.
        /// </summary>
        UInt64 StoragePart { get; set; }
    }
}
