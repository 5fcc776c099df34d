using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Writes a value of an EDD variable in the DTM.
	/// </summary>
	public interface IEddWriteCommand : IGuiCommand
	{
	}
}
