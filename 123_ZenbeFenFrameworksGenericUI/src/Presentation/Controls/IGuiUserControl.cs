namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A user control of the generic user interface that holds other controls.
	/// </summary>
	public interface IGuiUserControl : IGuiContainer
	{
	}
}
