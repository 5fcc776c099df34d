using System;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Hands a tool bar action to another module of the device application.
	/// </summary>
	public interface IDtmSendModuleMessageCommand : IGuiCommand
	{
	}
}
