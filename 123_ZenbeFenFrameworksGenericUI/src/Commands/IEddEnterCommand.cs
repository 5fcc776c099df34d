using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Enters an EDD entity in the DTM (the entity is shown and its values are kept up to date).
	/// </summary>
	public interface IEddEnterCommand : IGuiCommand
	{
	}
}
