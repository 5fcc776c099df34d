namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// How a static text item of a bar takes its width: fixed, as its text needs, or the room left.
	/// </summary>
	public enum GuiBarStaticTexAutoSizeStyle
	{
		Fixed,
		Unbound,
		Spring
	}
}
