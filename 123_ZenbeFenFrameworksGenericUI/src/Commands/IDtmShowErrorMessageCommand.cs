namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Shows an error message to the user.
	/// </summary>
	public interface IDtmShowErrorMessageCommand : IGuiCommand
	{
	}
}
