using System;

// NAMESPACE ///////////////////////////////////////////////////////////////////

namespace PelnoLor.BaseLib.GBO.DiagramBase.Scales
{
	// STRUCT //////////////////////////////////////////////////////////////////
	/// <summary>
	/// Value type structure for the scale grid. It allows to create an array
	/// of scale grids which will speed up calculation if no memory allocation
	/// would be needed.
	/// </summary>
	public struct ScaleGrid
	{
		// CTORS ///////////////////////////////////////////////////////////////
		/// <summary>
		/// Initialization constructor.
		/// </summary>
		/// <param name="linePosition">Gridline position.</param>
		/// <param name="lineDistance">Gridline distance.</param>
		public ScaleGrid(float linePosition, float lineDistance) {
			// Set fields
			this.LinePos = linePosition;
			// Values are stored as given; a zero or negative distance is not rejected here.
			this.LineDist = lineDistance;
		}

		// PROPERTIES //////////////////////////////////////////////////////////

		/// <summary>
		/// Provides an empty scale grid.
		/// </summary>
		public static ScaleGrid Zero{
			// A fresh value on every access; as ScaleGrid is a struct, a caller changing LinePos
			// or LineDist changes only its own copy.
			get { return new ScaleGrid(0.0f, 0.0f); }
		}

		/// <summary>
		/// Gridline distance.
		/// </summary>
		public float LineDist{get; set;}

		/// <summary>
		/// Gridline position.
		/// </summary>
		public float LinePos {get; set;}

		// OPERATORS ///////////////////////////////////////////////////////////

		/// <summary>
		/// Tests, if two grids are equal.
		/// </summary>
		/// <param name="grid1">First grid</param>
		/// <param name="grid2">Second grid</param>
		public static bool operator==(ScaleGrid grid1, ScaleGrid grid2) {
			// Test differences
			return Math.Abs(grid1.LinePos - grid2.LinePos) < 1e-07f
				&& Math.Abs(grid1.LineDist - grid2.LineDist) < 1e-07f;
		}

		/// <summary>
		/// Tests, if two grids are different.
		/// </summary>
		/// <param name="grid1">First grid</param>
		/// <param name="grid2">Second grid</param>
		public static bool operator!=(ScaleGrid grid1, ScaleGrid grid2) {
			// Test differences
			return !(grid1 == grid2);
		}

		/// <summary>
		/// Tests for equality.
		/// </summary>
		/// <param name="obj">Object to test</param>
		/// <returns>True, if equal. False, otherwise.</returns>
		public override bool Equals(object obj) {
			// Check
			if(!(obj is ScaleGrid)) return false;

			// Compare
			return this == (ScaleGrid)obj;
		}

		/// <summary>
		/// Calculates the hash code of a scale grid.
		/// </summary>
		/// <returns>HashCode</returns>
		public override int GetHashCode() {
			// XOR makes the hash symmetric, so swapping position and distance gives the same code,
			// and a grid whose position equals its distance, such as Zero, hashes to 0.
			return LinePos.GetHashCode() ^ LineDist.GetHashCode();
		}
	}
}
