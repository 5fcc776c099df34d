namespace IXRORO.Interface.WinFormBase.Controls
{
	/// <summary>
	/// Defines in more detail the type of the bars, for better distinction.
	/// </summary>
	public enum BarType
	{
		/// <summary>
		/// Unknown is 0, so an unset bar type is Unknown.
		/// </summary>
		Unknown = 0,
		MenuBar = 1,
		ToolBar = 2,
		StatusBar = 3,
		/// <summary> A bar of tools that shows the whole tool tree on one row. </summary>
		SystemBar = 4,
		/// <summary> A popup of tools, shown on demand. </summary>
		SystemPopup = 5
	}
}
