using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Invokes a function of the DTM.
	/// </summary>
	public interface IDtmFunctionInvokeCommand : IGuiCommand
	{
	}
}
