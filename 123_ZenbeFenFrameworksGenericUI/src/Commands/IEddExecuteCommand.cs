using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Runs an EDD method or shows an EDD edit display in the DTM.
	/// </summary>
	public interface IEddExecuteCommand : IGuiCommand
	{
	}
}
