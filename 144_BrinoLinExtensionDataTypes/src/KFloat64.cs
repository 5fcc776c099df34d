using System;

namespace BrinoLin.Extension.DataTypes 
{
	/// <summary>
	/// A 64 bit floating point value which knows the number of decimal places
	/// </summary>
	[Serializable]
	public sealed class KFloat64 : ICloneable, IComparable
	{
		/// <summary>
		/// Equality and hashing use both the number and the decimal places.
		/// </summary>
		private double _value;
		private byte _decimalplaces;
	
		/// <summary>
		/// Constructor
		/// </summary>
		public KFloat64 (double value, byte decimalplaces)
		{
			_value = value;
			_decimalplaces = decimalplaces;
		}

		/// <summary>
		/// The value
		/// </summary>
		public double Value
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
			return new KFloat64(_value, _decimalplaces);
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
			// A non-KFloat64 or null argument sorts this instance first.
			int returnValue = -1;
			if (obj is KFloat64)
			{
				// Only the number is compared; decimal places are ignored, unlike Equals.
				returnValue = Value.CompareTo ((obj as KFloat64).Value);
			}
			return returnValue;
		}

		/// <summary>
		/// ToString-Method.
		/// </summary>
		public override string ToString ()
		{
			// E.g. 2.5 with 3 places prints "2.500" in the current culture.
			return string.Format("{0:F" + _decimalplaces.ToString () +"}", _value);
		}

		/// <summary>
		/// Equals-Method.
		/// </summary>
		public override bool Equals (object obj)
		{
			bool returnValue = false;
		
			KFloat64 compObj = obj as KFloat64;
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
			// + binds tighter than ^: (values*33 + 3) XOR decimals.
			return ((values << 5) + 3 + values ^ decimals);
		}

		#endregion	// System.Object implementations
	}
}
