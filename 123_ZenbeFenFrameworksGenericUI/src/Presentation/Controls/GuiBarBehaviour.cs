namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// How a bar control lays out its items.
	/// </summary>
	public enum GuiBarBehaviour
	{
		ToolBar,
		StatusBar,
		AutoSizeLeftAligned
	}
}
