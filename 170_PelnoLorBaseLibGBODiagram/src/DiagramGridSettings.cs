/*
 * Bundles echo, amplitude and level ScaleGrid values, each a line position and a line distance,
 * into one value type for the diagram grid. The six-float constructor builds the three grids and
 * then delegates to the three-grid constructor. The Pos and Dist accessors read and write LinePos
 * and LineDist on the stored grid fields. Equality requires all three grids to match under
 * ScaleGrid's ==, and the hash XORs their hashes.
 */
using PelnoLor.BaseLib.GBO.DiagramBase;

namespace PelnoLor.BaseLib.GBO.Diagram
{
	// A structure to hold the grid settings of all diagrams
	public struct DiagramGridSettings
	{
		// An empty grid settings
		public static readonly DiagramGridSettings Empty;

		// Constructors
		public DiagramGridSettings(float echoPos, float echoDist, float amplitudePos, float amplitudeDist, float levelPos, float levelDist)
			: this(new ScaleGrid(echoPos, echoDist), new ScaleGrid(amplitudePos, amplitudeDist), new ScaleGrid(levelPos, levelDist))
		{ /* Nothing else */ }

		/// <summary>
		/// Stores the grids as given, with no check on the position or distance values.
		/// </summary>
		public DiagramGridSettings(PelnoLor.BaseLib.GBO.DiagramBase.ScaleGrid echoGrid, PelnoLor.BaseLib.GBO.DiagramBase.ScaleGrid amplitudeGrid, PelnoLor.BaseLib.GBO.DiagramBase.ScaleGrid levelGrid)
		{
			_EchoGrid = echoGrid;
			_AmplitudeGrid = amplitudeGrid;
			_LevelGrid = levelGrid;
		}

		// Echo members
		private PelnoLor.BaseLib.GBO.DiagramBase.ScaleGrid _EchoGrid;
		public PelnoLor.BaseLib.GBO.DiagramBase.ScaleGrid EchoGrid {
			get { return _EchoGrid; }
			set { _EchoGrid = value; }
		}

		/// <summary>
		/// Writes LinePos on the stored field, so the echo grid of this instance changes in place.
		/// The amplitude and level accessors work the same way.
		/// </summary>
		public float EchoPos {
			get { return _EchoGrid.LinePos; }
			set { _EchoGrid.LinePos = value; }
		}

		public float EchoDist {
			get { return _EchoGrid.LineDist; }
			set { _EchoGrid.LineDist = value; }
		}

		// Amplitude members
		private PelnoLor.BaseLib.GBO.DiagramBase.ScaleGrid _AmplitudeGrid;
		public PelnoLor.BaseLib.GBO.DiagramBase.ScaleGrid AmplitudeGrid {
			get { return _AmplitudeGrid; }
			set { _AmplitudeGrid = value; }
		}

		public float AmplitudePos {
			get { return _AmplitudeGrid.LinePos; }
			set { _AmplitudeGrid.LinePos = value; }
		}

		public float AmplitudeDist {
			get { return _AmplitudeGrid.LineDist; }
			set { _AmplitudeGrid.LineDist = value; }
		}

		// Level members
		private PelnoLor.BaseLib.GBO.DiagramBase.ScaleGrid _LevelGrid;
		public PelnoLor.BaseLib.GBO.DiagramBase.ScaleGrid LevelGrid {
			get { return _LevelGrid; }
			set { _LevelGrid = value; }
		}

		public float LevelPos {
			get { return _LevelGrid.LinePos; }
			set { _LevelGrid.LinePos = value; }
		}

		public float LevelDist {
			get { return _LevelGrid.LineDist; }
			set { _LevelGrid.LineDist = value; }
		}

		/// <summary>
		/// Short-circuits on the first axis grid that differs, checking echo first, then amplitude,
		/// then level.
		/// </summary>
		public static bool operator==(DiagramGridSettings gridSettings1, DiagramGridSettings gridSettings2)
		{
			return gridSettings1.EchoGrid == gridSettings2.EchoGrid && gridSettings1.AmplitudeGrid == gridSettings2.AmplitudeGrid && gridSettings1.LevelGrid == gridSettings2.LevelGrid;
		}

		public static bool operator!=(DiagramGridSettings gridSettings1, DiagramGridSettings gridSettings2)
		{
			return !(gridSettings1 == gridSettings2);
		}

		/// <summary>
		/// Returns false for null or any other type; otherwise unboxes and applies ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (!(obj is DiagramGridSettings))
				return false;
			else
				return this == (DiagramGridSettings)obj;
		}

		/// <summary>
		/// XORs the three grid hashes, matching the fields that == compares.
		/// </summary>
		public override int GetHashCode()
		{
			return _EchoGrid.GetHashCode() ^ _AmplitudeGrid.GetHashCode() ^ _LevelGrid.GetHashCode();
		}

	}
}
