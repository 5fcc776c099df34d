namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Closes the DTM user interface.
	/// </summary>
	public interface IDtmCloseUserInterfaceCommand : IGuiCommand
	{
	}
}
