namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// The share of its container's space, in percent, a splitter gives its related control; None
	/// leaves the control's size as it is. Other percentages are given by their number.
	/// </summary>
	public enum GuiSplitterPosition
	{
		None = 0
	}
}
