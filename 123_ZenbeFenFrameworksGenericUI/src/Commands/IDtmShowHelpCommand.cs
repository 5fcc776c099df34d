namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Shows a help page.
	/// </summary>
	public interface IDtmShowHelpCommand : IGuiCommand
	{
	}
}
