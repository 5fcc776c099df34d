using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Cancels a running function of the DTM.
	/// </summary>
	public interface IDtmFunctionCancelCommand : IGuiCommand
	{
	}
}
