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
		StatusBar = 3
	}
}
