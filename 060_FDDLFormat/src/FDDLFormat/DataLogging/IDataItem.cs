using System;

namespace FDDLFormat.DataLogging
{
    /// <summary>
    /// Length is a UInt16, so an encoded item cannot be longer than 65535 bytes.
    /// </summary>
    public interface IDataItem
    {
        /// <summary>
        /// returns full length of data item
        /// </summary>
        UInt16 Length { get; }
        /// <summary>
        /// Returns type value of data item
        /// </summary>
        Byte Type { get; }
        /// <summary>
        /// Type of style (enumeration, string, number, etc.)
        /// </summary>
        Byte Style { get; }
        /// <summary>
        /// Adds value to data item
        /// </summary>
        /// <param name="name">Name of parameter</param>
        /// <param name="value">Value of the parameter</param>
        void AddValue(string name, Object value);
        /// <summary>
        /// Adds value to data item. Dictionary of parameters
        /// where key is a name of parameter.
        /// </summary>
        /// <param name="values">Collection of parameters</param>
        void AddValue( DataLoggingCollection values);
        /// <summary>
        /// Writes data item to array of bytes
        /// </summary>
        /// <returns>array of bytes</returns>
        Byte[] ToBytes();
    }
}
