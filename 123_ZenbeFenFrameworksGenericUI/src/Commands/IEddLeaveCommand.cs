using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Leaves an EDD entity in the DTM.
	/// </summary>
	public interface IEddLeaveCommand : IGuiCommand
	{
	}
}
