using System;
using System.Text;

namespace FDDLFormat.DataLogging
{
    /// <summary>
    /// This data item contains a simple value
    /// </summary>
    public class DDLRemarkValue : DataItem
    {
        /// <summary>
        /// DDLRemarkValue.DataItemType = '81'
        /// </summary>
        public const byte DataItemType = 81;


        /// <summary>
        /// Creates a data item with a string value
        /// </summary>
        /// <param name="value">
        /// The string value for the remark.  Do not include '0x00'
        /// as they are added by the helper function.  The remark
        /// is encoded in the end product as UTF8.
        /// </param>
        public DDLRemarkValue(string value)
            : base(DataItemType)
        {
            Value = value;
            // The length counts UTF-8 bytes, not characters, plus one for the terminating zero;
            // "é" gives 2 + 1 = 3. The cast to ushort wraps silently above 65534 encoded bytes.
            Length = (ushort)(Encoding.UTF8.GetByteCount(Value) + 1); //add one for mTermString. Terminating string
            SetDataBytes(ItemToBytes());
        }

        /// <summary>
        /// Creates a data item with a string as type Remark.
        /// </summary>
        /// <param name="dataItem">data item with a string value</param>
        private DDLRemarkValue(DataItem dataItem)
            : base(dataItem)
        {
            // The last byte is the terminating zero, so it is left out of the length passed to the
            // decoder.
            Value = DataTypes.DDLTypes.CParamType.GetParameterValue(
                    DataTypes.DDLTypes.ValueType.CSTRING_DYNAMIC,
                    dataItem.DataBytes,
                    (ushort)(dataItem.DataBytes.Length-1),
                    0).ToString();
            Length = (ushort)dataItem.DataBytes.Length;
            SetDataBytes(dataItem.DataBytes);
        }

        /// <summary>
        /// String value of the remark item
        /// </summary>
        public string Value { get; private set; }

        #region IDataItem Members
        /// <summary>
        /// Binary representation of the data item
        /// </summary>
        private byte[] ItemToBytes()
        {
            // A null Value throws here; the constructor has already thrown on null in
            // GetByteCount.
            byte[] strBytes = Encoding.UTF8.GetBytes( Value);
            byte[] bytes = new byte[strBytes.Length + 1];
            strBytes.CopyTo(bytes, 0);
            // New arrays are already zero-filled, so this only states the terminator explicitly.
            bytes[bytes.Length - 1] = 0;
            return bytes;
        }
        #endregion
        /// <summary>
        /// Fabric method to create the actual DDLRemarkValue
        /// from binary representation
        /// </summary>
        /// <param name="binaryData">Binary representation</param>
        /// <returns>DDLRemarkValue from the input data</returns>
        public static DDLRemarkValue Create(byte[] binaryData)
        {
            // Returns null for any other type, so callers can try each factory in turn on the same
            // bytes.
            var dataItem = new DataItem(binaryData);
            if (IsRemark(dataItem.Type) == true)
            {
                return new DDLRemarkValue(dataItem);
            }
            return null;
        }

        /// <summary>
        /// TRUE if type is remark
        /// </summary>
        private static bool IsRemark(byte type)
        {
            return (type == DataItemType ? true : false);
        }
    }
}
