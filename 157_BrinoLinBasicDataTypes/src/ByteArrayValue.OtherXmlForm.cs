using System;
using System.Collections;
using System.Xml;
using System.Globalization;

namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Defines a byte array.
    /// </summary>
	[Serializable]
    public class ByteArrayValue : ArrayType, IByteArrayDataType, IPersistenceSerializer
    {
        /// <summary>
        /// Holds the internal value
        /// </summary>
        private readonly byte[] _value;

        /// <summary>
        /// Constructor
        /// </summary>
        public ByteArrayValue()
        {
            // The default instance holds an empty array, never null, so Length and hashing work
            // without a null check.
            _value = new byte[0];
        }

        /// <summary>
        /// Constructor main
        /// </summary>
        /// <param name="values">byte array</param>
        public ByteArrayValue(byte[] values)
            : this()
        {
            // The caller's array is cloned, so later changes to it do not reach this value; a null
            // argument throws here.
            _value = values.Clone() as byte[];

        }

        /// <summary>
        /// Gets the byte array
        /// </summary>
        public byte[] Value
        {
            // Each read returns a fresh copy through BoxedValue, so callers cannot change the
            // stored bytes.
            get { return BoxedValue as byte[]; }
        }

        /// <summary>
        /// Gets the length
        /// </summary>
        public int Length
        {
            get { return _value.Length; }
        }

        /// <summary>
        /// creates a new range
        /// </summary>
        /// <param name="minIndex">start index (inclusive)</param>
        /// <param name="maxIndex">end index (inclusive)</param>
        /// <exception cref="ArgumentOutOfRangeException">minIndex > maxIndex</exception>
        public ByteArrayValue GetRange(int minIndex, int maxIndex)
        {
            if (maxIndex < minIndex)
                throw new ArgumentOutOfRangeException("minIndex", minIndex, "maxIndex may not be lower than minIndex");
            // Both bounds are inclusive: minIndex 2 and maxIndex 4 give a 3-byte array. Indexes
            // outside the stored array throw from the loop, not from the check above.
            byte[] rangeArray = new byte[maxIndex - minIndex + 1];
            int toArrayIndex = 0;
            for (int index = minIndex; index <= maxIndex; index++)
            {
                rangeArray[toArrayIndex] = _value[index];
                toArrayIndex++;
            }

            return new ByteArrayValue(rangeArray);
        }

        /// <summary>
        /// Gets a copy of the values
        /// </summary>
		override public object BoxedValue
        {
            // Cloning on every read keeps the instance immutable even though arrays are mutable.
            get { return _value.Clone(); }
        }

        /// <summary>
        /// Serializes the value to an xml node
        /// </summary>
        /// <param name="e">xml element</param>
        /// <exception cref="XmlException">Serialization error</exception>
        public void Serialize(XmlElement e)
        {
            // One child element per byte, written in decimal with the invariant culture; an empty
            // array writes no children.
            foreach (byte byteValue in Value)
            {
                XmlElement serialized = e.OwnerDocument.CreateElement(XML_ARRAY_ELEMENT_NAME);
                serialized.InnerText = Convert.ToString(byteValue, CultureInfo.InvariantCulture);
                e.AppendChild(serialized);
            }
        }

        /// <summary>
        /// Deserializes the value from an xml node
        /// </summary>
        /// <param name="e">xml element</param>
        public BrinoLinValue Deserialize(XmlElement e)
        {
            XmlNodeList arrayConentList = e.ChildNodes;
            int count = arrayConentList.Count;
            byte[] deserialized = new byte[count];
            for (int index = 0; index < count; index++)
            {
                // Any child with another name, including text or whitespace nodes, stops the whole
                // read with an XmlException.
                if (arrayConentList[index].Name != XML_ARRAY_ELEMENT_NAME)
                {
                    throw new XmlException("Cannot deserialize StringArray");
                }
                // Text outside 0 to 255 or not a decimal number makes Convert.ToByte throw.
                deserialized[index] = Convert.ToByte(arrayConentList[index].InnerText, CultureInfo.InvariantCulture);
            }

            return new ByteArrayValue(deserialized);
        }

        /// <summary>
        /// Get data required for hashing
        /// </summary>
        /// <param name="customHashFields">Array for hash data</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            if (_value.Length == 0)
			{
                // An empty array would add nothing, so the type is added to give empty arrays hash
                // data of their own.
                customHashFields.Add(typeof(ByteArrayValue));
            }
            else
            {
                customHashFields.AddRange(_value);
            }
        }
    }
}
