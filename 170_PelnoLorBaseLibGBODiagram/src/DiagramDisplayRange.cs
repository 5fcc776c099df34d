/*
 * Bundles echo, amplitude and level ScaleRange values into one value type, which ScaleInformation
 * stores as its display range. Each axis can be read or replaced as a whole range. It can also be
 * reached through Lower and Upper accessors that write into the stored field, plus a read-only
 * Extent. Equality and hashing are built only from the three ranges, compared in echo, amplitude,
 * level order.
 */
using PelnoLor.BaseLib.GBO.DiagramBase;

namespace PelnoLor.BaseLib.GBO.Diagram
{
	// A structure to hold the ranges of the abscissae of all diagrams
	public struct DiagramDisplayRange
	{
		// An empty display range
		public static readonly DiagramDisplayRange Empty;

		// Constructors
		public DiagramDisplayRange(float echoLower, float echoUpper, float amplitudeLower, float amplitudeUpper, float levelLower, float levelUpper)
			: this(new ScaleRange(echoLower, echoUpper), new ScaleRange(amplitudeLower, amplitudeUpper), new ScaleRange(levelLower, levelUpper))
		{ /* Nothing else */ }

		/// <summary>
		/// Stores the three ranges as given; nothing here checks that a lower bound lies below its
		/// upper bound.
		/// </summary>
		public DiagramDisplayRange(PelnoLor.BaseLib.GBO.DiagramBase.ScaleRange echoRange, PelnoLor.BaseLib.GBO.DiagramBase.ScaleRange amplitudeRange, PelnoLor.BaseLib.GBO.DiagramBase.ScaleRange levelRange)
		{
			_EchoRange = echoRange;
			_AmplitudeRange = amplitudeRange;
			_LevelRange = levelRange;
		}

		// Echo members
		private PelnoLor.BaseLib.GBO.DiagramBase.ScaleRange _EchoRange;
		public PelnoLor.BaseLib.GBO.DiagramBase.ScaleRange EchoRange {
			get { return _EchoRange; }
			set { _EchoRange = value; }
		}

		/// <summary>
		/// Reads and writes Lower on the stored echo field itself, so the change belongs to this
		/// instance. The amplitude and level accessors below follow the same pattern.
		/// </summary>
		public float EchoLower {
			get { return _EchoRange.Lower; }
			set { _EchoRange.Lower = value; }
		}

		public float EchoUpper {
			get { return _EchoRange.Upper; }
			set { _EchoRange.Upper = value; }
		}

		/// <summary>
		/// Upper minus Lower: echo 10 to 250 gives 240, while a reversed 250 to 10 gives -240,
		/// since the bounds are never ordered.
		/// </summary>
		public float EchoExtent {
			get { return EchoUpper - EchoLower; }
		}

		// Amplitude members
		private PelnoLor.BaseLib.GBO.DiagramBase.ScaleRange _AmplitudeRange;
		public PelnoLor.BaseLib.GBO.DiagramBase.ScaleRange AmplitudeRange {
			get { return _AmplitudeRange; }
			set { _AmplitudeRange = value; }
		}

		public float AmplitudeLower {
			get { return _AmplitudeRange.Lower; }
			set { _AmplitudeRange.Lower = value; }
		}

		public float AmplitudeUpper {
			get { return _AmplitudeRange.Upper; }
			set { _AmplitudeRange.Upper = value; }
		}

		public float AmplitudeExtent {
			get { return AmplitudeUpper - AmplitudeLower; }
		}

		// Level members
		private PelnoLor.BaseLib.GBO.DiagramBase.ScaleRange _LevelRange;
		public PelnoLor.BaseLib.GBO.DiagramBase.ScaleRange LevelRange {
			get { return _LevelRange; }
			set { _LevelRange = value; }
		}

		public float LevelLower {
			get { return _LevelRange.Lower; }
			set { _LevelRange.Lower = value; }
		}

		public float LevelUpper {
			get { return _LevelRange.Upper; }
			set { _LevelRange.Upper = value; }
		}

		public float LevelExtent {
			get { return LevelUpper - LevelLower; }
		}

		/// <summary>
		/// True only when all three axis ranges are equal under ScaleRange's own == operator.
		/// </summary>
		public static bool operator==(DiagramDisplayRange displayRange1, DiagramDisplayRange displayRange2)
		{
			return (displayRange1.EchoRange == displayRange2.EchoRange
							&& displayRange1.AmplitudeRange == displayRange2.AmplitudeRange
							&& displayRange1.LevelRange == displayRange2.LevelRange);
		}

		public static bool operator!=(DiagramDisplayRange displayRange1, DiagramDisplayRange displayRange2)
		{
			return !(displayRange1 == displayRange2);
		}

		/// <summary>
		/// Null or any object that is not a DiagramDisplayRange is unequal; otherwise the object is
		/// unboxed and compared with ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (!(obj is DiagramDisplayRange))
				return false;
			else
				return this == (DiagramDisplayRange)obj;
		}

		/// <summary>
		/// Combines the three axis hashes with XOR, using the same fields that == compares.
		/// </summary>
		public override int GetHashCode()
		{
			return _EchoRange.GetHashCode() ^ _AmplitudeRange.GetHashCode() ^ _LevelRange.GetHashCode();
		}
	}
}
