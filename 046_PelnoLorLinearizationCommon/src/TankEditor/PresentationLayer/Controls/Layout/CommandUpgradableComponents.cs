namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls.Layout
{
	#region enum CuiGridSizeMode

	/// <summary>
	/// Size mode of the element.
	/// </summary>
	public enum CuiGridSizeMode
	{
		Fixed,
		Variable,
		Proportional
	}
	#endregion

	#region enum CuiGridAlignment

	/// <summary>
	/// Displacement type of the grid element.
	/// </summary>
	public enum CuiGridAlignment
	{
		/// <summary>
		/// The order differs from TankDisplayGridAlignment (End comes before Center), so casting by
		/// number between the two swaps End and Center.
		/// </summary>
		CuiGridAlignStretch,
		CuiGridAlignBegin,
		CuiGridAlignEnd,
		CuiGridAlignCenter
	}
	#endregion
}
