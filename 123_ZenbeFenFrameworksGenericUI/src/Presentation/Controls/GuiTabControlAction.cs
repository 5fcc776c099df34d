namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// The change of the selected page that a tab control event tells of.
	/// </summary>
	public enum GuiTabControlAction
	{
		Selecting,
		Selected,
		Deselecting,
		Deselected
	}
}
