namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// How an arranged element sizes itself to its content.
	/// </summary>
	public enum GuiAutoSizeMode
	{
		None,
		GrowOnly,
		GrowAndShrink
	}
}
