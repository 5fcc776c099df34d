using System;
using System.Text;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.DataTypes 
{
	/// <summary>
	/// A range of <see cref="NumericType"/>.
	/// Both bounds are inclusive. Ranges must not be infinite.
	/// </summary>
	/// <order>50</order>
	[Serializable]
	public class NumericRange : ICloneable
	{
		/// <summary>
		/// Neither bound is checked; Min above Max gives a range that contains nothing.
		/// </summary>
		private NumericType _min;
		private NumericType _max;

		/// <summary>
		/// Constructor
		/// </summary>
		public NumericRange (NumericType min, NumericType max)
		{
			_min = min;
			_max = max;
		}

		/// <summary>
		/// Returns whether the specified value is contained in the range.
		/// </summary>
		/// <param name="value">The value to test.</param>
		/// <returns>
		///		True if the value lies in [Min, Max], false otherwise.
		///	</returns>
		public bool Contains (NumericType value)
		{
			// Inclusive at both ends: Min <= value and value <= Max. Null bounds throw.
			return (Min.CompareTo (value) <= 0) && !(Max.CompareTo (value) < 0);
		}

		/// <summary>
		/// The lower bound
		/// </summary>
		public NumericType Min
		{
			get {return _min;}
		}

		/// <summary>
		/// The upper bound
		/// </summary>
		public NumericType Max
		{
			get {return _max;}
		}

		#region	System.Object implementations, ICloneable implementation

		/// <summary>
		/// Implementation of the <see cref="ICloneable"/>-Interface.
		/// </summary>
		/// <returns>
		/// A clone of this instance.
		/// </returns>
		public object Clone()
		{
			// Bounds are cloned through BrinoLinValue; a bound that is not one throws on the cast.
			return new NumericRange(Min.Clone() as NumericType,
                                    Max.Clone() as NumericType);
		}

		/// <summary>
		/// Equals-Method.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Exact type match, so a subclass never equals a NumericRange.
			if (obj == null || GetType() != obj.GetType())
				return false;

			NumericRange comprange = (NumericRange)obj;

			if (Min.Equals(comprange.Min) && Max.Equals(comprange.Max))
				return true;

			return false;
		}

		/// <summary>
		/// GetHashCode-Method: Returns the hashcode of the object.
		/// </summary>
		public override int GetHashCode()
		{
			// Additive hash is symmetric: [a,b] and [b,a] hash alike but are not equal. Throws on
			// a null bound, which ToString allows.
			return (_min.GetHashCode() + _max.GetHashCode());
		}

		/// <summary>
		/// ToString-Method.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append ("[");
			if (Min != null)
			{
				sb.Append (Min.ToString());
			}
			else
			{
				sb.Append ("null");
			}

			sb.Append (",");
			
			if (Max != null)
			{
				sb.Append (Max.ToString());
			}
			else
			{
				sb.Append ("null");
			}
			sb.Append ("]");
			return sb.ToString ();			

		}
		#endregion	// System.Object implementations
	}
}
