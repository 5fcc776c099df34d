using System;
using System.Collections;
using System.Xml;
using System.Globalization;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// Defines a uint array.
	/// </summary>
	[Serializable]
	public class U32ArrayValue : ArrayType, IU32ArrayDataType, IPersistenceSerializer
	{
		private readonly uint[] _value;

		/// <summary>
		/// Constructor
		/// </summary>
		public U32ArrayValue()
		{
			// The default instance holds an empty array, never null.
			_value = new uint[0];
		}
		/// <summary>
		/// Constructor main
		/// </summary>
		/// <param name="value">uint array (0x0 - 0xFFFFFFFF)</param>
		public U32ArrayValue(uint[] value)
			: this()
		{
			// The caller's array is copied, so changes made to it later do not affect this value.
			_value = value.Clone() as uint[];
		}

		/// <summary>
		/// Gets the uint array
		/// </summary>
		public uint[] Value
		{
			get { return BoxedValue as uint[]; }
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
		public U32ArrayValue GetRange(int minIndex, int maxIndex)
		{
			// Both bounds are inclusive, so minIndex 1 and maxIndex 3 give 3 values; an index past
			// the end throws inside the loop.
			DbC.Require(this, maxIndex >= minIndex, "MaxIndex must be greater or equal MinIndex");
			uint[] rangeArray = new uint[maxIndex - minIndex + 1];
			int toArrayIndex = 0;
			for (int index = minIndex; index <= maxIndex; index++)
			{
				rangeArray[toArrayIndex] = _value[index];
				toArrayIndex++;
			}
			return new U32ArrayValue(rangeArray);
		}
		/// <summary>
		/// Gets a copy of the values
		/// </summary>
		override public object BoxedValue
		{
			// Every read returns a new copy, so the stored values cannot be changed from outside.
			get { return _value.Clone(); }
		}

		/// <summary>
		/// Serializes the value to an xml node
		/// </summary>
		/// <param name="e">xml element</param>
		/// <exception cref="XmlException">Serialization error</exception>
		public void Serialize(XmlElement e)
		{
			foreach (uint value in Value)
			{
				XmlElement serialized = e.OwnerDocument.CreateElement("Entry");
                // Values are written in decimal with the invariant culture, so the text does not
                // depend on the machine's locale.
                serialized.InnerText = Convert.ToString(value, CultureInfo.InvariantCulture);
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
			uint[] deserialized = new uint[count];
			for (int index = 0; index < count; index++)
			{
                if (arrayConentList[index].Name != "Entry")
				{
					DbC.Fail(this, "Cannot deserialize entry");
				}
                // Text that is not a number in 0 to 4294967295 makes Convert.ToUInt32 throw.
                deserialized[index] = Convert.ToUInt32(arrayConentList[index].InnerText, CultureInfo.InvariantCulture);
			}
			return new U32ArrayValue(deserialized);
		}

        /// <summary>
        /// Get data required for hashing
        /// </summary>
        /// <param name="customHashFields">Array for hash data</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Hack for empty arrays
            if (_value.Length == 0)
            {
                // Empty arrays add the type as hash data, because adding no elements would leave
                // them with nothing.
                customHashFields.Add(typeof(U32ArrayValue));
            }
            else
                customHashFields.AddRange(_value);
        }
    }
}
