namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// The border of a tab control that shows its tab headers.
	/// </summary>
	public enum GuiTabAlignment
	{
		Top,
		Bottom,
		Left,
		Right
	}
}
