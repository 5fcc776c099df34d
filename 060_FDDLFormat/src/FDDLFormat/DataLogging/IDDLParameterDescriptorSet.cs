using System;
using System.Collections.Generic;

namespace FDDLFormat.DataLogging
{
    /// <summary>
    /// Describes the parameter layout of one data item type: each parameter's offset, size and
    /// value type are looked up by key.
    /// </summary>
    public interface IDDLParameterDescriptorSet
    {
        /// <summary>
        /// Append parameters to the last data item defined in the set
        /// </summary>
        /// <param name="dataItems">Array of parameters to append</param>
        void AddDataItems(DDLParameterDescriptor[] dataItems);
        /// <summary>
        /// Return list of DDLParameterDescriptor items from the set
        /// </summary>
        /// <returns>list of DDLParameterDescriptor items</returns>
        List<DDLParameterDescriptor> GetDataItems();
        /// <summary>
        /// Return size of data item
        /// </summary>
        /// <returns>size of data item</returns>
        UInt16 GetDataItemsSize();
        /// <summary>
        /// Return size of data item
        /// </summary>
        /// <param name="key">data item key in the set</param>
        /// <returns>size of data item</returns>
        UInt16 GetDataItemSize(string key);
        /// <summary>
        /// Return offset of the data item in the data item
        /// </summary>
        /// <param name="key">data item key in the set</param>
        /// <returns>offset of data item</returns>
        UInt32 GetDataItemOffset(string key);
        /// <summary>
        /// Return parameter value type of data item
        /// </summary>
        /// <param name="key">data item key in the set</param>
        /// <returns>value type of data item</returns>
        byte GetParameterValueType(string key);
        /// <summary>
        /// Return type of the data item in the set 
        /// </summary>
        /// <returns>type of data item</returns>
        byte GetDataItemType();
        /// <summary>
        /// Returns binary representation of the parameter set
        /// </summary>
        /// <returns>Bytes of parameter set</returns>
        byte[] ToBytes();
    }
}
