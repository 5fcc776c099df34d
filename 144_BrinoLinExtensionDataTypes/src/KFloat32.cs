using System;

namespace BrinoLin.Extension.DataTypes  
{
	/// <summary>
	/// A 32 bit floating point value which knows the number of decimal places
	/// </summary>
	[Serializable]
	public sealed class KFloat32 : ICloneable, IComparable
	{
		/// <summary>
		/// Equality and hashing use both the number and the decimal places, so 1.5 with 1 place
		/// differs from 1.5 with 2 places.
		/// </summary>
		private float _value;
		private byte _decimalplaces;
	
		/// <summary>
		/// Constructor
		/// </summary>
		public KFloat32 (float value, byte decimalplaces)
		{
			_value = value;
			_decimalplaces = decimalplaces;
		}

		/// <summary>
		/// The value
		/// </summary>
		public float Value
		{
			get	{ return _value;}
		}


		/// <summary>
		/// The number of decimal places
		/// </summary>
		public byte DecimalPlaces
		{
			get	{ return _decimalplaces;}
		}

		#region	System.Object implementations, ICloneable implementation, IComparable implementation

		/// <summary>
		/// Implementation of the <see cref="ICloneable"/>-Interface.
		/// </summary>
		/// <returns>
		/// A clone of this instance.
		/// </returns>
		public object Clone ()
		{
			return new KFloat32 (_value, _decimalplaces);
		}

		/// <summary>
		/// Implementation of <see cref="IComparable"/>.CompareTo.
		/// </summary>
		/// <param name="obj">The object to compare to this instance.</param>
		/// <returns>
		/// <list type="table">
		/// <listheader>
		///		<term>Return value</term>
		///		<description>Condition</description>
		///	</listheader>
		///	<item>
		///		<term>-1</term>
		///		<description> If this instance is less than the object of type KFloat.</description>
		///	</item>
		///	<item>
		///		<term> 0</term>
		///		<description>If this instance equals the object of type KFloat</description>
		///	</item>
		///	<item>
		///		<term> 1</term>
		///		<description>If this instance is greater than the object of type KFloat.</description>
		///	</item>
		/// </list>
		/// </returns>
		public int CompareTo (object obj)
		{
			// A non-KFloat32 or null argument sorts this instance first rather than throwing.
			int returnValue = -1;
			if (obj is KFloat32)
			{
				// Only the number is compared, so CompareTo can return 0 where Equals returns
				// false because the decimal places differ.
				returnValue = Value.CompareTo ((obj as KFloat32).Value);
			}
			return returnValue;
		}

		/// <summary>
		/// ToString-Method.
		/// </summary>
		public override string ToString ()
		{
			// Builds a format such as "{0:F2}", so 3.14159 with 2 places prints "3.14" in the
			// current culture.
			return string.Format("{0:F" + _decimalplaces.ToString () +"}", _value);
		}

		/// <summary>
		/// Equals-Method.
		/// </summary>
		public override bool Equals (object obj)
		{
			bool returnValue = false;
		
			KFloat32 compObj = obj as KFloat32;
			if (compObj != null)
			{
				if (compObj._value == _value && compObj._decimalplaces == _decimalplaces)
				{
					returnValue = true;
				}
			}
			return returnValue;
		}


		/// <summary>
		///		Returns the HashCode of the object.
		///		Definition: 
		///			(H(X) shifted left by 5) + 3 + H(X), XOR-folded with H(decimal places)
		/// </summary>
		public override int GetHashCode ()
		{
			int values = _value.GetHashCode();
			int decimals = _decimalplaces.GetHashCode();

			// Binary + binds tighter than ^, so this is (values*33 + 3) XOR decimals.
			return ((values << 5) + 3 + values ^ decimals);
		}

		#endregion	// System.Object implementations
	}
}
