namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// Which border of its container a control is docked to.
	/// </summary>
	public enum GuiDockStyle
	{
		None,
		Top,
		Bottom,
		Left,
		Right,
		Fill
	}
}
