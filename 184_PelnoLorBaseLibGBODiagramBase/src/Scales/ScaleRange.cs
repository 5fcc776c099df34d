using System;
using System.Text;

namespace PelnoLor.BaseLib.GBO.DiagramBase.Scales
{
	///////////////////////////////////////////////////////////////////////////
	///  STRUCT: ScaleRange
	/////////////////////
	/// <summary>
	/// Simple value type structure for a scale range (without content). It will
	/// feature the lower (ie. left or start) marker on the one and the upper
	/// (or right or end) and the other side.
	/// </summary>
	[Serializable]
	public struct ScaleRange
	{
		// FIELDS //////////////////////////////////////////////////////////////
		private float lower, upper;

		// CTORS ///////////////////////////////////////////////////////////////
		/// <summary>
		/// Constructs a valid scale range.
		/// </summary>
		/// <param name="lower">Lower boundary</param>
		/// <param name="upper">Upper boundary</param>
		public ScaleRange(float lower, float upper) {
			// Fill fields
			this.lower = lower;
			// No check is made that lower is below upper; a swapped pair is kept and gives a
			// negative Extent, e.g. (5, 2) has Extent -3. As the struct is [Serializable], the
			// field names lower and upper are part of the serialized form.
			this.upper = upper;
		}

		// PROPERTIES //////////////////////////////////////////////////////////
		///<summary> Provides an empty scale range. </summary>
		public static ScaleRange Zero{ get{ return new ScaleRange(0.0f, 0.0f); } }

		/// <summary>
		/// Gets or sets the lower boundary.
		/// </summary>
		public float Lower{ get{ return this.lower; } set{ this.lower = value; } }

		/// <summary>
		/// Gets or sets the upper boundary.
		/// </summary>
		public float Upper{ get{ return this.upper; } set{ this.upper = value; } }

		/// <summary>
		/// Provides from upper bound minus lower bound (extent of the range).
		/// </summary>
		public float Extent{ get{ return this.upper - this.lower; } }

		// OPERATORS ///////////////////////////////////////////////////////////
		/// <summary>
		/// Tests if two scale ranges are equal.
		/// </summary>
		/// <param name="range1">First scale range to compare</param>
		/// <param name="range2">Second scale range to compare</param>
		public static bool operator==(ScaleRange range1, ScaleRange range2) {
			// Test if the two scales are equal
			return Math.Abs(range1.lower - range2.lower) < 1.0e-7f
				  && Math.Abs(range1.upper - range2.upper) < 1.0e-7f;
		}

		/// <summary>
		/// Tests if two scale ranges are not equal.
		/// </summary>
		/// <param name="range1">First scale range to compare</param>
		/// <param name="range2">Second scale range to compare</param>
		public static bool operator!=(ScaleRange range1, ScaleRange range2) {
			// Test if the two scales are equal
			return !(range1 == range2);
		}

		/// <summary>
		/// Tests for equality.
		/// </summary>
		public override bool Equals(object obj) {
			// Check
			if(!(obj is ScaleRange)) return false;

			// Compare
			return this == (ScaleRange)obj;
		}

		/// <summary>
		/// Calculates the hash code of a scale range.
		/// </summary>
		/// <returns>HashCode</returns>
		public override int GetHashCode() {
			// XOR makes the hash symmetric: (1, 3) and (3, 1) hash alike, and any range with equal
			// bounds, such as (2, 2), hashes to 0.
			return lower.GetHashCode() ^ upper.GetHashCode();
		}

		/// <summary>
		/// Implements ToString().
		/// </summary>
		public override string ToString() {
			// Prepare
			StringBuilder myBuilder = new StringBuilder();

			// Append
			myBuilder.Append("ScaleRange lower: "); myBuilder.Append(this.lower);
			// Append(float) formats with the current culture, so the decimal separator varies with
			// the machine's settings.
			myBuilder.Append(", upper: "); myBuilder.Append(this.upper);
			// Extent is computed on each call. Example: lower 1.5, upper 4 gives "ScaleRange
			// lower: 1.5, upper: 4 ->  extent: 2.5" with a point as decimal separator.
			myBuilder.Append(" ->  extent: "); myBuilder.Append(this.Extent);

			// Return
			return(myBuilder.ToString());
		}
	}
}
