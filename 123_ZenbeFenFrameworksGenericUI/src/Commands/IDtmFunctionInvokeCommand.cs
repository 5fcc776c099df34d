using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Invokes a function of the DTM.
	/// </summary>
	public interface IDtmFunctionInvokeCommand : IGuiCommand
	{
		/// <summary>Invokes the function with the message for the user interface it opens.</summary>
		void Execute(Presentation.Messages.IGuiMessage message);
	}
}
