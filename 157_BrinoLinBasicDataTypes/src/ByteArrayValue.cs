using System;
using System.Xml;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// BrinoLin type that represents a byte array. Note: this type is IMMUTABLE.
	/// </summary>
	[Serializable()]
	public class ByteArrayValue : ArrayType, IByteArrayDataType, IPersistenceSerializer
	{
		#region Members
		private readonly byte[] _value;
		#endregion

		#region Constructors
		/// <summary>
		/// Default constructor. The byte array is set to an empty array.
		/// </summary>
		public ByteArrayValue()
		{
			_value = new byte[0];
		}

		/// <summary>
		/// Constructs a ByteArrayValue.
		/// </summary>
		/// <param name="value">The initial byte array value.</param>
		public ByteArrayValue(byte[] value)
		{
			// Copies the caller's array, so later writes to it do not change this value. A null
			// argument throws.
			_value = value.Clone() as byte[];
		}

        #endregion
		
		#region IByteArrayDataType members
		/// <summary>
		/// Provides an internal view of the byte array value. Caution: the code inside the method
		/// relies on the fact that byte is a value type, i.e. the returned array is a copy of
		/// the internal memberfield.
		/// </summary>
		public byte[] Value
		{
			get
			{
			    // BoxedValue already returns a copy, so callers cannot change the stored bytes
			    // through this property.
			    return BoxedValue as byte[];
			}
		}

        public int Length
		{
			get { return _value.Length; } 
		}

		public ByteArrayValue GetRange(int minIndex, int maxIndex)
		{
			DbC.Require(this, (maxIndex >= minIndex), "MaxIndex must be greater or equal MinIndex");
			// Both bounds are inclusive, so GetRange(2, 4) returns 3 bytes. Indexes outside the
			// array throw IndexOutOfRangeException.
			byte[] array = new byte[maxIndex-minIndex+1];
			
			int nextFillIndex = 0;
			for (int i=minIndex; i <= maxIndex; i++)
			{
				array[nextFillIndex] = _value[i];
				nextFillIndex++;
			}

			return new ByteArrayValue(array);
		}
		#endregion
		#region ServiceParameterBase member
		public override object BoxedValue
		{
			get
			{
                // Returns a fresh copy on each call; Value and enumeration both go through here.
                return _value.Clone();
			}
		}
		#endregion 
		#region IPersistenceSerializer members

		public void Serialize(System.Xml.XmlElement e)
		{
			e.InnerText = Convert.ToBase64String(_value);
		}
		
		public BrinoLinValue Deserialize(System.Xml.XmlElement e)
		{
			return new ByteArrayValue(Convert.FromBase64String(e.InnerText));
		} 
		#endregion

		protected override void OnGetHashData (System.Collections.ArrayList customHashFields)
		{
			// An empty array adds its type as a marker, because the hash list must not be empty.
			// Otherwise each byte is a separate field.
			if (_value.Length == 0)
			{
				customHashFields.Add(typeof(ByteArrayValue));
			}
			else
			{
				customHashFields.AddRange(_value);
			}
		}
    }
}
