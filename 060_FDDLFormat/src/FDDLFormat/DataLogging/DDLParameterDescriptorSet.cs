/*
 * Groups parameter descriptors that share one item type. It assigns each descriptor a byte offset
 * and size inside a packed value record. Descriptors are kept in insertion order in a list and
 * indexed by name in a dictionary. Each new descriptor's offset is the previous descriptor's
 * offset plus its size. The lookups by name give DDLParameterValues the size, offset and value
 * type for each field, and ToBytes concatenates the serialized descriptors.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace FDDLFormat.DataLogging
{
    public class DDLParameterDescriptorSet : IDDLParameterDescriptorSet
    {
        private readonly List<DDLParameterDescriptor> dataItems;
        private readonly Dictionary<string, DataItemInfo> dataItemSize;
        private readonly byte type;

        /// <summary>
        /// Per-name record of a field's size, its offset in the value record and its value type
        /// code.
        /// </summary>
        internal struct DataItemInfo
        {
            public ushort size;
            public uint offset;
            public byte type;
        }

        /// <summary>
        /// The set's type is taken from the first descriptor whose type is 10–14 or 50. Later
        /// descriptors of a different type are dropped by AddParameterDescriptor.
        /// </summary>
        public DDLParameterDescriptorSet(DDLParameterDescriptor[] dataItems)
        {
            this.dataItems = new List<DDLParameterDescriptor>();
            dataItemSize = new Dictionary<string, DataItemInfo>();

            foreach (var item in dataItems)
            {
                if ((item.Type == 10) ||
                    (item.Type == 11) ||
                    (item.Type == 12) ||
                    (item.Type == 13) ||
                    (item.Type == 14) ||
                    (item.Type == 50))
                {
                    // This refers to the type field, which starts at 0, so only the first accepted
                    // item sets it.
                    if (type == 0)
                    {
                        type = item.Type;
                    }

                    AddParameterDescriptor(type, item);
                }
            }
        }

        public DDLParameterDescriptorSet(byte type, DDLParameterDescriptor[] dataItems)
        {
            this.type = type;
            this.dataItems = new List<DDLParameterDescriptor>();
            dataItemSize = new Dictionary<string, DataItemInfo>();

            foreach (var item in dataItems)
            {
                AddParameterDescriptor(type, item);
            }
        }

        /// <summary>
        /// Silently ignores descriptors whose type differs from the given one. A repeated name
        /// makes Dictionary.Add throw an ArgumentException after the descriptor has already been
        /// appended to the list.
        /// </summary>
        void AddParameterDescriptor(byte type, DDLParameterDescriptor dataItem)
        {
            if (type == dataItem.Type)
            {
                DataItemInfo dataItemInfo = new DataItemInfo();

                dataItemInfo.size = dataItem.ParameterSize;
                dataItemInfo.type = dataItem.ParameterType;

                if (dataItems.Count == 0)
                {
                    dataItemInfo.offset = 0;
                }
                else
                {
                    // Example: sizes 4, 2 and 1 get offsets 0, 4 and 6, and the record is 7 bytes
                    // long.
                    dataItemInfo.offset = dataItemSize[dataItems.Last().Name].offset + dataItemSize[dataItems.Last().Name].size;
                }

                dataItems.Add(dataItem);
                dataItemSize.Add(dataItem.Name, dataItemInfo);
            }
        }

        public void AddDataItems(DDLParameterDescriptor[] dataItems)
        {
            foreach (var item in dataItems)
            {
                AddParameterDescriptor(type, item);
            }
        }

        /// <summary>
        /// Sum of all descriptor sizes, which is the length of the value record.
        /// </summary>
        public ushort GetDataItemsSize()
        {
            ushort totalItemsSize = 0;

            foreach (var item in dataItems)
            {
                totalItemsSize += item.ParameterSize;
            }

            return totalItemsSize;
        }

        /// <summary>
        /// The name lookups throw a KeyNotFoundException for a name that was never added.
        /// </summary>
        public ushort GetDataItemSize(string key)
        {
            return dataItemSize[key].size;
        }

        public uint GetDataItemOffset(string key)
        {
            return dataItemSize[key].offset;
        }

        public byte GetParameterValueType(string key)
        {
            return dataItemSize[key].type;
        }

        public byte[] ToBytes()
        {
            List<byte> data = new List<byte>();

            foreach (var item in dataItems)
            {
                data.AddRange(item.ToBytes());
            }

            return data.ToArray();
        }

        public byte GetDataItemType()
        {
            return type;
        }
        
        /// <summary>
        /// Returns the internal list itself, so changes made by the caller bypass the offset
        /// bookkeeping.
        /// </summary>
        public List<DDLParameterDescriptor> GetDataItems()
        {
            return dataItems;
        }
    }
}
