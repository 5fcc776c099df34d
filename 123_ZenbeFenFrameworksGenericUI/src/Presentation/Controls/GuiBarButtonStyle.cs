namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// Whether a bar button is pressed once or stays checked.
	/// </summary>
	public enum GuiBarButtonStyle
	{
		PushButton,
		CheckButton
	}
}
