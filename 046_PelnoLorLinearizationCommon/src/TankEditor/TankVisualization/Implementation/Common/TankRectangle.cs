namespace PelnoLor.Linearization.Common.TankEditor.TankVisualization.Implementation.Common
{
	/// <summary>
	/// This structure represents an axis-parallel extension in world coordinates: y grows
	/// upward, so Top is the larger and Bottom the smaller y value.
	/// </summary>
	public struct TankRectangle
	{
		/// <summary>
		/// The smallest x value.
		/// </summary>
		public double Left { get; set; }

		/// <summary>
		/// The largest x value.
		/// </summary>
		public double Right { get; set; }

		/// <summary>
		/// The largest y value.
		/// </summary>
		public double Top { get; set; }

		/// <summary>
		/// The smallest y value.
		/// </summary>
		public double Bottom { get; set; }
	}
}
