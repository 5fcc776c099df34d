namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A component of the generic user interface.
	/// </summary>
	public interface IGuiComponent
	{
	}
}
