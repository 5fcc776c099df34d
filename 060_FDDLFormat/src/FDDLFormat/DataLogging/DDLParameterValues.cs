/*
 * Holds one packed record of parameter values whose layout comes from an
 * IDDLParameterDescriptorSet. The set-based constructors size a zeroed buffer to the set's total
 * size. They derive the item type from the set through CDataItemType. AddValue writes each
 * serialized value at its descriptor's offset. A parsed item holds only raw bytes until
 * InitializeParameterDescriptorSet supplies a set. Then GetValue can decode each field, and
 * ParameterValues is filled by name.
 */
using System;
using static FDDLFormat.DataTypes.DDLTypes;

namespace FDDLFormat.DataLogging
{
    public class DDLParameterValues : DataItem
    {
        IDDLParameterDescriptorSet parameterDescriptorSet;
        DataLoggingCollection parameterValues;

        /// <summary>
        /// Wraps an already encoded record. No descriptor set is attached, so AddValue cannot be
        /// used on this instance.
        /// </summary>
        public DDLParameterValues(byte attribute, byte[] data)
            : base(attribute)
        {
            Length = (ushort)data.Length;
            SetDataBytes(data);
        }

        public DDLParameterValues(IDDLParameterDescriptorSet parameterDescriptorSet)
            : base(CDataItemType.GetDataItemTypeParameterValue(parameterDescriptorSet.GetDataItemType()))
        {
            this.parameterDescriptorSet = parameterDescriptorSet;
            Length = parameterDescriptorSet.GetDataItemsSize();
            SetDataBytes(new byte[parameterDescriptorSet.GetDataItemsSize()]);
        }

        public DDLParameterValues(IDDLParameterDescriptorSet parameterDescriptorSet, DataLoggingCollection values)
            : base(CDataItemType.GetDataItemTypeParameterValue(parameterDescriptorSet.GetDataItemType()))
        {
            this.parameterDescriptorSet = parameterDescriptorSet;
            Length = parameterDescriptorSet.GetDataItemsSize();
            SetDataBytes(new byte[parameterDescriptorSet.GetDataItemsSize()]);

            AddValue(values);
        }

        /// <summary>
        /// Keeps the parsed payload as it is. The descriptor set and ParameterValues stay null
        /// until InitializeParameterDescriptorSet is called.
        /// </summary>
        public DDLParameterValues(DataItem dataItem)
            : base(dataItem)
        {
            databytes = dataItem.DataBytes;
        }

        public DataLoggingCollection ParameterValues
        {
            get
            {
                return parameterValues;
            }
        }

        /// <summary>
        /// Serializes the value and copies exactly the descriptor's size into its slot. Shorter
        /// encodings are skipped. Longer ones are cut. Example: a float (4 bytes) in a 2-byte slot
        /// keeps its first 2 bytes, while a byte value in a 2-byte slot writes nothing.
        /// </summary>
        public override void AddValue(string name, object value)
        {
            ushort dataSize = parameterDescriptorSet.GetDataItemSize(name);
            byte[] itemValue = DataLoggingCollection.Serialize(value);

            if (itemValue.Length >= dataSize)
            {
                byte[] data = new byte[dataSize];

                Buffer.BlockCopy(itemValue, 0, data, 0, dataSize);
                // The indexed SetDataBytes writes nothing if the slot would run past the buffer.
                SetDataBytes(data, parameterDescriptorSet.GetDataItemOffset(name));
            }
        }

        public override void AddValue(DataLoggingCollection values)
        {
            foreach(var item in values)
            {
                AddValue(item.Key, item.Value);
            }           
        }

        public static DDLParameterValues Create(byte[] binaryData)
        {
            DataItem dataItem = new DataItem(binaryData);

            if (IsParameterValues(dataItem.Type))
            {
                return new DDLParameterValues(dataItem);
            }

            return null;
        }

        /// <summary>
        /// Accepts item types 20, 22 and 51.
        /// </summary>
        public static bool IsParameterValues(byte type)
        {
            switch (type)
            {
                case 20:
                case 22:
                case 51:
                    {
                        return true;
                    }
            }

            return false;
        }

        /// <summary>
        /// Attaches the layout and decodes every field into a new collection, keyed by name in
        /// descriptor order.
        /// </summary>
        public void InitializeParameterDescriptorSet(IDDLParameterDescriptorSet parameterDescriptorSet)
        {
            this.parameterDescriptorSet = parameterDescriptorSet;
           
            parameterValues = new DataLoggingCollection();
            
            foreach (var parameterDescriptor in parameterDescriptorSet.GetDataItems())
            {
                parameterValues.Add(parameterDescriptor.Name, GetValue(parameterDescriptor.Name));
            }
        }

        /// <summary>
        /// Decodes one field with CParamType, using the type, size and offset from the set. It
        /// returns null when no set is attached.
        /// </summary>
        public object GetValue(string name)
        {
            if (parameterDescriptorSet != null)
            {
                ushort dataSize = parameterDescriptorSet.GetDataItemSize(name);
                int offset = (int)parameterDescriptorSet.GetDataItemOffset(name);

                return CParamType.GetParameterValue(parameterDescriptorSet.GetParameterValueType(name), databytes, dataSize, offset);
            }

            return null;
        }
    }
}
