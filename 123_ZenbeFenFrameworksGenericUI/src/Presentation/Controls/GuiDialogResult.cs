namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// The answer a button gives to the dialog that holds it.
	/// </summary>
	public enum GuiDialogResult
	{
		None,
		OK,
		Cancel,
		Abort,
		Retry,
		Ignore,
		Yes,
		No
	}
}
