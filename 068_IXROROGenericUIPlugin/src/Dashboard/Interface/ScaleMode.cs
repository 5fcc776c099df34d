namespace IXRORO.GenericUI.Plugin.Dashboard.Interface
{
	/// <summary>
	/// Modes for scaling the BarGraph.
	/// </summary>
	public enum ScaleMode : byte
	{
		/// <summary>
		/// AUTO may change the range maximum to fit the scale.
		/// </summary>
		AUTO = 1,
		MANUAL = 2
	}
}
